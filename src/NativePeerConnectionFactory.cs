/*
 * Binds org.webrtc.NativePeerConnectionFactory, whose one method, createNativePeerConnection,
 * returns a long. The invoker calls it on a Java object with CallLongMethod. The cached delegate
 * and n_CreateNativePeerConnection let Java call a managed implementation and receive its long.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='NativePeerConnectionFactory']"
	[Register ("org/webrtc/NativePeerConnectionFactory", "", "Xam.WebRtc.Android.INativePeerConnectionFactoryInvoker")]
	public partial interface INativePeerConnectionFactory : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='NativePeerConnectionFactory']/method[@name='createNativePeerConnection' and count(parameter)=0]"
		[Register ("createNativePeerConnection", "()J", "GetCreateNativePeerConnectionHandler:Xam.WebRtc.Android.INativePeerConnectionFactoryInvoker, Xam.WebRtc.Android")]
		long CreateNativePeerConnection ();

	}

	[global::Android.Runtime.Register ("org/webrtc/NativePeerConnectionFactory", DoNotGenerateAcw=true)]
	internal partial class INativePeerConnectionFactoryInvoker : global::Java.Lang.Object, INativePeerConnectionFactory {

		/// <summary>
		/// Class of the wrapped Java object, captured in the constructor.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The base constructor takes the reference as transfer says; GetObjectClass then reads the
		/// class from the same handle.
		/// </summary>
		public INativePeerConnectionFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_createNativePeerConnection;
		static Delegate GetCreateNativePeerConnectionHandler ()
		{
			return cb_createNativePeerConnection ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_CreateNativePeerConnection));
		}

		static long n_CreateNativePeerConnection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativePeerConnectionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned as it is; the binding neither checks nor converts it.
			return __this.CreateNativePeerConnection ();
		}

		public long CreateNativePeerConnection ()
		{
			// "()J" selects the no-argument, long-returning method.
			return JNIEnv.CallLongMethod (Handle, JNIEnv.GetMethodID (class_ref, "createNativePeerConnection", "()J"));
		}
	}
}
