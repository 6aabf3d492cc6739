/*
 * Binds org.webrtc.RTCStatsReport, which stats callbacks deliver. The handle constructor wraps the
 * Java report that Java passes.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc']/class[@name='RTCStatsReport']"
	[Register ("org/webrtc/RTCStatsReport", DoNotGenerateAcw=true)]
	public partial class RTCStatsReport : global::Java.Lang.Object {

		protected RTCStatsReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
