/*
 * Binds org.webrtc.NetworkChangeDetectorFactory, whose create method takes an observer and an
 * Android Context and returns a NetworkChangeDetector. The invoker passes both arguments as object
 * handles and wraps the returned reference. n_Create_..., reached through the cached delegate,
 * wraps the two incoming handles and calls the managed implementer. It then returns the
 * implementer's detector to Java as a local reference.
 */
using Android.Content;
using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='NetworkChangeDetectorFactory']"
	[Register ("org/webrtc/NetworkChangeDetectorFactory", "", "Xam.WebRtc.Android.INetworkChangeDetectorFactoryInvoker")]
	public partial interface INetworkChangeDetectorFactory : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='NetworkChangeDetectorFactory']/method[@name='create' and count(parameter)=2 and parameter[1]/@type='org.webrtc.NetworkChangeDetector.Observer' and parameter[2]/@type='android.content.Context']"
		[Register ("create", "(Lorg/webrtc/NetworkChangeDetector$Observer;Landroid/content/Context;)Lorg/webrtc/NetworkChangeDetector;", "GetCreate_Lorg_webrtc_NetworkChangeDetector_Observer_Landroid_content_Context_Handler:Xam.WebRtc.Android.INetworkChangeDetectorFactoryInvoker, Xam.WebRtc.Android")]
		global::Xam.WebRtc.Android.INetworkChangeDetector Create (global::Xam.WebRtc.Android.INetworkChangeDetectorObserver p0, global::Android.Content.Context p1);

	}

	[global::Android.Runtime.Register ("org/webrtc/NetworkChangeDetectorFactory", DoNotGenerateAcw=true)]
	internal partial class INetworkChangeDetectorFactoryInvoker : global::Java.Lang.Object, INetworkChangeDetectorFactory {

		/// <summary>
		/// Class of the wrapped factory, used for the create lookup.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Ownership of handle follows transfer in the base constructor; the class is read from the
		/// same handle.
		/// </summary>
		public INetworkChangeDetectorFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_create_Lorg_webrtc_NetworkChangeDetector_Observer_Landroid_content_Context_;
		static Delegate GetCreate_Lorg_webrtc_NetworkChangeDetector_Observer_Landroid_content_Context_Handler ()
		{
			// Two object parameters in and one object reference out, matching the create
			// descriptor.
			return cb_create_Lorg_webrtc_NetworkChangeDetector_Observer_Landroid_content_Context_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Create_Lorg_webrtc_NetworkChangeDetector_Observer_Landroid_content_Context_));
		}

		static IntPtr n_Create_Lorg_webrtc_NetworkChangeDetector_Observer_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<INetworkChangeDetectorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped with DoNotTransfer, so the caller keeps its references;
			// ToLocalJniHandle turns the managed result into a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.Create (global::Java.Lang.Object.GetObject<global::Xam.WebRtc.Android.INetworkChangeDetectorObserver> (native_p0, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer)));
		}

		public global::Xam.WebRtc.Android.INetworkChangeDetector Create (global::Xam.WebRtc.Android.INetworkChangeDetectorObserver p0, global::Android.Content.Context p1)
		{
			// The full descriptor, with both parameter types and the NetworkChangeDetector return
			// type, must match the Java method; the returned local reference goes to the wrapper
			// through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Xam.WebRtc.Android.INetworkChangeDetector> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "create", "(Lorg/webrtc/NetworkChangeDetector$Observer;Landroid/content/Context;)Lorg/webrtc/NetworkChangeDetector;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
