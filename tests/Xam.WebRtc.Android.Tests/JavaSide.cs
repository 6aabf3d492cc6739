using Android.Runtime;

namespace Xam.WebRtc.Android.Tests {

	// Plays the org.webrtc Java side through the stand-in VM.
	static class JavaSide {

		// A Java object of the class, after its natives are registered.
		public static IntPtr New (string javaClass, params JNINativeMethod [] natives)
		{
			var jclass = JNIEnv.FindClass (javaClass);
			JNIEnv.RegisterNatives (jclass, natives);
			return JNIEnv.AllocObject (jclass);
		}

		// A Java object handed to C#, as org.webrtc would hand it.
		public static Java.Lang.Object Object (string javaClass)
		{
			return Java.Lang.Object.GetObject<Java.Lang.Object> (New (javaClass), JniHandleOwnership.TransferLocalRef);
		}

		public static IntPtr Method (IntPtr target, string name, string sig)
		{
			return JNIEnv.GetMethodID (JNIEnv.GetObjectClass (target), name, sig);
		}

		public static void Call (IntPtr target, string name, string sig, params JValue [] args)
		{
			JNIEnv.CallVoidMethod (target, Method (target, name, sig), args);
		}
	}
}
