/*
 * Binds the Java interface org.webrtc.NetworkChangeDetector. The interface's Register attribute
 * names INetworkChangeDetectorInvoker, the class that wraps a Java object that implements the
 * interface but has no managed peer.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='NetworkChangeDetector']"
	[Register ("org/webrtc/NetworkChangeDetector", "", "Xam.WebRtc.Android.INetworkChangeDetectorInvoker")]
	public partial interface INetworkChangeDetector : global::Android.Runtime.IJavaObject {
	}

	[global::Android.Runtime.Register ("org/webrtc/NetworkChangeDetector", DoNotGenerateAcw=true)]
	internal partial class INetworkChangeDetectorInvoker : global::Java.Lang.Object, INetworkChangeDetector {

		public INetworkChangeDetectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
