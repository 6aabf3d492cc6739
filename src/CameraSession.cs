/*
 * Lets managed code call stop on a Java object that implements org.webrtc.CameraSession, and lets
 * Java call a managed implementation of it. GetStopHandler supplies the delegate the runtime binds
 * for the Java method, n_Stop forwards that call to the managed Stop, and the invoker's Stop goes
 * the other way over JNI.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraSession']"
	[Register ("org/webrtc/CameraSession", "", "Xam.WebRtc.Android.ICameraSessionInvoker")]
	public partial interface ICameraSession : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraSession']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Xam.WebRtc.Android.ICameraSessionInvoker, Xam.WebRtc.Android")]
		void Stop ();

	}

	[global::Android.Runtime.Register ("org/webrtc/CameraSession", DoNotGenerateAcw=true)]
	internal partial class ICameraSessionInvoker : global::Java.Lang.Object, ICameraSession {

		/// <summary>
		/// Java class of the wrapped object, read once in the constructor and used for every method
		/// ID lookup.
		/// </summary>
		IntPtr class_ref;

		public ICameraSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_stop;
		static Delegate GetStopHandler ()
		{
			// Built on the first request and cached in the static field, so later registrations
			// reuse the same delegate.
			return cb_stop ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Stop));
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICameraSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		public void Stop ()
		{
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "stop", "()V"));
		}
	}
}
