/*
 * Binds org.webrtc.CameraVideoCapturer, which extends the video capturer interface with two
 * switchCamera overloads: one takes only a CameraSwitchHandler and the other also takes a string.
 * Each overload has its own cached delegate, handler getter and native callback, because the
 * Register connectors on the interface name them separately and their JNI descriptors differ.
 * Outbound calls go through the invoker, with method IDs resolved from class_ref. Inbound calls
 * arrive in the n_ methods and reach the managed implementation through the interface.
 */
using System;
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraVideoCapturer']"
	[Register ("org/webrtc/CameraVideoCapturer", "", "Xam.WebRtc.Android.ICameraVideoCapturerInvoker")]
	public partial interface ICameraVideoCapturer : global::Android.Runtime.IJavaObject, global::Xam.WebRtc.Android.IVideoCapturer {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraVideoCapturer']/method[@name='switchCamera' and count(parameter)=1 and parameter[1]/@type='org.webrtc.CameraVideoCapturer.CameraSwitchHandler']"
		[Register ("switchCamera", "(Lorg/webrtc/CameraVideoCapturer$CameraSwitchHandler;)V", "GetSwitchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_Handler:Xam.WebRtc.Android.ICameraVideoCapturerInvoker, Xam.WebRtc.Android")]
		void SwitchCamera (global::Xam.WebRtc.Android.ICameraVideoCapturerCameraSwitchHandler p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraVideoCapturer']/method[@name='switchCamera' and count(parameter)=2 and parameter[1]/@type='org.webrtc.CameraVideoCapturer.CameraSwitchHandler' and parameter[2]/@type='java.lang.String']"
		[Register ("switchCamera", "(Lorg/webrtc/CameraVideoCapturer$CameraSwitchHandler;Ljava/lang/String;)V", "GetSwitchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_Ljava_lang_String_Handler:Xam.WebRtc.Android.ICameraVideoCapturerInvoker, Xam.WebRtc.Android")]
		void SwitchCamera (global::Xam.WebRtc.Android.ICameraVideoCapturerCameraSwitchHandler p0, string p1);

	}

	[global::Android.Runtime.Register ("org/webrtc/CameraVideoCapturer", DoNotGenerateAcw=true)]
	internal partial class ICameraVideoCapturerInvoker : global::Java.Lang.Object, ICameraVideoCapturer {

		/// <summary>
		/// Set once in the constructor; both SwitchCamera overloads resolve their method IDs
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// handle and transfer go unchanged to Java.Lang.Object, which uses transfer to decide
		/// whether the wrapper takes ownership of the reference.
		/// </summary>
		public ICameraVideoCapturerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_switchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_;
		static Delegate GetSwitchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_Handler ()
		{
			// Delegate for the one-argument overload; its shape (env, receiver, one object
			// reference, no return) matches
			// n_SwitchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_.
			return cb_switchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SwitchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_));
		}

		static void n_SwitchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICameraVideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handler argument is wrapped as a managed ICameraVideoCapturerCameraSwitchHandler
			// without taking ownership of its reference.
			__this.SwitchCamera (global::Java.Lang.Object.GetObject<global::Xam.WebRtc.Android.ICameraVideoCapturerCameraSwitchHandler> (native_p0, JniHandleOwnership.DoNotTransfer));
		}

		public void SwitchCamera (global::Xam.WebRtc.Android.ICameraVideoCapturerCameraSwitchHandler p0)
		{
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "switchCamera", "(Lorg/webrtc/CameraVideoCapturer$CameraSwitchHandler;)V"), new JValue (p0));
		}

		static Delegate cb_switchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_Ljava_lang_String_;
		static Delegate GetSwitchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_Ljava_lang_String_Handler ()
		{
			// A separate cache for the two-argument overload, so the two Java methods never share
			// a delegate.
			return cb_switchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SwitchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_Ljava_lang_String_));
		}

		static void n_SwitchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ICameraVideoCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handle is read into a managed string with JNIEnv.GetString; DoNotTransfer
			// leaves the JNI reference with the caller.
			__this.SwitchCamera (global::Java.Lang.Object.GetObject<global::Xam.WebRtc.Android.ICameraVideoCapturerCameraSwitchHandler> (native_p0, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer));
		}

		public void SwitchCamera (global::Xam.WebRtc.Android.ICameraVideoCapturerCameraSwitchHandler p0, string p1)
		{
			// The descriptor carries both parameter types so GetMethodID picks the two-argument
			// overload; the string is converted with JNIEnv.NewString before the call.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "switchCamera", "(Lorg/webrtc/CameraVideoCapturer$CameraSwitchHandler;Ljava/lang/String;)V"), new JValue (p0), new JValue (JNIEnv.NewString (p1)));
		}
	}
}
