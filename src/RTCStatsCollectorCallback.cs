/*
 * Binds org.webrtc.RTCStatsCollectorCallback, whose onStatsDelivered receives one RTCStatsReport.
 * The invoker passes a managed report's handle to a Java implementation. n_OnStatsDelivered_...,
 * bound through the cached delegate, wraps an incoming report handle and calls the managed
 * implementer.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='RTCStatsCollectorCallback']"
	[Register ("org/webrtc/RTCStatsCollectorCallback", "", "Xam.WebRtc.Android.IRTCStatsCollectorCallbackInvoker")]
	public partial interface IRTCStatsCollectorCallback : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='RTCStatsCollectorCallback']/method[@name='onStatsDelivered' and count(parameter)=1 and parameter[1]/@type='org.webrtc.RTCStatsReport']"
		[Register ("onStatsDelivered", "(Lorg/webrtc/RTCStatsReport;)V", "GetOnStatsDelivered_Lorg_webrtc_RTCStatsReport_Handler:Xam.WebRtc.Android.IRTCStatsCollectorCallbackInvoker, Xam.WebRtc.Android")]
		void OnStatsDelivered (global::Xam.WebRtc.Android.RTCStatsReport p0);

	}

	[global::Android.Runtime.Register ("org/webrtc/RTCStatsCollectorCallback", DoNotGenerateAcw=true)]
	internal partial class IRTCStatsCollectorCallbackInvoker : global::Java.Lang.Object, IRTCStatsCollectorCallback {

		/// <summary>
		/// Java class used to look up onStatsDelivered.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The base constructor takes the handle as transfer directs; the class is read from the
		/// same handle.
		/// </summary>
		public IRTCStatsCollectorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_onStatsDelivered_Lorg_webrtc_RTCStatsReport_;
		static Delegate GetOnStatsDelivered_Lorg_webrtc_RTCStatsReport_Handler ()
		{
			// A delegate with one object-reference parameter and no result, created once and
			// reused.
			return cb_onStatsDelivered_Lorg_webrtc_RTCStatsReport_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnStatsDelivered_Lorg_webrtc_RTCStatsReport_));
		}

		static void n_OnStatsDelivered_Lorg_webrtc_RTCStatsReport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRTCStatsCollectorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The report handle is wrapped as RTCStatsReport with DoNotTransfer, which leaves the
			// caller's reference untouched.
			__this.OnStatsDelivered (global::Java.Lang.Object.GetObject<global::Xam.WebRtc.Android.RTCStatsReport> (native_p0, JniHandleOwnership.DoNotTransfer));
		}

		public void OnStatsDelivered (global::Xam.WebRtc.Android.RTCStatsReport p0)
		{
			// Per "(Lorg/webrtc/RTCStatsReport;)V", the report is the only argument and nothing is
			// returned.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onStatsDelivered", "(Lorg/webrtc/RTCStatsReport;)V"), new JValue (p0));
		}
	}
}
