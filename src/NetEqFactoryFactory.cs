/*
 * Binds org.webrtc.NetEqFactoryFactory, a one-method interface whose createNativeNetEqFactory
 * returns a long. Outbound calls go through the invoker and CallLongMethod. Inbound calls arrive
 * through the delegate from GetCreateNativeNetEqFactoryHandler and n_CreateNativeNetEqFactory,
 * which forwards them to the managed implementer.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='NetEqFactoryFactory']"
	[Register ("org/webrtc/NetEqFactoryFactory", "", "Xam.WebRtc.Android.INetEqFactoryFactoryInvoker")]
	public partial interface INetEqFactoryFactory : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='NetEqFactoryFactory']/method[@name='createNativeNetEqFactory' and count(parameter)=0]"
		[Register ("createNativeNetEqFactory", "()J", "GetCreateNativeNetEqFactoryHandler:Xam.WebRtc.Android.INetEqFactoryFactoryInvoker, Xam.WebRtc.Android")]
		long CreateNativeNetEqFactory ();

	}

	[global::Android.Runtime.Register ("org/webrtc/NetEqFactoryFactory", DoNotGenerateAcw=true)]
	internal partial class INetEqFactoryFactoryInvoker : global::Java.Lang.Object, INetEqFactoryFactory {

		/// <summary>
		/// Java class handle, used to look up createNativeNetEqFactory.
		/// </summary>
		IntPtr class_ref;

		public INetEqFactoryFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_createNativeNetEqFactory;
		static Delegate GetCreateNativeNetEqFactoryHandler ()
		{
			// Built once with JNINativeWrapper.CreateDelegate and kept in the static field for
			// later requests.
			return cb_createNativeNetEqFactory ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_CreateNativeNetEqFactory));
		}

		static long n_CreateNativeNetEqFactory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INetEqFactoryFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the receiver without taking ownership and returns the managed long
			// unchanged.
			return __this.CreateNativeNetEqFactory ();
		}

		public long CreateNativeNetEqFactory ()
		{
			// The method ID is resolved on each call; apart from class_ref, nothing is cached per
			// instance.
			return JNIEnv.CallLongMethod (Handle, JNIEnv.GetMethodID (class_ref, "createNativeNetEqFactory", "()J"));
		}
	}
}
