namespace Xam.WebRtc.Android
{
	/// <summary>
	/// Binds the Java interface org.webrtc.NetworkChangeDetector.Observer; the third argument names
	/// the invoker type used to wrap Java instances, so renaming that type breaks the binding.
	/// </summary>
	[global::Android.Runtime.Register ("org/webrtc/NetworkChangeDetector$Observer", "", "Xam.WebRtc.Android.INetworkChangeDetectorObserverInvoker")]
	public interface INetworkChangeDetectorObserver : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onConnectionTypeChanged", "(Lorg/webrtc/NetworkChangeDetector$ConnectionType;)V", "GetOnConnectionTypeChanged_Lorg_webrtc_NetworkChangeDetector_ConnectionType_Handler:Xam.WebRtc.Android.INetworkChangeDetectorObserverInvoker, Xam.WebRtc.Android")]
		void OnConnectionTypeChanged (NetworkChangeDetectorConnectionType p0);

		[global::Android.Runtime.Register ("onNetworkConnect", "(Lorg/webrtc/NetworkChangeDetector$NetworkInformation;)V", "GetOnNetworkConnect_Lorg_webrtc_NetworkChangeDetector_NetworkInformation_Handler:Xam.WebRtc.Android.INetworkChangeDetectorObserverInvoker, Xam.WebRtc.Android")]
		void OnNetworkConnect (NetworkChangeDetectorNetworkInformation p0);

		/// <summary>
		/// The JNI signature (J)V means the Java side passes a 64-bit long network handle, so p0
		/// must stay long.
		/// </summary>
		[global::Android.Runtime.Register ("onNetworkDisconnect", "(J)V", "GetOnNetworkDisconnect_JHandler:Xam.WebRtc.Android.INetworkChangeDetectorObserverInvoker, Xam.WebRtc.Android")]
		void OnNetworkDisconnect (long p0);

		/// <summary>
		/// p0 maps java.util.List, so a Java list is marshaled into an IList of connection types;
		/// p1 is the Java int.
		/// </summary>
		[global::Android.Runtime.Register ("onNetworkPreference", "(Ljava/util/List;I)V", "GetOnNetworkPreference_Ljava_util_List_IHandler:Xam.WebRtc.Android.INetworkChangeDetectorObserverInvoker, Xam.WebRtc.Android")]
		void OnNetworkPreference (global::System.Collections.Generic.IList<global::Xam.WebRtc.Android.NetworkChangeDetectorConnectionType> p0, int p1);
	}
}
