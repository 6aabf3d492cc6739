using Xunit;

namespace Xam.WebRtc.Android.Tests {

	public class TypeTableTests {

		[Fact]
		public void JavaClassNamesResolveThroughTheTable ()
		{
			Assert.IsType<SessionDescription> (JavaSide.Object ("org/webrtc/SessionDescription"));
			Assert.IsType<Logging.Severity> (JavaSide.Object ("org/webrtc/Logging$Severity"));
			Assert.IsType<Java.Lang.Object> (JavaSide.Object ("org/webrtc/NotInTheTable"));
			Assert.IsType<Java.Lang.Object> (JavaSide.Object ("org/webrtc/PeerConnection"));
		}
	}
}
