using System;
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraVideoCapturer']"
	[Register ("org/webrtc/CameraVideoCapturer", "", "Xam.WebRtc.Android.ICameraVideoCapturerInvoker")]
	public partial interface ICameraVideoCapturer : global::Android.Runtime.IJavaObject, global::Xam.WebRtc.Android.IVideoCapturer {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraVideoCapturer']/method[@name='switchCamera' and count(parameter)=1 and parameter[1]/@type='org.webrtc.CameraVideoCapturer.CameraSwitchHandler']"
		[Register ("switchCamera", "(Lorg/webrtc/CameraVideoCapturer$CameraSwitchHandler;)V", "GetSwitchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_Handler:Xam.WebRtc.Android.ICameraVideoCapturerInvoker, Xam.WebRtc.Android")]
		void SwitchCamera (global::Xam.WebRtc.Android.ICameraVideoCapturerCameraSwitchHandler p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraVideoCapturer']/method[@name='switchCamera' and count(parameter)=2 and parameter[1]/@type='org.webrtc.CameraVideoCapturer.CameraSwitchHandler' and parameter[2]/@type='java.lang.String']"
		[Register ("switchCamera", "(Lorg/webrtc/CameraVideoCapturer$CameraSwitchHandler;Ljava/lang/String;)V", "GetSwitchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_Ljava_lang_String_Handler:Xam.WebRtc.Android.ICameraVideoCapturerInvoker, Xam.WebRtc.Android")]
		void SwitchCamera (global::Xam.WebRtc.Android.ICameraVideoCapturerCameraSwitchHandler p0, string p1);

	}
}
