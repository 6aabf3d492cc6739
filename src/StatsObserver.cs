/*
 * Binds org.webrtc.StatsObserver, whose onComplete receives an array of StatsReport. The invoker
 * sends a managed array as a new Java array. n_OnComplete_..., reached through the cached
 * delegate, converts the Java array into a managed StatsReport[] and calls the managed observer.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='StatsObserver']"
	[Register ("org/webrtc/StatsObserver", "", "Xam.WebRtc.Android.IStatsObserverInvoker")]
	public partial interface IStatsObserver : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='StatsObserver']/method[@name='onComplete' and count(parameter)=1 and parameter[1]/@type='org.webrtc.StatsReport[]']"
		[Register ("onComplete", "([Lorg/webrtc/StatsReport;)V", "GetOnComplete_arrayLorg_webrtc_StatsReport_Handler:Xam.WebRtc.Android.IStatsObserverInvoker, Xam.WebRtc.Android")]
		void OnComplete (global::Xam.WebRtc.Android.StatsReport[] p0);

	}

	[global::Android.Runtime.Register ("org/webrtc/StatsObserver", DoNotGenerateAcw=true)]
	internal partial class IStatsObserverInvoker : global::Java.Lang.Object, IStatsObserver {

		/// <summary>
		/// Class of the wrapped observer, used to resolve onComplete.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Ownership of handle follows transfer in the base constructor; the class is read from the
		/// same handle.
		/// </summary>
		public IStatsObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_onComplete_arrayLorg_webrtc_StatsReport_;
		static Delegate GetOnComplete_arrayLorg_webrtc_StatsReport_Handler ()
		{
			// A delegate with one object reference for the array and no return value.
			return cb_onComplete_arrayLorg_webrtc_StatsReport_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnComplete_arrayLorg_webrtc_StatsReport_));
		}

		static void n_OnComplete_arrayLorg_webrtc_StatsReport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IStatsObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray<StatsReport> builds the managed array from the Java array reference.
			__this.OnComplete (JNIEnv.GetArray<global::Xam.WebRtc.Android.StatsReport> (native_p0));
		}

		public void OnComplete (global::Xam.WebRtc.Android.StatsReport[] p0)
		{
			// JNIEnv.NewArray builds a Java array from p0 before the call, matching
			// "([Lorg/webrtc/StatsReport;)V".
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onComplete", "([Lorg/webrtc/StatsReport;)V"), new JValue (JNIEnv.NewArray (p0)));
		}
	}
}
