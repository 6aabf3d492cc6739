using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraSession.Events']"
	[Register ("org/webrtc/CameraSession$Events", "", "Xam.WebRtc.Android.ICameraSessionEventsInvoker")]
	public partial interface ICameraSessionEvents : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraSession.Events']/method[@name='onCameraOpening' and count(parameter)=0]"
		[Register ("onCameraOpening", "()V", "GetOnCameraOpeningHandler:Xam.WebRtc.Android.ICameraSessionEventsInvoker, Xam.WebRtc.Android")]
		void OnCameraOpening ();

	}
}
