/*
 * Binds a Java interface with one method, createNative, which returns a long. The invoker calls it
 * on a wrapped Java object through JNI. The cached delegate and n_CreateNative let Java call a
 * managed implementation and get its long back.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='FecControllerFactoryFactoryInterface']"
	[Register ("org/webrtc/FecControllerFactoryFactoryInterface", "", "Xam.WebRtc.Android.IFecControllerFactoryFactoryInterfaceInvoker")]
	public partial interface IFecControllerFactoryFactoryInterface : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='FecControllerFactoryFactoryInterface']/method[@name='createNative' and count(parameter)=0]"
		[Register ("createNative", "()J", "GetCreateNativeHandler:Xam.WebRtc.Android.IFecControllerFactoryFactoryInterfaceInvoker, Xam.WebRtc.Android")]
		long CreateNative ();

	}

	[global::Android.Runtime.Register ("org/webrtc/FecControllerFactoryFactoryInterface", DoNotGenerateAcw=true)]
	internal partial class IFecControllerFactoryFactoryInterfaceInvoker : global::Java.Lang.Object, IFecControllerFactoryFactoryInterface {

		/// <summary>
		/// Java class handle, resolved from the instance in the constructor so GetMethodID can find
		/// createNative on it.
		/// </summary>
		IntPtr class_ref;

		public IFecControllerFactoryFactoryInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_createNative;
		static Delegate GetCreateNativeHandler ()
		{
			return cb_createNative ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_CreateNative));
		}

		static long n_CreateNative (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IFecControllerFactoryFactoryInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back unchanged as the JNI long return value; the binding
			// attaches no meaning to it.
			return __this.CreateNative ();
		}

		public long CreateNative ()
		{
			// "()J" means no arguments and a long result.
			return JNIEnv.CallLongMethod (Handle, JNIEnv.GetMethodID (class_ref, "createNative", "()J"));
		}
	}
}
