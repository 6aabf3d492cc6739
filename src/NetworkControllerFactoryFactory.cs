/*
 * Binds org.webrtc.NetworkControllerFactoryFactory, which has one method returning a long. The
 * invoker calls createNativeNetworkControllerFactory on a wrapped Java object. The cached delegate
 * and n_CreateNativeNetworkControllerFactory let Java call a managed implementation and take its
 * long result.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='NetworkControllerFactoryFactory']"
	[Register ("org/webrtc/NetworkControllerFactoryFactory", "", "Xam.WebRtc.Android.INetworkControllerFactoryFactoryInvoker")]
	public partial interface INetworkControllerFactoryFactory : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='NetworkControllerFactoryFactory']/method[@name='createNativeNetworkControllerFactory' and count(parameter)=0]"
		[Register ("createNativeNetworkControllerFactory", "()J", "GetCreateNativeNetworkControllerFactoryHandler:Xam.WebRtc.Android.INetworkControllerFactoryFactoryInvoker, Xam.WebRtc.Android")]
		long CreateNativeNetworkControllerFactory ();

	}

	[global::Android.Runtime.Register ("org/webrtc/NetworkControllerFactoryFactory", DoNotGenerateAcw=true)]
	internal partial class INetworkControllerFactoryFactoryInvoker : global::Java.Lang.Object, INetworkControllerFactoryFactory {

		/// <summary>
		/// Class handle of the wrapped object, taken once in the constructor.
		/// </summary>
		IntPtr class_ref;

		public INetworkControllerFactoryFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_createNativeNetworkControllerFactory;
		static Delegate GetCreateNativeNetworkControllerFactoryHandler ()
		{
			// The delegate takes the env and the receiver and returns a long; it is created on the
			// first request and then reused.
			return cb_createNativeNetworkControllerFactory ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_CreateNativeNetworkControllerFactory));
		}

		static long n_CreateNativeNetworkControllerFactory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INetworkControllerFactoryFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver is looked up without taking ownership, and the managed method's long is
			// returned unchanged.
			return __this.CreateNativeNetworkControllerFactory ();
		}

		public long CreateNativeNetworkControllerFactory ()
		{
			// CallLongMethod with "()J" returns the Java long; the method ID is fetched on each
			// call.
			return JNIEnv.CallLongMethod (Handle, JNIEnv.GetMethodID (class_ref, "createNativeNetworkControllerFactory", "()J"));
		}
	}
}
