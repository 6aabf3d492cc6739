using System;
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraSession.CreateSessionCallback']"
	[Register ("org/webrtc/CameraSession$CreateSessionCallback", "", "Xam.WebRtc.Android.ICameraSessionCreateSessionCallbackInvoker")]
	public partial interface ICameraSessionCreateSessionCallback : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraSession.CreateSessionCallback']/method[@name='onFailure' and count(parameter)=2 and parameter[1]/@type='org.webrtc.CameraSession.FailureType' and parameter[2]/@type='java.lang.String']"
		[Register ("onFailure", "(Lorg/webrtc/CameraSession$FailureType;Ljava/lang/String;)V", "GetOnFailure_Lorg_webrtc_CameraSession_FailureType_Ljava_lang_String_Handler:Xam.WebRtc.Android.ICameraSessionCreateSessionCallbackInvoker, Xam.WebRtc.Android")]
		void OnFailure (global::Xam.WebRtc.Android.CameraSessionFailureType p0, string p1);

	}
}
