/*
 * Binds org.webrtc.VideoFrame, which frame-captured callbacks pass. The protected handle
 * constructor wraps the Java frame.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc']/class[@name='VideoFrame']"
	[Register ("org/webrtc/VideoFrame", DoNotGenerateAcw=true)]
	public partial class VideoFrame : global::Java.Lang.Object {

		protected VideoFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
