/*
 * Checks that calls and long values cross JNI in both directions. Java-side method IDs reach a C#
 * object that implements the binding interfaces, and C# calls through those interfaces reach
 * natives registered on a Java class. The buffer and annotation tests reuse the same path for
 * retain/release counting and for a String-returning value().
 */
using Android.Runtime;
using Xunit;

namespace Xam.WebRtc.Android.Tests {

	public class NativeHookTests {

		/// <summary>
		/// Implements both interfaces on one peer, so a single handle answers both method lookups
		/// below.
		/// </summary>
		class NativeFactory : Java.Lang.Object, INativePeerConnectionFactory, IFrameEncryptor {
			public long CreateNativePeerConnection () => 0x7f001000;
			public long NativeFrameEncryptor => 0x7f002000;
		}

		[Fact]
		public void NativePointersCrossBothWays ()
		{
			var factory = new NativeFactory ();
			// The NativeFrameEncryptor property is reached from Java as getNativeFrameEncryptor
			// with signature ()J.
			Assert.Equal (0x7f001000, JNIEnv.CallLongMethod (factory.Handle, JavaSide.Method (factory.Handle, "createNativePeerConnection", "()J")));
			Assert.Equal (0x7f002000, JNIEnv.CallLongMethod (factory.Handle, JavaSide.Method (factory.Handle, "getNativeFrameEncryptor", "()J")));

			var java = JavaSide.New ("test/NativeFactory",
				new JNINativeMethod ("createNativePeerConnection", "()J", new Func<IntPtr, IntPtr, long> ((env, self) => 0x6e001000)),
				new JNINativeMethod ("getNativeFrameEncryptor", "()J", new Func<IntPtr, IntPtr, long> ((env, self) => 0x6e002000)));
			// DoNotTransfer leaves the local reference owned here, so the same handle can be
			// wrapped again on the next line.
			Assert.Equal (0x6e001000, Java.Lang.Object.GetObject<INativePeerConnectionFactory> (java, JniHandleOwnership.DoNotTransfer).CreateNativePeerConnection ());
			Assert.Equal (0x6e002000, Java.Lang.Object.GetObject<IFrameEncryptor> (java, JniHandleOwnership.DoNotTransfer).NativeFrameEncryptor);
		}

		[Fact]
		public void RetainAndReleaseReachTheJavaBuffer ()
		{
			// Starts at 1: two retains make 3, then one release makes 2, the asserted count.
			int references = 1;
			var buffer = Java.Lang.Object.GetObject<IRefCounted> (JavaSide.New ("test/RefCountedBuffer",
				new JNINativeMethod ("retain", "()V", new Action<IntPtr, IntPtr> ((env, self) => references++)),
				new JNINativeMethod ("release", "()V", new Action<IntPtr, IntPtr> ((env, self) => references--))), JniHandleOwnership.TransferLocalRef);
			buffer.Retain ();
			buffer.Retain ();
			buffer.Release ();
			Assert.Equal (2, references);
		}

		[Fact]
		public void AnnotationsGiveTheirValues ()
		{
			IntPtr Annotation (string javaClass, string value) => JavaSide.New (javaClass,
				new JNINativeMethod ("value", "()Ljava/lang/String;", new Func<IntPtr, IntPtr, IntPtr> ((env, self) => JNIEnv.NewString (value))));
			Assert.Equal ("onFrame", Java.Lang.Object.GetObject<ICalledByNative> (Annotation ("org/webrtc/CalledByNative", "onFrame"), JniHandleOwnership.TransferLocalRef).Value ());
			Assert.Equal ("onError", Java.Lang.Object.GetObject<ICalledByNativeUnchecked> (Annotation ("org/webrtc/CalledByNativeUnchecked", "onError"), JniHandleOwnership.TransferLocalRef).Value ());
		}
	}
}
