using System;
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='SdpObserver']"
	[Register ("org/webrtc/SdpObserver", "", "Xam.WebRtc.Android.ISdpObserverInvoker")]
	public partial interface ISdpObserver : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='SdpObserver']/method[@name='onCreateFailure' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[Register ("onCreateFailure", "(Ljava/lang/String;)V", "GetOnCreateFailure_Ljava_lang_String_Handler:Xam.WebRtc.Android.ISdpObserverInvoker, Xam.WebRtc.Android")]
		void OnCreateFailure (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='SdpObserver']/method[@name='onCreateSuccess' and count(parameter)=1 and parameter[1]/@type='org.webrtc.SessionDescription']"
		[Register ("onCreateSuccess", "(Lorg/webrtc/SessionDescription;)V", "GetOnCreateSuccess_Lorg_webrtc_SessionDescription_Handler:Xam.WebRtc.Android.ISdpObserverInvoker, Xam.WebRtc.Android")]
		void OnCreateSuccess (global::Xam.WebRtc.Android.SessionDescription p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='SdpObserver']/method[@name='onSetFailure' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[Register ("onSetFailure", "(Ljava/lang/String;)V", "GetOnSetFailure_Ljava_lang_String_Handler:Xam.WebRtc.Android.ISdpObserverInvoker, Xam.WebRtc.Android")]
		void OnSetFailure (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='SdpObserver']/method[@name='onSetSuccess' and count(parameter)=0]"
		[Register ("onSetSuccess", "()V", "GetOnSetSuccessHandler:Xam.WebRtc.Android.ISdpObserverInvoker, Xam.WebRtc.Android")]
		void OnSetSuccess ();

	}
}
