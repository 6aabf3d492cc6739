/*
 * Binds org.webrtc.SessionDescription. A description from an SDP callback reaches C# as a wrapper
 * built by the protected handle constructor.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc']/class[@name='SessionDescription']"
	[Register ("org/webrtc/SessionDescription", DoNotGenerateAcw=true)]
	public partial class SessionDescription : global::Java.Lang.Object {

		protected SessionDescription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
