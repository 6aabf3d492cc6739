/*
 * Binds org.webrtc.EglBase$Context, whose only member, getNativeEglContext, returns a Java long.
 * The invoker reads it with CallLongMethod, and n_GetNativeEglContext passes a managed
 * implementation's value back to Java. The EglBase10 and EglBase14 context interfaces extend this
 * one.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase.Context']"
	[Register ("org/webrtc/EglBase$Context", "", "Xam.WebRtc.Android.IEglBaseContextInvoker")]
	public partial interface IEglBaseContext : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The long is carried as an opaque value; nothing in this binding interprets it.
		/// </summary>
		long NativeEglContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase.Context']/method[@name='getNativeEglContext' and count(parameter)=0]"
			[Register ("getNativeEglContext", "()J", "GetGetNativeEglContextHandler:Xam.WebRtc.Android.IEglBaseContextInvoker, Xam.WebRtc.Android")]
			get;
		}
	}

	[global::Android.Runtime.Register ("org/webrtc/EglBase$Context", DoNotGenerateAcw=true)]
	internal partial class IEglBaseContextInvoker : global::Java.Lang.Object, IEglBaseContext {

		IntPtr class_ref;

		public IEglBaseContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_getNativeEglContext;
		static Delegate GetGetNativeEglContextHandler ()
		{
			// Long-returning delegate, cached after the first request.
			return cb_getNativeEglContext ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetNativeEglContext));
		}

		static long n_GetNativeEglContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEglBaseContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property to Java as a JNI long, unchanged.
			return __this.NativeEglContext;
		}

		public long NativeEglContext {
			get {
				return JNIEnv.CallLongMethod (Handle, JNIEnv.GetMethodID (class_ref, "getNativeEglContext", "()J"));
			}
		}
	}
}
