using System;
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='Loggable']"
	[Register ("org/webrtc/Loggable", "", "Xam.WebRtc.Android.ILoggableInvoker")]
	public partial interface ILoggable : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='Loggable']/method[@name='onLogMessage' and count(parameter)=3 and parameter[1]/@type='java.lang.String' and parameter[2]/@type='org.webrtc.Logging.Severity' and parameter[3]/@type='java.lang.String']"
		[Register ("onLogMessage", "(Ljava/lang/String;Lorg/webrtc/Logging$Severity;Ljava/lang/String;)V", "GetOnLogMessage_Ljava_lang_String_Lorg_webrtc_Logging_Severity_Ljava_lang_String_Handler:Xam.WebRtc.Android.ILoggableInvoker, Xam.WebRtc.Android")]
		void OnLogMessage (string p0, global::Xam.WebRtc.Android.Logging.Severity p1, string p2);

	}
}
