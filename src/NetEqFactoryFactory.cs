using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='NetEqFactoryFactory']"
	[Register ("org/webrtc/NetEqFactoryFactory", "", "Xam.WebRtc.Android.INetEqFactoryFactoryInvoker")]
	public partial interface INetEqFactoryFactory : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='NetEqFactoryFactory']/method[@name='createNativeNetEqFactory' and count(parameter)=0]"
		[Register ("createNativeNetEqFactory", "()J", "GetCreateNativeNetEqFactoryHandler:Xam.WebRtc.Android.INetEqFactoryFactoryInvoker, Xam.WebRtc.Android")]
		long CreateNativeNetEqFactory ();

	}
}
