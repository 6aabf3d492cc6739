using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='StatsObserver']"
	[Register ("org/webrtc/StatsObserver", "", "Xam.WebRtc.Android.IStatsObserverInvoker")]
	public partial interface IStatsObserver : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='StatsObserver']/method[@name='onComplete' and count(parameter)=1 and parameter[1]/@type='org.webrtc.StatsReport[]']"
		[Register ("onComplete", "([Lorg/webrtc/StatsReport;)V", "GetOnComplete_arrayLorg_webrtc_StatsReport_Handler:Xam.WebRtc.Android.IStatsObserverInvoker, Xam.WebRtc.Android")]
		void OnComplete (global::Xam.WebRtc.Android.StatsReport[] p0);

	}
}
