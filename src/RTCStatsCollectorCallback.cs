using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='RTCStatsCollectorCallback']"
	[Register ("org/webrtc/RTCStatsCollectorCallback", "", "Xam.WebRtc.Android.IRTCStatsCollectorCallbackInvoker")]
	public partial interface IRTCStatsCollectorCallback : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='RTCStatsCollectorCallback']/method[@name='onStatsDelivered' and count(parameter)=1 and parameter[1]/@type='org.webrtc.RTCStatsReport']"
		[Register ("onStatsDelivered", "(Lorg/webrtc/RTCStatsReport;)V", "GetOnStatsDelivered_Lorg_webrtc_RTCStatsReport_Handler:Xam.WebRtc.Android.IRTCStatsCollectorCallbackInvoker, Xam.WebRtc.Android")]
		void OnStatsDelivered (global::Xam.WebRtc.Android.RTCStatsReport p0);

	}
}
