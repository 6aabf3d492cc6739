using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='NetworkStatePredictorFactoryFactory']"
	[Register ("org/webrtc/NetworkStatePredictorFactoryFactory", "", "Xam.WebRtc.Android.INetworkStatePredictorFactoryFactoryInvoker")]
	public partial interface INetworkStatePredictorFactoryFactory : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='NetworkStatePredictorFactoryFactory']/method[@name='createNativeNetworkStatePredictorFactory' and count(parameter)=0]"
		[Register ("createNativeNetworkStatePredictorFactory", "()J", "GetCreateNativeNetworkStatePredictorFactoryHandler:Xam.WebRtc.Android.INetworkStatePredictorFactoryFactoryInvoker, Xam.WebRtc.Android")]
		long CreateNativeNetworkStatePredictorFactory ();

	}
}
