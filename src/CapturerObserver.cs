using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='CapturerObserver']"
	[Register ("org/webrtc/CapturerObserver", "", "Xam.WebRtc.Android.ICapturerObserverInvoker")]
	public partial interface ICapturerObserver : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CapturerObserver']/method[@name='onCapturerStarted' and count(parameter)=1 and parameter[1]/@type='boolean']"
		[Register ("onCapturerStarted", "(Z)V", "GetOnCapturerStarted_ZHandler:Xam.WebRtc.Android.ICapturerObserverInvoker, Xam.WebRtc.Android")]
		void OnCapturerStarted (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CapturerObserver']/method[@name='onCapturerStopped' and count(parameter)=0]"
		[Register ("onCapturerStopped", "()V", "GetOnCapturerStoppedHandler:Xam.WebRtc.Android.ICapturerObserverInvoker, Xam.WebRtc.Android")]
		void OnCapturerStopped ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CapturerObserver']/method[@name='onFrameCaptured' and count(parameter)=1 and parameter[1]/@type='org.webrtc.VideoFrame']"
		[Register ("onFrameCaptured", "(Lorg/webrtc/VideoFrame;)V", "GetOnFrameCaptured_Lorg_webrtc_VideoFrame_Handler:Xam.WebRtc.Android.ICapturerObserverInvoker, Xam.WebRtc.Android")]
		void OnFrameCaptured (global::Xam.WebRtc.Android.VideoFrame p0);

	}
}
