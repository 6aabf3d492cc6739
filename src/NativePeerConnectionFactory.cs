using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='NativePeerConnectionFactory']"
	[Register ("org/webrtc/NativePeerConnectionFactory", "", "Xam.WebRtc.Android.INativePeerConnectionFactoryInvoker")]
	public partial interface INativePeerConnectionFactory : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='NativePeerConnectionFactory']/method[@name='createNativePeerConnection' and count(parameter)=0]"
		[Register ("createNativePeerConnection", "()J", "GetCreateNativePeerConnectionHandler:Xam.WebRtc.Android.INativePeerConnectionFactoryInvoker, Xam.WebRtc.Android")]
		long CreateNativePeerConnection ();

	}
}
