/*
 * Checks hooks that Java calls on C# objects: a network observer and a detector factory, logging,
 * certificate verification, a predicate and a library loader. Each test calls the natives of a C#
 * object's Java class by name and signature. It then checks the managed arguments that arrive and,
 * for hooks that answer, the value Java gets back.
 */
using Android.Runtime;
using Xunit;

namespace Xam.WebRtc.Android.Tests {

	public class HookTests {

		class NetworkObserver : Java.Lang.Object, INetworkChangeDetectorObserver {
			public readonly List<object> Got = new List<object> ();
			public void OnConnectionTypeChanged (NetworkChangeDetectorConnectionType p0) => Got.Add (p0);
			public void OnNetworkConnect (NetworkChangeDetectorNetworkInformation p0) => Got.Add (p0);
			public void OnNetworkDisconnect (long p0) => Got.Add (p0);
			public void OnNetworkPreference (IList<NetworkChangeDetectorConnectionType> p0, int p1) => Got.AddRange (new object [] { p0, p1 });
		}

		class Detector : Java.Lang.Object, INetworkChangeDetector { }

		class DetectorFactory : Java.Lang.Object, INetworkChangeDetectorFactory {
			public readonly Detector Detector = new Detector ();
			public readonly List<object> Got = new List<object> ();

			public INetworkChangeDetector Create (INetworkChangeDetectorObserver p0, global::Android.Content.Context p1)
			{
				Got.AddRange (new object [] { p0, p1 });
				return Detector;
			}
		}

		class Hooks : Java.Lang.Object, ILoggable, ISSLCertificateVerifier, IPredicate, INativeLibraryLoader {
			public static readonly byte [] TrustedCertificate = { 0x30, 0x82, 0x01, 0x0a };
			public readonly List<object> Got = new List<object> ();
			public void OnLogMessage (string p0, Logging.Severity p1, string p2) => Got.AddRange (new object [] { p0, p1, p2 });
			public bool Verify (byte [] p0) => p0.SequenceEqual (TrustedCertificate);
			public bool Test (Java.Lang.Object p0) => p0 is SessionDescription;
			public bool Load (string p0) => p0 == "jingle_peerconnection_so";
		}

		[Fact]
		public void NetworkChangesReachTheObserverAndFactory ()
		{
			var observer = new NetworkObserver ();
			var connectionType = "org/webrtc/NetworkChangeDetector$ConnectionType";
			JavaSide.Call (observer.Handle, "onConnectionTypeChanged", "(Lorg/webrtc/NetworkChangeDetector$ConnectionType;)V", new JValue (JavaSide.New (connectionType)));
			// 7000000000 is above int's largest value, 2147483647, so the assert on Got[1] shows
			// that the value was not narrowed to int on the way.
			JavaSide.Call (observer.Handle, "onNetworkDisconnect", "(J)V", new JValue (7000000000L));
			// JavaList stores the list as an array of the two objects' handles, which is read back
			// on the C# side as a typed list.
			var preferred = JavaList<Java.Lang.Object>.ToLocalJniHandle (new [] { JavaSide.Object (connectionType), JavaSide.Object (connectionType) });
			JavaSide.Call (observer.Handle, "onNetworkPreference", "(Ljava/util/List;I)V", new JValue (preferred), new JValue (2));
			Assert.IsType<NetworkChangeDetectorConnectionType> (observer.Got [0]);
			Assert.Equal<object> (7000000000L, observer.Got [1]);
			var preference = Assert.IsAssignableFrom<IList<NetworkChangeDetectorConnectionType>> (observer.Got [2]);
			Assert.Equal (2, preference.Count);
			// Each of the two handles must come back as a wrapper, not as null.
			Assert.DoesNotContain (null, preference);
			Assert.Equal<object> (2, observer.Got [3]);

			var factory = new DetectorFactory ();
			// create is called by handle, as Java would call it. Passing the observer as a JValue
			// sends its handle, and GetObject finds the observer again as that handle's managed
			// peer, hence the Same check below.
			var detector = JNIEnv.CallObjectMethod (factory.Handle, JavaSide.Method (factory.Handle, "create", "(Lorg/webrtc/NetworkChangeDetector$Observer;Landroid/content/Context;)Lorg/webrtc/NetworkChangeDetector;"),
				new JValue (observer), new JValue (JavaSide.New ("android/content/Context")));
			// The detector returned to Java is the factory's own Detector, recognised by its
			// handle.
			Assert.Equal (factory.Detector.Handle, detector);
			Assert.Same (observer, factory.Got [0]);
			// The new Context has no managed peer, so it arrives as a fresh
			// Android.Content.Context wrapper.
			Assert.IsType<global::Android.Content.Context> (factory.Got [1]);
		}

		[Fact]
		public void LoggingAndChecksAnswerJava ()
		{
			var hooks = new Hooks ();
			JavaSide.Call (hooks.Handle, "onLogMessage", "(Ljava/lang/String;Lorg/webrtc/Logging$Severity;Ljava/lang/String;)V",
				new JValue (JNIEnv.NewString ("ICE connected")), new JValue (JavaSide.New ("org/webrtc/Logging$Severity")), new JValue (JNIEnv.NewString ("PeerConnection")));
			Assert.Equal ("ICE connected", hooks.Got [0]);
			Assert.IsType<Logging.Severity> (hooks.Got [1]);
			Assert.Equal ("PeerConnection", hooks.Got [2]);

			// Answer calls a boolean hook by name and signature and returns the value the C#
			// method gave Java.
			bool Answer (string name, string sig, JValue arg) => JNIEnv.CallBooleanMethod (hooks.Handle, JavaSide.Method (hooks.Handle, name, sig), arg);
			Assert.True (Answer ("verify", "([B)Z", new JValue (JNIEnv.NewArray (Hooks.TrustedCertificate))));
			// This array differs from TrustedCertificate only in its last byte, and Verify
			// compares every byte, so it is rejected.
			Assert.False (Answer ("verify", "([B)Z", new JValue (JNIEnv.NewArray (new byte [] { 0x30, 0x82, 0x01, 0x0b }))));
			// The parameter is a plain Java.Lang.Object, so Test sees a SessionDescription only
			// because the type table maps org/webrtc/SessionDescription to that type. Without the
			// mapping, GetObject would build a plain Object wrapper and Test would answer false.
			Assert.True (Answer ("test", "(Ljava/lang/Object;)Z", new JValue (JavaSide.New ("org/webrtc/SessionDescription"))));
			Assert.False (Answer ("test", "(Ljava/lang/Object;)Z", new JValue (JavaSide.New ("org/webrtc/VideoFrame"))));
			// A Java string has the class java/lang/String, so it is not a SessionDescription
			// either.
			Assert.False (Answer ("test", "(Ljava/lang/Object;)Z", new JValue (JNIEnv.NewString ("v=0"))));
			// Load answers true only for this exact library name.
			Assert.True (Answer ("load", "(Ljava/lang/String;)Z", new JValue (JNIEnv.NewString ("jingle_peerconnection_so"))));
		}
	}
}
