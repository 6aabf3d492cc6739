/*
 * Binds the Java class org.webrtc.NetworkChangeDetector$NetworkInformation, which network-connect
 * callbacks pass. The protected handle constructor wraps an existing Java object instead of
 * creating one.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc']/class[@name='NetworkChangeDetector.NetworkInformation']"
	[Register ("org/webrtc/NetworkChangeDetector$NetworkInformation", DoNotGenerateAcw=true)]
	public partial class NetworkChangeDetectorNetworkInformation : global::Java.Lang.Object {

		protected NetworkChangeDetectorNetworkInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
