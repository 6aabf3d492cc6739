using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='RefCounted']"
	[Register ("org/webrtc/RefCounted", "", "Xam.WebRtc.Android.IRefCountedInvoker")]
	public partial interface IRefCounted : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='RefCounted']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Xam.WebRtc.Android.IRefCountedInvoker, Xam.WebRtc.Android")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='RefCounted']/method[@name='retain' and count(parameter)=0]"
		[Register ("retain", "()V", "GetRetainHandler:Xam.WebRtc.Android.IRefCountedInvoker, Xam.WebRtc.Android")]
		void Retain ();

	}
}
