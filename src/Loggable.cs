/*
 * Binds org.webrtc.Loggable, whose single onLogMessage takes a message string, a Logging.Severity
 * object and a second string. Java callers reach a managed implementer through the cached delegate
 * and n_OnLogMessage_..., which turns the two strings into managed strings and wraps the severity.
 * Managed callers reach a Java implementer through the invoker, which builds the JNI arguments in
 * the same order.
 */
using System;
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='Loggable']"
	[Register ("org/webrtc/Loggable", "", "Xam.WebRtc.Android.ILoggableInvoker")]
	public partial interface ILoggable : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='Loggable']/method[@name='onLogMessage' and count(parameter)=3 and parameter[1]/@type='java.lang.String' and parameter[2]/@type='org.webrtc.Logging.Severity' and parameter[3]/@type='java.lang.String']"
		[Register ("onLogMessage", "(Ljava/lang/String;Lorg/webrtc/Logging$Severity;Ljava/lang/String;)V", "GetOnLogMessage_Ljava_lang_String_Lorg_webrtc_Logging_Severity_Ljava_lang_String_Handler:Xam.WebRtc.Android.ILoggableInvoker, Xam.WebRtc.Android")]
		void OnLogMessage (string p0, global::Xam.WebRtc.Android.Logging.Severity p1, string p2);

	}

	[global::Android.Runtime.Register ("org/webrtc/Loggable", DoNotGenerateAcw=true)]
	internal partial class ILoggableInvoker : global::Java.Lang.Object, ILoggable {

		/// <summary>
		/// Class reference of the wrapped object, needed by GetMethodID in OnLogMessage.
		/// </summary>
		IntPtr class_ref;

		public ILoggableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_onLogMessage_Ljava_lang_String_Lorg_webrtc_Logging_Severity_Ljava_lang_String_;
		static Delegate GetOnLogMessage_Ljava_lang_String_Lorg_webrtc_Logging_Severity_Ljava_lang_String_Handler ()
		{
			// Three object references follow the env and the receiver, one for each Java
			// parameter.
			return cb_onLogMessage_Ljava_lang_String_Lorg_webrtc_Logging_Severity_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnLogMessage_Ljava_lang_String_Lorg_webrtc_Logging_Severity_Ljava_lang_String_));
		}

		static void n_OnLogMessage_Ljava_lang_String_Lorg_webrtc_Logging_Severity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ILoggable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments are converted in descriptor order: p0 and p2 with JNIEnv.GetString, and p1
			// wrapped as Severity; none of them takes ownership of the caller's references.
			__this.OnLogMessage (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<global::Xam.WebRtc.Android.Logging.Severity> (native_p1, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer));
		}

		public void OnLogMessage (string p0, global::Xam.WebRtc.Android.Logging.Severity p1, string p2)
		{
			// Both strings become new Java strings, and the severity goes across as its own handle
			// between them.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onLogMessage", "(Ljava/lang/String;Lorg/webrtc/Logging$Severity;Ljava/lang/String;)V"), new JValue (JNIEnv.NewString (p0)), new JValue (p1), new JValue (JNIEnv.NewString (p2)));
		}
	}
}
