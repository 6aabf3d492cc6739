/*
 * Binds the Java callback for camera-switch results: onCameraSwitchDone takes a boolean and
 * onCameraSwitchError takes a message string. The invoker forwards managed calls to a Java
 * implementation. The two n_ methods take calls from Java, convert the arguments and dispatch to
 * whichever managed object implements the interface.
 */
using System;
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraVideoCapturer.CameraSwitchHandler']"
	[Register ("org/webrtc/CameraVideoCapturer$CameraSwitchHandler", "", "Xam.WebRtc.Android.ICameraVideoCapturerCameraSwitchHandlerInvoker")]
	public partial interface ICameraVideoCapturerCameraSwitchHandler : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraVideoCapturer.CameraSwitchHandler']/method[@name='onCameraSwitchDone' and count(parameter)=1 and parameter[1]/@type='boolean']"
		[Register ("onCameraSwitchDone", "(Z)V", "GetOnCameraSwitchDone_ZHandler:Xam.WebRtc.Android.ICameraVideoCapturerCameraSwitchHandlerInvoker, Xam.WebRtc.Android")]
		void OnCameraSwitchDone (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraVideoCapturer.CameraSwitchHandler']/method[@name='onCameraSwitchError' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[Register ("onCameraSwitchError", "(Ljava/lang/String;)V", "GetOnCameraSwitchError_Ljava_lang_String_Handler:Xam.WebRtc.Android.ICameraVideoCapturerCameraSwitchHandlerInvoker, Xam.WebRtc.Android")]
		void OnCameraSwitchError (string p0);

	}

	[global::Android.Runtime.Register ("org/webrtc/CameraVideoCapturer$CameraSwitchHandler", DoNotGenerateAcw=true)]
	internal partial class ICameraVideoCapturerCameraSwitchHandlerInvoker : global::Java.Lang.Object, ICameraVideoCapturerCameraSwitchHandler {

		/// <summary>
		/// Class handle of the wrapped object, shared by both outbound calls.
		/// </summary>
		IntPtr class_ref;

		public ICameraVideoCapturerCameraSwitchHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_onCameraSwitchDone_Z;
		static Delegate GetOnCameraSwitchDone_ZHandler ()
		{
			// The delegate takes the JNI env, the receiver and a bool directly, since a Java
			// boolean needs no handle conversion, unlike the string case below.
			return cb_onCameraSwitchDone_Z ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnCameraSwitchDone_Z));
		}

		static void n_OnCameraSwitchDone_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICameraVideoCapturerCameraSwitchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraSwitchDone (p0);
		}

		public void OnCameraSwitchDone (bool p0)
		{
			// "(Z)V" selects the boolean-taking Java method; the bool is carried in a JValue as a
			// JNI boolean.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onCameraSwitchDone", "(Z)V"), new JValue (p0));
		}

		static Delegate cb_onCameraSwitchError_Ljava_lang_String_;
		static Delegate GetOnCameraSwitchError_Ljava_lang_String_Handler ()
		{
			// Error callback delegate: the string arrives as an object reference, so the parameter
			// is an IntPtr and the conversion happens in n_OnCameraSwitchError_Ljava_lang_String_.
			return cb_onCameraSwitchError_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnCameraSwitchError_Ljava_lang_String_));
		}

		static void n_OnCameraSwitchError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICameraVideoCapturerCameraSwitchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString reads the Java string into a managed string without taking over the
			// caller's reference.
			__this.OnCameraSwitchError (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		}

		public void OnCameraSwitchError (string p0)
		{
			// The managed message is turned into a new Java string before the call.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onCameraSwitchError", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString (p0)));
		}
	}
}
