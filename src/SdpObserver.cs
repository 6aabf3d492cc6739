/*
 * Binds org.webrtc.SdpObserver, which has four callbacks: success and failure of creating a
 * description, and success and failure of setting one. Creation success carries a
 * SessionDescription, both failures carry a message string, and set success carries nothing. For
 * each method the invoker makes the JNI call on a Java object. A cached delegate and a static n_
 * forwarder let Java call a managed observer.
 */
using System;
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='SdpObserver']"
	[Register ("org/webrtc/SdpObserver", "", "Xam.WebRtc.Android.ISdpObserverInvoker")]
	public partial interface ISdpObserver : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='SdpObserver']/method[@name='onCreateFailure' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[Register ("onCreateFailure", "(Ljava/lang/String;)V", "GetOnCreateFailure_Ljava_lang_String_Handler:Xam.WebRtc.Android.ISdpObserverInvoker, Xam.WebRtc.Android")]
		void OnCreateFailure (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='SdpObserver']/method[@name='onCreateSuccess' and count(parameter)=1 and parameter[1]/@type='org.webrtc.SessionDescription']"
		[Register ("onCreateSuccess", "(Lorg/webrtc/SessionDescription;)V", "GetOnCreateSuccess_Lorg_webrtc_SessionDescription_Handler:Xam.WebRtc.Android.ISdpObserverInvoker, Xam.WebRtc.Android")]
		void OnCreateSuccess (global::Xam.WebRtc.Android.SessionDescription p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='SdpObserver']/method[@name='onSetFailure' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[Register ("onSetFailure", "(Ljava/lang/String;)V", "GetOnSetFailure_Ljava_lang_String_Handler:Xam.WebRtc.Android.ISdpObserverInvoker, Xam.WebRtc.Android")]
		void OnSetFailure (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='SdpObserver']/method[@name='onSetSuccess' and count(parameter)=0]"
		[Register ("onSetSuccess", "()V", "GetOnSetSuccessHandler:Xam.WebRtc.Android.ISdpObserverInvoker, Xam.WebRtc.Android")]
		void OnSetSuccess ();

	}

	[global::Android.Runtime.Register ("org/webrtc/SdpObserver", DoNotGenerateAcw=true)]
	internal partial class ISdpObserverInvoker : global::Java.Lang.Object, ISdpObserver {

		/// <summary>
		/// Java class of the wrapped observer, resolved once and used by all four outbound lookups.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The base constructor applies transfer to the handle; GetObjectClass then reads the class
		/// from the same handle.
		/// </summary>
		public ISdpObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_onCreateFailure_Ljava_lang_String_;
		static Delegate GetOnCreateFailure_Ljava_lang_String_Handler ()
		{
			// Delegate for onCreateFailure: env, receiver and one string reference, with no
			// result.
			return cb_onCreateFailure_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnCreateFailure_Ljava_lang_String_));
		}

		static void n_OnCreateFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISdpObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The failure message is read into a managed string without taking the caller's
			// reference.
			__this.OnCreateFailure (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		}

		public void OnCreateFailure (string p0)
		{
			// The message is sent as a new Java string made by JNIEnv.NewString.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onCreateFailure", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString (p0)));
		}

		static Delegate cb_onCreateSuccess_Lorg_webrtc_SessionDescription_;
		static Delegate GetOnCreateSuccess_Lorg_webrtc_SessionDescription_Handler ()
		{
			// Delegate for onCreateSuccess; the description arrives as an object reference.
			return cb_onCreateSuccess_Lorg_webrtc_SessionDescription_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnCreateSuccess_Lorg_webrtc_SessionDescription_));
		}

		static void n_OnCreateSuccess_Lorg_webrtc_SessionDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISdpObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming description as a SessionDescription with DoNotTransfer and hands
			// it to the managed OnCreateSuccess.
			__this.OnCreateSuccess (global::Java.Lang.Object.GetObject<global::Xam.WebRtc.Android.SessionDescription> (native_p0, JniHandleOwnership.DoNotTransfer));
		}

		public void OnCreateSuccess (global::Xam.WebRtc.Android.SessionDescription p0)
		{
			// The managed description's handle is the single argument, per
			// "(Lorg/webrtc/SessionDescription;)V".
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onCreateSuccess", "(Lorg/webrtc/SessionDescription;)V"), new JValue (p0));
		}

		static Delegate cb_onSetFailure_Ljava_lang_String_;
		static Delegate GetOnSetFailure_Ljava_lang_String_Handler ()
		{
			// Set-failure has its own cache even though its delegate shape matches create-failure,
			// since each Java method binds its own n_ target.
			return cb_onSetFailure_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSetFailure_Ljava_lang_String_));
		}

		static void n_OnSetFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISdpObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the create-failure path, but dispatched to OnSetFailure.
			__this.OnSetFailure (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		}

		public void OnSetFailure (string p0)
		{
			// Calls onSetFailure with the message as a new Java string.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onSetFailure", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString (p0)));
		}

		static Delegate cb_onSetSuccess;
		static Delegate GetOnSetSuccessHandler ()
		{
			// Parameterless delegate for onSetSuccess.
			return cb_onSetSuccess ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnSetSuccess));
		}

		static void n_OnSetSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISdpObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the receiver and forwards to the managed OnSetSuccess.
			__this.OnSetSuccess ();
		}

		public void OnSetSuccess ()
		{
			// Calls onSetSuccess with no arguments; unlike create success, no description is
			// passed.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onSetSuccess", "()V"));
		}
	}
}
