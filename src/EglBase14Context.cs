/*
 * Binds org.webrtc.EglBase14$Context in the same shape as the EglBase10 binding, except that the
 * raw context is the Android.Opengl EGLContext, so the getRawContext descriptor differs. Java
 * reaches a managed implementation through GetGetRawContextHandler and n_GetRawContext. Managed
 * code reaches a Java implementation through the invoker's properties.
 */
using Android.Opengl;
using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase14.Context']"
	[Register ("org/webrtc/EglBase14$Context", "", "Xam.WebRtc.Android.IEglBase14ContextInvoker")]
	public partial interface IEglBase14Context : global::Xam.WebRtc.Android.IEglBaseContext {

		EGLContext RawContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase14.Context']/method[@name='getRawContext' and count(parameter)=0]"
			[Register ("getRawContext", "()Landroid/opengl/EGLContext;", "GetGetRawContextHandler:Xam.WebRtc.Android.IEglBase14ContextInvoker, Xam.WebRtc.Android")]
			get;
		}
	}

	[global::Android.Runtime.Register ("org/webrtc/EglBase14$Context", DoNotGenerateAcw=true)]
	internal partial class IEglBase14ContextInvoker : global::Java.Lang.Object, IEglBase14Context {

		IntPtr class_ref;

		public IEglBase14ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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
			var __this = global::Java.Lang.Object.GetObject<IEglBase14Context> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed EGLContext into a local JNI reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.RawContext);
		}

		public EGLContext RawContext {
			get {
				// "()Landroid/opengl/EGLContext;" must match the Java return type;
				// TransferLocalRef makes the wrapper own the returned local reference.
				return global::Java.Lang.Object.GetObject<EGLContext> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "getRawContext", "()Landroid/opengl/EGLContext;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inherited from IEglBaseContext; the connector for Java-side calls is declared there, so
		/// only the outbound call is implemented here.
		/// </summary>
		public long NativeEglContext {
			get {
				return JNIEnv.CallLongMethod (Handle, JNIEnv.GetMethodID (class_ref, "getNativeEglContext", "()J"));
			}
		}
	}
}
