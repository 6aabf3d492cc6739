using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraSession']"
	[Register ("org/webrtc/CameraSession", "", "Xam.WebRtc.Android.ICameraSessionInvoker")]
	public partial interface ICameraSession : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraSession']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Xam.WebRtc.Android.ICameraSessionInvoker, Xam.WebRtc.Android")]
		void Stop ();

	}
}
