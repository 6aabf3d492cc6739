/*
 * Binds org.webrtc.NetworkStatePredictorFactoryFactory, whose one method,
 * createNativeNetworkStatePredictorFactory, returns a long. Managed callers go through the
 * invoker's JNI call. Java callers of a managed implementation come in through the cached delegate
 * and n_CreateNativeNetworkStatePredictorFactory.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='NetworkStatePredictorFactoryFactory']"
	[Register ("org/webrtc/NetworkStatePredictorFactoryFactory", "", "Xam.WebRtc.Android.INetworkStatePredictorFactoryFactoryInvoker")]
	public partial interface INetworkStatePredictorFactoryFactory : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='NetworkStatePredictorFactoryFactory']/method[@name='createNativeNetworkStatePredictorFactory' and count(parameter)=0]"
		[Register ("createNativeNetworkStatePredictorFactory", "()J", "GetCreateNativeNetworkStatePredictorFactoryHandler:Xam.WebRtc.Android.INetworkStatePredictorFactoryFactoryInvoker, Xam.WebRtc.Android")]
		long CreateNativeNetworkStatePredictorFactory ();

	}

	[global::Android.Runtime.Register ("org/webrtc/NetworkStatePredictorFactoryFactory", DoNotGenerateAcw=true)]
	internal partial class INetworkStatePredictorFactoryFactoryInvoker : global::Java.Lang.Object, INetworkStatePredictorFactoryFactory {

		/// <summary>
		/// Java class of the wrapped factory; all method lookups in this invoker use it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// transfer tells the base constructor whether to take ownership of handle; GetObjectClass
		/// reads the class from the same handle afterwards.
		/// </summary>
		public INetworkStatePredictorFactoryFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_createNativeNetworkStatePredictorFactory;
		static Delegate GetCreateNativeNetworkStatePredictorFactoryHandler ()
		{
			// Cached so the runtime gets the same delegate on every request.
			return cb_createNativeNetworkStatePredictorFactory ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_CreateNativeNetworkStatePredictorFactory));
		}

		static long n_CreateNativeNetworkStatePredictorFactory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INetworkStatePredictorFactoryFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed long to Java without conversion.
			return __this.CreateNativeNetworkStatePredictorFactory ();
		}

		public long CreateNativeNetworkStatePredictorFactory ()
		{
			// No arguments and a long result, as "()J" states; the lookup is repeated on each
			// call.
			return JNIEnv.CallLongMethod (Handle, JNIEnv.GetMethodID (class_ref, "createNativeNetworkStatePredictorFactory", "()J"));
		}
	}
}
