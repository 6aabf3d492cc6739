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
}
