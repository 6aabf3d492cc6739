/*
 * Binds org.webrtc.CapturerObserver, through which a capturer reports that it started (with a
 * success flag), that it stopped, and each captured VideoFrame. Each Java method has three parts.
 * A cached delegate has a getter named by the Register connector. A static n_ method unwraps the
 * JNI arguments and calls the managed implementer. An invoker method makes the same call on a Java
 * implementer over JNI.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='CapturerObserver']"
	[Register ("org/webrtc/CapturerObserver", "", "Xam.WebRtc.Android.ICapturerObserverInvoker")]
	public partial interface ICapturerObserver : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CapturerObserver']/method[@name='onCapturerStarted' and count(parameter)=1 and parameter[1]/@type='boolean']"
		[Register ("onCapturerStarted", "(Z)V", "GetOnCapturerStarted_ZHandler:Xam.WebRtc.Android.ICapturerObserverInvoker, Xam.WebRtc.Android")]
		void OnCapturerStarted (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CapturerObserver']/method[@name='onCapturerStopped' and count(parameter)=0]"
		[Register ("onCapturerStopped", "()V", "GetOnCapturerStoppedHandler:Xam.WebRtc.Android.ICapturerObserverInvoker, Xam.WebRtc.Android")]
		void OnCapturerStopped ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CapturerObserver']/method[@name='onFrameCaptured' and count(parameter)=1 and parameter[1]/@type='org.webrtc.VideoFrame']"
		[Register ("onFrameCaptured", "(Lorg/webrtc/VideoFrame;)V", "GetOnFrameCaptured_Lorg_webrtc_VideoFrame_Handler:Xam.WebRtc.Android.ICapturerObserverInvoker, Xam.WebRtc.Android")]
		void OnFrameCaptured (global::Xam.WebRtc.Android.VideoFrame p0);

	}

	[global::Android.Runtime.Register ("org/webrtc/CapturerObserver", DoNotGenerateAcw=true)]
	internal partial class ICapturerObserverInvoker : global::Java.Lang.Object, ICapturerObserver {

		/// <summary>
		/// Filled from the wrapped handle in the constructor; all three outbound calls look up
		/// their method IDs against this class.
		/// </summary>
		IntPtr class_ref;

		public ICapturerObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_onCapturerStarted_Z;
		static Delegate GetOnCapturerStarted_ZHandler ()
		{
			// Caches the delegate for onCapturerStarted; the bool parameter arrives as a JNI
			// boolean, not as a reference.
			return cb_onCapturerStarted_Z ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnCapturerStarted_Z));
		}

		static void n_OnCapturerStarted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICapturerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCapturerStarted (p0);
		}

		public void OnCapturerStarted (bool p0)
		{
			// The started flag is sent as a JNI boolean under the "(Z)V" descriptor.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onCapturerStarted", "(Z)V"), new JValue (p0));
		}

		static Delegate cb_onCapturerStopped;
		static Delegate GetOnCapturerStoppedHandler ()
		{
			// The stop notice takes no parameters, so this delegate has only the env and the
			// receiver.
			return cb_onCapturerStopped ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnCapturerStopped));
		}

		static void n_OnCapturerStopped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICapturerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCapturerStopped ();
		}

		public void OnCapturerStopped ()
		{
			// Calls onCapturerStopped with no arguments, resolving its method ID on every call.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onCapturerStopped", "()V"));
		}

		static Delegate cb_onFrameCaptured_Lorg_webrtc_VideoFrame_;
		static Delegate GetOnFrameCaptured_Lorg_webrtc_VideoFrame_Handler ()
		{
			// The frame is passed as an object reference, so this delegate takes a third IntPtr.
			return cb_onFrameCaptured_Lorg_webrtc_VideoFrame_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnFrameCaptured_Lorg_webrtc_VideoFrame_));
		}

		static void n_OnFrameCaptured_Lorg_webrtc_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICapturerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The frame handle is wrapped as a managed VideoFrame with DoNotTransfer, so the
			// wrapper does not take over the caller's reference.
			__this.OnFrameCaptured (global::Java.Lang.Object.GetObject<global::Xam.WebRtc.Android.VideoFrame> (native_p0, JniHandleOwnership.DoNotTransfer));
		}

		public void OnFrameCaptured (global::Xam.WebRtc.Android.VideoFrame p0)
		{
			// The managed frame's handle goes across as the single object argument of
			// onFrameCaptured.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onFrameCaptured", "(Lorg/webrtc/VideoFrame;)V"), new JValue (p0));
		}
	}
}
