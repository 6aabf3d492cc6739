/*
 * Binds the Java enum org.webrtc.NetworkChangeDetector$ConnectionType, which connection-change and
 * preference callbacks carry. Its values are wrapped through the handle constructor.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath enum reference: path="/api/package[@name='org.webrtc']/class[@name='NetworkChangeDetector.ConnectionType']"
	[Register ("org/webrtc/NetworkChangeDetector$ConnectionType", DoNotGenerateAcw=true)]
	public sealed partial class NetworkChangeDetectorConnectionType : global::Java.Lang.Enum {

		internal NetworkChangeDetectorConnectionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
