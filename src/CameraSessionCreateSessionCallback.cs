/*
 * Binds the Java callback org.webrtc.CameraSession$CreateSessionCallback, whose onFailure carries
 * a FailureType object and a message string. Calls go both ways. OnFailure on the invoker sends
 * them to a Java implementation. n_OnFailure_... receives them from Java, turns both handles into
 * managed values and calls the managed implementation.
 */
using System;
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraSession.CreateSessionCallback']"
	[Register ("org/webrtc/CameraSession$CreateSessionCallback", "", "Xam.WebRtc.Android.ICameraSessionCreateSessionCallbackInvoker")]
	public partial interface ICameraSessionCreateSessionCallback : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraSession.CreateSessionCallback']/method[@name='onFailure' and count(parameter)=2 and parameter[1]/@type='org.webrtc.CameraSession.FailureType' and parameter[2]/@type='java.lang.String']"
		[Register ("onFailure", "(Lorg/webrtc/CameraSession$FailureType;Ljava/lang/String;)V", "GetOnFailure_Lorg_webrtc_CameraSession_FailureType_Ljava_lang_String_Handler:Xam.WebRtc.Android.ICameraSessionCreateSessionCallbackInvoker, Xam.WebRtc.Android")]
		void OnFailure (global::Xam.WebRtc.Android.CameraSessionFailureType p0, string p1);

	}

	[global::Android.Runtime.Register ("org/webrtc/CameraSession$CreateSessionCallback", DoNotGenerateAcw=true)]
	internal partial class ICameraSessionCreateSessionCallbackInvoker : global::Java.Lang.Object, ICameraSessionCreateSessionCallback {

		/// <summary>
		/// Class reference from JNIEnv.GetObjectClass, the base for the GetMethodID lookup in
		/// OnFailure.
		/// </summary>
		IntPtr class_ref;

		public ICameraSessionCreateSessionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_onFailure_Lorg_webrtc_CameraSession_FailureType_Ljava_lang_String_;
		static Delegate GetOnFailure_Lorg_webrtc_CameraSession_FailureType_Ljava_lang_String_Handler ()
		{
			// Cached after the first call; the delegate takes the JNI env, the receiver and two
			// object references, matching the four IntPtr parameters of n_OnFailure_....
			return cb_onFailure_Lorg_webrtc_CameraSession_FailureType_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnFailure_Lorg_webrtc_CameraSession_FailureType_Ljava_lang_String_));
		}

		static void n_OnFailure_Lorg_webrtc_CameraSession_FailureType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver handle belongs to the calling JNI frame, hence DoNotTransfer: the
			// managed peer must not take over or free that reference.
			var __this = global::Java.Lang.Object.GetObject<ICameraSessionCreateSessionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (global::Java.Lang.Object.GetObject<global::Xam.WebRtc.Android.CameraSessionFailureType> (native_p0, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer));
		}

		public void OnFailure (global::Xam.WebRtc.Android.CameraSessionFailureType p0, string p1)
		{
			// The message becomes a new Java string through JNIEnv.NewString and the failure type
			// goes across as its own object handle, in the order the descriptor lists them.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onFailure", "(Lorg/webrtc/CameraSession$FailureType;Ljava/lang/String;)V"), new JValue (p0), new JValue (JNIEnv.NewString (p1)));
		}
	}
}
