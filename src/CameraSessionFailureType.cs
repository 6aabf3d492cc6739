/*
 * Binds the Java enum org.webrtc.CameraSession$FailureType, so that a value Java passes, as in a
 * camera failure callback, is wrapped through the handle constructor.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath enum reference: path="/api/package[@name='org.webrtc']/class[@name='CameraSession.FailureType']"
	[Register ("org/webrtc/CameraSession$FailureType", DoNotGenerateAcw=true)]
	public sealed partial class CameraSessionFailureType : global::Java.Lang.Enum {

		internal CameraSessionFailureType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
