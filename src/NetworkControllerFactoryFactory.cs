using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='NetworkControllerFactoryFactory']"
	[Register ("org/webrtc/NetworkControllerFactoryFactory", "", "Xam.WebRtc.Android.INetworkControllerFactoryFactoryInvoker")]
	public partial interface INetworkControllerFactoryFactory : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='NetworkControllerFactoryFactory']/method[@name='createNativeNetworkControllerFactory' and count(parameter)=0]"
		[Register ("createNativeNetworkControllerFactory", "()J", "GetCreateNativeNetworkControllerFactoryHandler:Xam.WebRtc.Android.INetworkControllerFactoryFactoryInvoker, Xam.WebRtc.Android")]
		long CreateNativeNetworkControllerFactory ();

	}
}
