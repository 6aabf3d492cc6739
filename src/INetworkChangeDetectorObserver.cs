/*
 * Binds the Java observer interface org.webrtc.NetworkChangeDetector$Observer to C#, so that
 * network events can travel in both directions between Java and managed code. Each interface
 * method's Register attribute gives the Java method name, its JNI signature and a connector string
 * naming a static handler getter on the invoker. When Java calls an observer implemented in C#,
 * the delegate returned by that getter runs an n_ method. That method finds the managed object for
 * the Java reference and forwards the converted arguments. When C# holds a Java-side observer, the
 * invoker's instance methods look up the Java method on the cached class and call it through JNI.
 */
namespace Xam.WebRtc.Android
{
	/// <summary>
	/// The third argument names the invoker type, which the runtime uses to wrap a Java object of
	/// this interface that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("org/webrtc/NetworkChangeDetector$Observer", "", "Xam.WebRtc.Android.INetworkChangeDetectorObserverInvoker")]
	public interface INetworkChangeDetectorObserver : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onConnectionTypeChanged", "(Lorg/webrtc/NetworkChangeDetector$ConnectionType;)V", "GetOnConnectionTypeChanged_Lorg_webrtc_NetworkChangeDetector_ConnectionType_Handler:Xam.WebRtc.Android.INetworkChangeDetectorObserverInvoker, Xam.WebRtc.Android")]
		void OnConnectionTypeChanged (NetworkChangeDetectorConnectionType p0);

		[global::Android.Runtime.Register ("onNetworkConnect", "(Lorg/webrtc/NetworkChangeDetector$NetworkInformation;)V", "GetOnNetworkConnect_Lorg_webrtc_NetworkChangeDetector_NetworkInformation_Handler:Xam.WebRtc.Android.INetworkChangeDetectorObserverInvoker, Xam.WebRtc.Android")]
		void OnNetworkConnect (NetworkChangeDetectorNetworkInformation p0);

		[global::Android.Runtime.Register ("onNetworkDisconnect", "(J)V", "GetOnNetworkDisconnect_JHandler:Xam.WebRtc.Android.INetworkChangeDetectorObserverInvoker, Xam.WebRtc.Android")]
		void OnNetworkDisconnect (long p0);

		/// <summary>
		/// The JNI signature takes a java.util.List and an int and returns void, so the list
		/// crosses the boundary as a single object handle.
		/// </summary>
		[global::Android.Runtime.Register ("onNetworkPreference", "(Ljava/util/List;I)V", "GetOnNetworkPreference_Ljava_util_List_IHandler:Xam.WebRtc.Android.INetworkChangeDetectorObserverInvoker, Xam.WebRtc.Android")]
		void OnNetworkPreference (global::System.Collections.Generic.IList<global::Xam.WebRtc.Android.NetworkChangeDetectorConnectionType> p0, int p1);
	}

	[global::Android.Runtime.Register ("org/webrtc/NetworkChangeDetector$Observer", DoNotGenerateAcw=true)]
	internal partial class INetworkChangeDetectorObserverInvoker : global::Java.Lang.Object, INetworkChangeDetectorObserver {

		/// <summary>
		/// Class of the wrapped Java object, fetched once in the constructor and reused by every
		/// GetMethodID call below, so methods resolve against the object's actual class.
		/// </summary>
		IntPtr class_ref;

		public INetworkChangeDetectorObserverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = global::Android.Runtime.JNIEnv.GetObjectClass (handle);
		}

		/// <summary>
		/// Holds one cached delegate per callback, shared by all instances.
		/// </summary>
		static Delegate cb_onConnectionTypeChanged_Lorg_webrtc_NetworkChangeDetector_ConnectionType_;
		static Delegate GetOnConnectionTypeChanged_Lorg_webrtc_NetworkChangeDetector_ConnectionType_Handler ()
		{
			// The ??= assignment builds the delegate on first request only, and later requests
			// return the same instance.
			return cb_onConnectionTypeChanged_Lorg_webrtc_NetworkChangeDetector_ConnectionType_ ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnConnectionTypeChanged_Lorg_webrtc_NetworkChangeDetector_ConnectionType_));
		}

		static void n_OnConnectionTypeChanged_Lorg_webrtc_NetworkChangeDetector_ConnectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming JNI references with the Java caller,
			// so the wrappers do not release them.
			var __this = global::Java.Lang.Object.GetObject<INetworkChangeDetectorObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionTypeChanged (global::Java.Lang.Object.GetObject<NetworkChangeDetectorConnectionType> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer));
		}

		public void OnConnectionTypeChanged (NetworkChangeDetectorConnectionType p0)
		{
			// The method ID is looked up again on every call. The argument is passed as the Java
			// handle behind the managed wrapper.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onConnectionTypeChanged", "(Lorg/webrtc/NetworkChangeDetector$ConnectionType;)V"), new global::Android.Runtime.JValue (p0));
		}

		static Delegate cb_onNetworkConnect_Lorg_webrtc_NetworkChangeDetector_NetworkInformation_;
		static Delegate GetOnNetworkConnect_Lorg_webrtc_NetworkChangeDetector_NetworkInformation_Handler ()
		{
			return cb_onNetworkConnect_Lorg_webrtc_NetworkChangeDetector_NetworkInformation_ ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnNetworkConnect_Lorg_webrtc_NetworkChangeDetector_NetworkInformation_));
		}

		static void n_OnNetworkConnect_Lorg_webrtc_NetworkChangeDetector_NetworkInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INetworkChangeDetectorObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkConnect (global::Java.Lang.Object.GetObject<NetworkChangeDetectorNetworkInformation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer));
		}

		public void OnNetworkConnect (NetworkChangeDetectorNetworkInformation p0)
		{
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onNetworkConnect", "(Lorg/webrtc/NetworkChangeDetector$NetworkInformation;)V"), new global::Android.Runtime.JValue (p0));
		}

		static Delegate cb_onNetworkDisconnect_J;
		static Delegate GetOnNetworkDisconnect_JHandler ()
		{
			// This handler uses a marshal delegate that takes a Java long (J) instead of an object
			// reference.
			return cb_onNetworkDisconnect_J ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_OnNetworkDisconnect_J));
		}

		static void n_OnNetworkDisconnect_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INetworkChangeDetectorObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The primitive long needs no wrapping and is forwarded as it arrives.
			__this.OnNetworkDisconnect (p0);
		}

		public void OnNetworkDisconnect (long p0)
		{
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onNetworkDisconnect", "(J)V"), new global::Android.Runtime.JValue (p0));
		}

		static Delegate cb_onNetworkPreference_Ljava_util_List_I;
		static Delegate GetOnNetworkPreference_Ljava_util_List_IHandler ()
		{
			return cb_onNetworkPreference_Ljava_util_List_I ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnNetworkPreference_Ljava_util_List_I));
		}

		static void n_OnNetworkPreference_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<INetworkChangeDetectorObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List handle is wrapped as an IList of connection types, and
			// the int is passed through unchanged.
			__this.OnNetworkPreference (global::Android.Runtime.JavaList<global::Xam.WebRtc.Android.NetworkChangeDetectorConnectionType>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer), p1);
		}

		public void OnNetworkPreference (global::System.Collections.Generic.IList<global::Xam.WebRtc.Android.NetworkChangeDetectorConnectionType> p0, int p1)
		{
			// ToLocalJniHandle turns the managed list into a local JNI reference for the first
			// argument, and p1 goes as a plain int.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onNetworkPreference", "(Ljava/util/List;I)V"), new global::Android.Runtime.JValue (global::Android.Runtime.JavaList<global::Xam.WebRtc.Android.NetworkChangeDetectorConnectionType>.ToLocalJniHandle (p0)), new global::Android.Runtime.JValue (p1));
		}
	}
}
