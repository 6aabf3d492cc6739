using System;
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraVideoCapturer.CameraSwitchHandler']"
	[Register ("org/webrtc/CameraVideoCapturer$CameraSwitchHandler", "", "Xam.WebRtc.Android.ICameraVideoCapturerCameraSwitchHandlerInvoker")]
	public partial interface ICameraVideoCapturerCameraSwitchHandler : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraVideoCapturer.CameraSwitchHandler']/method[@name='onCameraSwitchDone' and count(parameter)=1 and parameter[1]/@type='boolean']"
		[Register ("onCameraSwitchDone", "(Z)V", "GetOnCameraSwitchDone_ZHandler:Xam.WebRtc.Android.ICameraVideoCapturerCameraSwitchHandlerInvoker, Xam.WebRtc.Android")]
		void OnCameraSwitchDone (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraVideoCapturer.CameraSwitchHandler']/method[@name='onCameraSwitchError' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[Register ("onCameraSwitchError", "(Ljava/lang/String;)V", "GetOnCameraSwitchError_Ljava_lang_String_Handler:Xam.WebRtc.Android.ICameraVideoCapturerCameraSwitchHandlerInvoker, Xam.WebRtc.Android")]
		void OnCameraSwitchError (string p0);

	}
}
