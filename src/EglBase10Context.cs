/*
 * Binds org.webrtc.EglBase10$Context, a context type that extends IEglBaseContext and whose raw
 * context is a javax.microedition.khronos.egl EGLContext. The invoker exposes that raw context as
 * a property, with a cached delegate and n_GetRawContext for Java-to-managed calls. It also
 * implements the inherited NativeEglContext by calling getNativeEglContext directly.
 */
using Android.Runtime;
using Javax.Microedition.Khronos.Egl;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase10.Context']"
	[Register ("org/webrtc/EglBase10$Context", "", "Xam.WebRtc.Android.IEglBase10ContextInvoker")]
	public partial interface IEglBase10Context : global::Xam.WebRtc.Android.IEglBaseContext {

		EGLContext RawContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase10.Context']/method[@name='getRawContext' and count(parameter)=0]"
			[Register ("getRawContext", "()Ljavax/microedition/khronos/egl/EGLContext;", "GetGetRawContextHandler:Xam.WebRtc.Android.IEglBase10ContextInvoker, Xam.WebRtc.Android")]
			get;
		}
	}

	[global::Android.Runtime.Register ("org/webrtc/EglBase10$Context", DoNotGenerateAcw=true)]
	internal partial class IEglBase10ContextInvoker : global::Java.Lang.Object, IEglBase10Context {

		/// <summary>
		/// Java class of the wrapped context, used to look up both getRawContext and
		/// getNativeEglContext.
		/// </summary>
		IntPtr class_ref;

		public IEglBase10ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_getRawContext;
		static Delegate GetGetRawContextHandler ()
		{
			return cb_getRawContext ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRawContext));
		}

		static IntPtr n_GetRawContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEglBase10Context> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RawContext);
		}

		public EGLContext RawContext {
			get {
				// The descriptor names the javax.microedition.khronos.egl EGLContext type; the
				// returned local reference passes to the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<EGLContext> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "getRawContext", "()Ljavax/microedition/khronos/egl/EGLContext;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// There is no handler for getNativeEglContext here: its Register connector sits on
		/// IEglBaseContext and names IEglBaseContextInvoker, so this class only makes the outbound
		/// call.
		/// </summary>
		public long NativeEglContext {
			get {
				return JNIEnv.CallLongMethod (Handle, JNIEnv.GetMethodID (class_ref, "getNativeEglContext", "()J"));
			}
		}
	}
}
