using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='SSLCertificateVerifier']"
	[Register ("org/webrtc/SSLCertificateVerifier", "", "Xam.WebRtc.Android.ISSLCertificateVerifierInvoker")]
	public partial interface ISSLCertificateVerifier : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='SSLCertificateVerifier']/method[@name='verify' and count(parameter)=1 and parameter[1]/@type='byte[]']"
		[Register ("verify", "([B)Z", "GetVerify_arrayBHandler:Xam.WebRtc.Android.ISSLCertificateVerifierInvoker, Xam.WebRtc.Android")]
		bool Verify (byte[] p0);

	}
}
