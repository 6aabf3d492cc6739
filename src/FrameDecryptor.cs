/*
 * Binds org.webrtc.FrameDecryptor, which exposes getNativeFrameDecryptor as the read-only long
 * property NativeFrameDecryptor. The invoker fetches it from a Java object with CallLongMethod.
 * n_GetNativeFrameDecryptor, bound through the cached delegate, returns a managed implementer's
 * value to Java.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='FrameDecryptor']"
	[Register ("org/webrtc/FrameDecryptor", "", "Xam.WebRtc.Android.IFrameDecryptorInvoker")]
	public partial interface IFrameDecryptor : global::Android.Runtime.IJavaObject {

		long NativeFrameDecryptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='FrameDecryptor']/method[@name='getNativeFrameDecryptor' and count(parameter)=0]"
			[Register ("getNativeFrameDecryptor", "()J", "GetGetNativeFrameDecryptorHandler:Xam.WebRtc.Android.IFrameDecryptorInvoker, Xam.WebRtc.Android")]
			get;
		}
	}

	[global::Android.Runtime.Register ("org/webrtc/FrameDecryptor", DoNotGenerateAcw=true)]
	internal partial class IFrameDecryptorInvoker : global::Java.Lang.Object, IFrameDecryptor {

		/// <summary>
		/// Class of the wrapped Java object, kept for method ID lookup.
		/// </summary>
		IntPtr class_ref;

		public IFrameDecryptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_getNativeFrameDecryptor;
		static Delegate GetGetNativeFrameDecryptorHandler ()
		{
			// Created on the first request and reused; its long return matches the "()J"
			// descriptor.
			return cb_getNativeFrameDecryptor ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetNativeFrameDecryptor));
		}

		static long n_GetNativeFrameDecryptor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IFrameDecryptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeFrameDecryptor;
		}

		public long NativeFrameDecryptor {
			get {
				// The method ID is looked up again on every read of the property.
				return JNIEnv.CallLongMethod (Handle, JNIEnv.GetMethodID (class_ref, "getNativeFrameDecryptor", "()J"));
			}
		}
	}
}
