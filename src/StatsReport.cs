/*
 * Binds org.webrtc.StatsReport. Each report in a stats callback's array is wrapped through the
 * handle constructor.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc']/class[@name='StatsReport']"
	[Register ("org/webrtc/StatsReport", DoNotGenerateAcw=true)]
	public partial class StatsReport : global::Java.Lang.Object {

		protected StatsReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
