/*
 * Binds the Java callback for media recorder results; both the interface and its invoker are
 * marked Obsolete. onMediaRecorderError carries a message string and onMediaRecorderSuccess
 * carries nothing. Each has the usual pair: a cached inbound delegate with its n_ forwarder, and
 * an outbound JNI call from the invoker.
 */
using System;
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraVideoCapturer.MediaRecorderHandler']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("org/webrtc/CameraVideoCapturer$MediaRecorderHandler", "", "Xam.WebRtc.Android.ICameraVideoCapturerMediaRecorderHandlerInvoker")]
	public partial interface ICameraVideoCapturerMediaRecorderHandler : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraVideoCapturer.MediaRecorderHandler']/method[@name='onMediaRecorderError' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[Register ("onMediaRecorderError", "(Ljava/lang/String;)V", "GetOnMediaRecorderError_Ljava_lang_String_Handler:Xam.WebRtc.Android.ICameraVideoCapturerMediaRecorderHandlerInvoker, Xam.WebRtc.Android")]
		void OnMediaRecorderError (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraVideoCapturer.MediaRecorderHandler']/method[@name='onMediaRecorderSuccess' and count(parameter)=0]"
		[Register ("onMediaRecorderSuccess", "()V", "GetOnMediaRecorderSuccessHandler:Xam.WebRtc.Android.ICameraVideoCapturerMediaRecorderHandlerInvoker, Xam.WebRtc.Android")]
		void OnMediaRecorderSuccess ();

	}

	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("org/webrtc/CameraVideoCapturer$MediaRecorderHandler", DoNotGenerateAcw=true)]
	internal partial class ICameraVideoCapturerMediaRecorderHandlerInvoker : global::Java.Lang.Object, ICameraVideoCapturerMediaRecorderHandler {

		/// <summary>
		/// Class of the wrapped Java object, taken in the constructor and reused by both outbound
		/// calls for method ID lookup.
		/// </summary>
		IntPtr class_ref;

		public ICameraVideoCapturerMediaRecorderHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_onMediaRecorderError_Ljava_lang_String_;
		static Delegate GetOnMediaRecorderError_Ljava_lang_String_Handler ()
		{
			// Created once and kept in the static field; the interface's Register connector string
			// names this getter, so the runtime calls it when binding onMediaRecorderError.
			return cb_onMediaRecorderError_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnMediaRecorderError_Ljava_lang_String_));
		}

		static void n_OnMediaRecorderError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICameraVideoCapturerMediaRecorderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver becomes its managed peer and the string argument becomes a managed
			// string; neither step takes ownership of the JNI references.
			__this.OnMediaRecorderError (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		}

		public void OnMediaRecorderError (string p0)
		{
			// The descriptor "(Ljava/lang/String;)V" must match the Java method exactly, or the
			// method lookup fails.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onMediaRecorderError", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString (p0)));
		}

		static Delegate cb_onMediaRecorderSuccess;
		static Delegate GetOnMediaRecorderSuccessHandler ()
		{
			// The success delegate needs only the env and the receiver, since the Java method has
			// no parameters.
			return cb_onMediaRecorderSuccess ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnMediaRecorderSuccess));
		}

		static void n_OnMediaRecorderSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICameraVideoCapturerMediaRecorderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMediaRecorderSuccess ();
		}

		public void OnMediaRecorderSuccess ()
		{
			// Resolves onMediaRecorderSuccess and calls it on the Java object with no arguments.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onMediaRecorderSuccess", "()V"));
		}
	}
}
