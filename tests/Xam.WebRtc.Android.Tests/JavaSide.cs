using Android.Runtime;

namespace Xam.WebRtc.Android.Tests {

	// Plays the org.webrtc Java side through the stand-in VM.
	static class JavaSide {

		public static IntPtr New (string javaClass)
		{
			return JNIEnv.AllocObject (JNIEnv.FindClass (javaClass));
		}

		// A Java object handed to C#, as org.webrtc would hand it.
		public static Java.Lang.Object Object (string javaClass)
		{
			return Java.Lang.Object.GetObject<Java.Lang.Object> (New (javaClass), JniHandleOwnership.TransferLocalRef);
		}

		public static IntPtr Method (IJavaObject target, string name, string sig)
		{
			return JNIEnv.GetMethodID (JNIEnv.GetObjectClass (target.Handle), name, sig);
		}

		public static void Call (IJavaObject target, string name, string sig, params JValue [] args)
		{
			JNIEnv.CallVoidMethod (target.Handle, Method (target, name, sig), args);
		}
	}
}
