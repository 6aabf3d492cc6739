/*
 * Binds org.webrtc.NativeLibraryLoader, whose load method takes a library name string and returns
 * a bool. The invoker sends the name as a new Java string and returns the Java result. n_Load_...,
 * reached through the cached delegate, turns the Java string into a managed one and returns the
 * managed implementer's answer.
 */
using System;
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='NativeLibraryLoader']"
	[Register ("org/webrtc/NativeLibraryLoader", "", "Xam.WebRtc.Android.INativeLibraryLoaderInvoker")]
	public partial interface INativeLibraryLoader : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='NativeLibraryLoader']/method[@name='load' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[Register ("load", "(Ljava/lang/String;)Z", "GetLoad_Ljava_lang_String_Handler:Xam.WebRtc.Android.INativeLibraryLoaderInvoker, Xam.WebRtc.Android")]
		bool Load (string p0);

	}

	[global::Android.Runtime.Register ("org/webrtc/NativeLibraryLoader", DoNotGenerateAcw=true)]
	internal partial class INativeLibraryLoaderInvoker : global::Java.Lang.Object, INativeLibraryLoader {

		/// <summary>
		/// Java class of the wrapped loader, used for the load method lookup.
		/// </summary>
		IntPtr class_ref;

		public INativeLibraryLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_load_Ljava_lang_String_;
		static Delegate GetLoad_Ljava_lang_String_Handler ()
		{
			// The delegate takes one object reference and returns a bool, matching
			// "(Ljava/lang/String;)Z".
			return cb_load_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Load_Ljava_lang_String_));
		}

		static bool n_Load_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeLibraryLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed Load goes straight back to Java as the result of the call.
			return __this.Load (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		}

		public bool Load (string p0)
		{
			return JNIEnv.CallBooleanMethod (Handle, JNIEnv.GetMethodID (class_ref, "load", "(Ljava/lang/String;)Z"), new JValue (JNIEnv.NewString (p0)));
		}
	}
}
