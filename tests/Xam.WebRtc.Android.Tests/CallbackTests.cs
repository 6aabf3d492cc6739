/*
 * Checks that results Java sends to app-made observers reach the C# methods as the right managed
 * types. Each test makes a Recorder, whose Java class gets its natives from the Register
 * connectors of the observer interfaces it implements (see Java.Lang.Object.MakeClass). The test
 * then calls those natives by name and signature on the Recorder's handle, as Java would, and
 * reads back what the Recorder logged.
 */
using Android.Runtime;
using Xunit;

namespace Xam.WebRtc.Android.Tests {

	public class CallbackTests {

		/// <summary>
		/// One class implements every observer interface, so each test reads a single list. Entries
		/// in Got follow the order of the calls, and the index asserts rely on that order.
		/// </summary>
		class Recorder : Java.Lang.Object, ISdpObserver, IAddIceObserver, IStatsObserver, IRTCStatsCollectorCallback, ICapturerObserver, ICameraSessionCreateSessionCallback {
			public readonly List<object> Got = new List<object> ();
			public void OnCreateFailure (string p0) => Got.Add (p0);
			public void OnCreateSuccess (SessionDescription p0) => Got.Add (p0);
			public void OnSetFailure (string p0) => Got.Add (p0);
			public void OnSetSuccess () => Got.Add ("set");
			public void OnAddFailure (string p0) => Got.Add (p0);
			public void OnAddSuccess () => Got.Add ("added");
			public void OnComplete (StatsReport [] p0) => Got.Add (p0);
			public void OnStatsDelivered (RTCStatsReport p0) => Got.Add (p0);
			public void OnCapturerStarted (bool p0) => Got.Add (p0);
			public void OnCapturerStopped () => Got.Add ("stopped");
			public void OnFrameCaptured (VideoFrame p0) => Got.Add (p0);
			public void OnFailure (CameraSessionFailureType p0, string p1) => Got.AddRange (new object [] { p0, p1 });
		}

		[Fact]
		public void SdpAndIceResultsReachTheObserver ()
		{
			var observer = new Recorder ();
			var description = JavaSide.New ("org/webrtc/SessionDescription");
			JavaSide.Call (observer.Handle, "onCreateSuccess", "(Lorg/webrtc/SessionDescription;)V", new JValue (description));
			JavaSide.Call (observer.Handle, "onSetFailure", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("bad sdp")));
			JavaSide.Call (observer.Handle, "onAddFailure", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("bad candidate")));
			// The wrapper the observer received holds the same handle that was passed, so it
			// stands for the same Java object.
			Assert.Equal (description, Assert.IsType<SessionDescription> (observer.Got [0]).Handle);
			Assert.Equal (new object [] { "bad sdp", "bad candidate" }, observer.Got.Skip (1));
		}

		[Fact]
		public void StatsReachTheObservers ()
		{
			var observer = new Recorder ();
			// NewArray of bound objects stores their handles, so the callback gets a Java array
			// that GetArray rewraps, one element at a time, as StatsReport.
			var reports = JNIEnv.NewArray (new [] { JavaSide.Object ("org/webrtc/StatsReport"), JavaSide.Object ("org/webrtc/StatsReport") });
			JavaSide.Call (observer.Handle, "onComplete", "([Lorg/webrtc/StatsReport;)V", new JValue (reports));
			JavaSide.Call (observer.Handle, "onStatsDelivered", "(Lorg/webrtc/RTCStatsReport;)V", new JValue (JavaSide.New ("org/webrtc/RTCStatsReport")));
			Assert.Equal (2, Assert.IsType<StatsReport []> (observer.Got [0]).Length);
			Assert.IsType<RTCStatsReport> (observer.Got [1]);
		}

		[Fact]
		public void CaptureEventsReachTheObservers ()
		{
			var observer = new Recorder ();
			// False travels as a JValue holding 0. Equal<object> passes only if the Recorder got a
			// boxed bool false.
			JavaSide.Call (observer.Handle, "onCapturerStarted", "(Z)V", new JValue (false));
			JavaSide.Call (observer.Handle, "onFrameCaptured", "(Lorg/webrtc/VideoFrame;)V", new JValue (JavaSide.New ("org/webrtc/VideoFrame")));
			JavaSide.Call (observer.Handle, "onCapturerStopped", "()V");
			// onFailure logs two entries, the wrapped failure type and then the message, so they
			// land at indexes 3 and 4.
			JavaSide.Call (observer.Handle, "onFailure", "(Lorg/webrtc/CameraSession$FailureType;Ljava/lang/String;)V", new JValue (JavaSide.New ("org/webrtc/CameraSession$FailureType")), new JValue (JNIEnv.NewString ("camera busy")));
			Assert.Equal<object> (false, observer.Got [0]);
			Assert.IsType<VideoFrame> (observer.Got [1]);
			Assert.Equal ("stopped", observer.Got [2]);
			Assert.IsType<CameraSessionFailureType> (observer.Got [3]);
			Assert.Equal ("camera busy", observer.Got [4]);
		}
	}
}
