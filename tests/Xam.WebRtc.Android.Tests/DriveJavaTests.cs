/*
 * Checks calls in the other direction: C# drives Java objects through bound interfaces and gets
 * their results back. Each Java object is built with test natives and then wrapped by GetObject.
 * When the type table offers no narrower type, GetObject falls back to the invoker that the
 * interface's Register attribute names.
 */
using Android.Runtime;
using Xunit;
using OpenglEGLContext = Android.Opengl.EGLContext;

namespace Xam.WebRtc.Android.Tests {

	public class DriveJavaTests {

		class SwitchHandler : Java.Lang.Object, ICameraVideoCapturerCameraSwitchHandler {
			public readonly List<object> Got = new List<object> ();
			public void OnCameraSwitchDone (bool p0) => Got.Add (p0);
			public void OnCameraSwitchError (string p0) => Got.Add (p0);
		}

		[Fact]
		public void CameraControlReachesTheJavaCapturerAndSession ()
		{
			// The two switchCamera natives share a name and differ only by signature. The
			// signature is part of the method's key, so each overload reaches its own native.
			var capturer = Java.Lang.Object.GetObject<ICameraVideoCapturer> (JavaSide.New ("test/CameraCapturer",
				new JNINativeMethod ("switchCamera", "(Lorg/webrtc/CameraVideoCapturer$CameraSwitchHandler;)V", new Action<IntPtr, IntPtr, IntPtr> ((env, self, handler) =>
					JavaSide.Call (handler, "onCameraSwitchDone", "(Z)V", new JValue (true)))),
				new JNINativeMethod ("switchCamera", "(Lorg/webrtc/CameraVideoCapturer$CameraSwitchHandler;Ljava/lang/String;)V", new Action<IntPtr, IntPtr, IntPtr, IntPtr> ((env, self, handler, name) =>
					JavaSide.Call (handler, "onCameraSwitchError", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("no camera " + JNIEnv.GetString (name, JniHandleOwnership.DoNotTransfer))))))),
				JniHandleOwnership.TransferLocalRef);
			var handler = new SwitchHandler ();
			capturer.SwitchCamera (handler);
			capturer.SwitchCamera (handler, "no-such-camera");
			// The first native answers success. The second answers an error that appends the
			// camera name, so the handler logs true and then "no camera no-such-camera".
			Assert.Equal (new object [] { true, "no camera no-such-camera" }, handler.Got);

			int stops = 0;
			// stops counts the calls that reach the stop native, so the assert shows that Stop
			// reached it exactly once.
			var session = Java.Lang.Object.GetObject<ICameraSession> (JavaSide.New ("test/CameraSession",
				new JNINativeMethod ("stop", "()V", new Action<IntPtr, IntPtr> ((env, self) => stops++))), JniHandleOwnership.TransferLocalRef);
			session.Stop ();
			Assert.Equal (1, stops);
		}

		[Fact]
		public void EglBaseIsDrivenFromCSharp ()
		{
			int width = 0, height = 0;
			var rawContext = JavaSide.New ("android/opengl/EGLContext");
			var context = JavaSide.New ("test/EglBase14Context",
				new JNINativeMethod ("getNativeEglContext", "()J", new Func<IntPtr, IntPtr, long> ((env, self) => 0x5eed)),
				new JNINativeMethod ("getRawContext", "()Landroid/opengl/EGLContext;", new Func<IntPtr, IntPtr, IntPtr> ((env, self) => rawContext)));
			// These natives share width and height with the test, so hasSurface turns true once a
			// width above zero is set, as 640 is below.
			var egl = Java.Lang.Object.GetObject<IEglBase> (JavaSide.New ("test/EglBase",
				new JNINativeMethod ("createPbufferSurface", "(II)V", new Action<IntPtr, IntPtr, int, int> ((env, self, w, h) => (width, height) = (w, h))),
				new JNINativeMethod ("surfaceWidth", "()I", new Func<IntPtr, IntPtr, int> ((env, self) => width)),
				new JNINativeMethod ("surfaceHeight", "()I", new Func<IntPtr, IntPtr, int> ((env, self) => height)),
				new JNINativeMethod ("hasSurface", "()Z", new Func<IntPtr, IntPtr, bool> ((env, self) => width > 0)),
				new JNINativeMethod ("getEglBaseContext", "()Lorg/webrtc/EglBase$Context;", new Func<IntPtr, IntPtr, IntPtr> ((env, self) => context))),
				JniHandleOwnership.TransferLocalRef);

			egl.CreatePbufferSurface (640, 480);
			Assert.Equal ((640, 480, true), (egl.SurfaceWidth (), egl.SurfaceHeight (), egl.HasSurface));
			// The long that getNativeEglContext returns comes back unchanged through the bound
			// context wrapper.
			Assert.Equal (0x5eed, egl.EglBaseContext.NativeEglContext);
			// The same Java context is wrapped again as IEglBase14Context in order to read
			// RawContext.
			var egl14 = Java.Lang.Object.GetObject<IEglBase14Context> (egl.EglBaseContext.Handle, JniHandleOwnership.DoNotTransfer);
			// OpenglEGLContext is the Android.Opengl type, not the Khronos EGLContext of the same
			// name. The handle check shows that it wraps the Java object the native returned.
			Assert.Equal (rawContext, Assert.IsType<OpenglEGLContext> (egl14.RawContext).Handle);
		}
	}
}
