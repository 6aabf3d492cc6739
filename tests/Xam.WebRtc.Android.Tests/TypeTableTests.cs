using Android.Runtime;
using Xunit;

namespace Xam.WebRtc.Android.Tests {

	public class TypeTableTests {

		// Java hands C# an object of the class, as org.webrtc would.
		internal static Java.Lang.Object JavaObject (string javaClass)
		{
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.AllocObject (JNIEnv.FindClass (javaClass)), JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void JavaClassNamesResolveThroughTheTable ()
		{
			Assert.IsType<SessionDescription> (JavaObject ("org/webrtc/SessionDescription"));
			Assert.IsType<Logging.Severity> (JavaObject ("org/webrtc/Logging$Severity"));
			Assert.IsType<Java.Lang.Object> (JavaObject ("org/webrtc/NotInTheTable"));
			Assert.IsType<Java.Lang.Object> (JavaObject ("org/webrtc/PeerConnection"));
		}
	}
}
