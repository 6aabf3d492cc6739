// The library used as an app would use it. The org.webrtc Java side (a PeerConnection's part that
// answers with SDP results, and an EglBase) is played here through the stand-in VM of stubs/Mono.Android.
using System;
using Android.Runtime;
using Xam.WebRtc.Android;

namespace Example {

	class PrintingSdpObserver : Java.Lang.Object, ISdpObserver {
		public void OnCreateFailure (string p0) => Console.WriteLine ($"create failed: {p0}");
		public void OnCreateSuccess (SessionDescription p0) => Console.WriteLine ($"created: a {p0.GetType ().Name}");
		public void OnSetFailure (string p0) => Console.WriteLine ($"set failed: {p0}");
		public void OnSetSuccess () => Console.WriteLine ("set");
	}

	static class Program {

		static void Main ()
		{
			// Java calls the app's observer with its results.
			var observer = new PrintingSdpObserver ();
			var observerClass = JNIEnv.GetObjectClass (observer.Handle);
			var offer = JNIEnv.AllocObject (JNIEnv.FindClass ("org/webrtc/SessionDescription"));
			JNIEnv.CallVoidMethod (observer.Handle, JNIEnv.GetMethodID (observerClass, "onCreateSuccess", "(Lorg/webrtc/SessionDescription;)V"), new JValue (offer));
			JNIEnv.CallVoidMethod (observer.Handle, JNIEnv.GetMethodID (observerClass, "onSetFailure", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString ("called in wrong state")));

			// A Java EglBase whose surface keeps the size that it was given.
			int width = 0, height = 0;
			var eglClass = JNIEnv.FindClass ("org/webrtc/EglBase14Impl");
			JNIEnv.RegisterNatives (eglClass, new [] {
				new JNINativeMethod ("createPbufferSurface", "(II)V", new Action<IntPtr, IntPtr, int, int> ((env, self, w, h) => (width, height) = (w, h))),
				new JNINativeMethod ("surfaceWidth", "()I", new Func<IntPtr, IntPtr, int> ((env, self) => width)),
				new JNINativeMethod ("surfaceHeight", "()I", new Func<IntPtr, IntPtr, int> ((env, self) => height)),
			});

			// The app drives it through IEglBase.
			var egl = Java.Lang.Object.GetObject<IEglBase> (JNIEnv.AllocObject (eglClass), JniHandleOwnership.TransferLocalRef);
			egl.CreatePbufferSurface (640, 480);
			Console.WriteLine ($"pbuffer surface: {egl.SurfaceWidth ()} x {egl.SurfaceHeight ()}");
		}
	}
}
