/*
 * Binds org.webrtc.FrameEncryptor the same way as the decryptor binding: one long getter,
 * getNativeFrameEncryptor, exposed as NativeFrameEncryptor. The invoker reads it from a Java
 * object over JNI. The cached delegate and n_GetNativeFrameEncryptor serve Java callers of a
 * managed implementation.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='FrameEncryptor']"
	[Register ("org/webrtc/FrameEncryptor", "", "Xam.WebRtc.Android.IFrameEncryptorInvoker")]
	public partial interface IFrameEncryptor : global::Android.Runtime.IJavaObject {

		long NativeFrameEncryptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='FrameEncryptor']/method[@name='getNativeFrameEncryptor' and count(parameter)=0]"
			[Register ("getNativeFrameEncryptor", "()J", "GetGetNativeFrameEncryptorHandler:Xam.WebRtc.Android.IFrameEncryptorInvoker, Xam.WebRtc.Android")]
			get;
		}
	}

	[global::Android.Runtime.Register ("org/webrtc/FrameEncryptor", DoNotGenerateAcw=true)]
	internal partial class IFrameEncryptorInvoker : global::Java.Lang.Object, IFrameEncryptor {

		/// <summary>
		/// Set once by the constructor; every read of NativeFrameEncryptor resolves its method ID
		/// against it.
		/// </summary>
		IntPtr class_ref;

		public IFrameEncryptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_getNativeFrameEncryptor;
		static Delegate GetGetNativeFrameEncryptorHandler ()
		{
			return cb_getNativeFrameEncryptor ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetNativeFrameEncryptor));
		}

		static long n_GetNativeFrameEncryptor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IFrameEncryptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed value back unchanged as the JNI long result.
			return __this.NativeFrameEncryptor;
		}

		public long NativeFrameEncryptor {
			get {
				// CallLongMethod with "()J" returns the Java long directly, with no handle to
				// manage.
				return JNIEnv.CallLongMethod (Handle, JNIEnv.GetMethodID (class_ref, "getNativeFrameEncryptor", "()J"));
			}
		}
	}
}
