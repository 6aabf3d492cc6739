/*
 * Binds the Java interface org.webrtc.VideoCapturer. A Java capturer without a managed peer is
 * wrapped by IVideoCapturerInvoker, the type that the interface's Register attribute names as its
 * third argument.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='VideoCapturer']"
	[Register ("org/webrtc/VideoCapturer", "", "Xam.WebRtc.Android.IVideoCapturerInvoker")]
	public partial interface IVideoCapturer : global::Android.Runtime.IJavaObject {
	}

	[global::Android.Runtime.Register ("org/webrtc/VideoCapturer", DoNotGenerateAcw=true)]
	internal partial class IVideoCapturerInvoker : global::Java.Lang.Object, IVideoCapturer {

		public IVideoCapturerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
