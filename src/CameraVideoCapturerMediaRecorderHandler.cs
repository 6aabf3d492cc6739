using System;
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraVideoCapturer.MediaRecorderHandler']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("org/webrtc/CameraVideoCapturer$MediaRecorderHandler", "", "Xam.WebRtc.Android.ICameraVideoCapturerMediaRecorderHandlerInvoker")]
	public partial interface ICameraVideoCapturerMediaRecorderHandler : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraVideoCapturer.MediaRecorderHandler']/method[@name='onMediaRecorderError' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[Register ("onMediaRecorderError", "(Ljava/lang/String;)V", "GetOnMediaRecorderError_Ljava_lang_String_Handler:Xam.WebRtc.Android.ICameraVideoCapturerMediaRecorderHandlerInvoker, Xam.WebRtc.Android")]
		void OnMediaRecorderError (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraVideoCapturer.MediaRecorderHandler']/method[@name='onMediaRecorderSuccess' and count(parameter)=0]"
		[Register ("onMediaRecorderSuccess", "()V", "GetOnMediaRecorderSuccessHandler:Xam.WebRtc.Android.ICameraVideoCapturerMediaRecorderHandlerInvoker, Xam.WebRtc.Android")]
		void OnMediaRecorderSuccess ();

	}
}
