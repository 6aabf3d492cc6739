/*
 * Binds org.webrtc.CameraSession$Events with its single onCameraOpening notice, in both
 * directions. OnCameraOpening calls a Java implementation over JNI. n_OnCameraOpening, reached
 * through the delegate from GetOnCameraOpeningHandler, relays a Java-side call to the managed
 * implementer.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraSession.Events']"
	[Register ("org/webrtc/CameraSession$Events", "", "Xam.WebRtc.Android.ICameraSessionEventsInvoker")]
	public partial interface ICameraSessionEvents : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraSession.Events']/method[@name='onCameraOpening' and count(parameter)=0]"
		[Register ("onCameraOpening", "()V", "GetOnCameraOpeningHandler:Xam.WebRtc.Android.ICameraSessionEventsInvoker, Xam.WebRtc.Android")]
		void OnCameraOpening ();

	}

	[global::Android.Runtime.Register ("org/webrtc/CameraSession$Events", DoNotGenerateAcw=true)]
	internal partial class ICameraSessionEventsInvoker : global::Java.Lang.Object, ICameraSessionEvents {

		IntPtr class_ref;

		/// <summary>
		/// Keeps the Java object's class so that the method ID for onCameraOpening is resolved
		/// against the object's actual class.
		/// </summary>
		public ICameraSessionEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_onCameraOpening;
		static Delegate GetOnCameraOpeningHandler ()
		{
			return cb_onCameraOpening ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnCameraOpening));
		}

		static void n_OnCameraOpening (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICameraSessionEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraOpening ();
		}

		public void OnCameraOpening ()
		{
			// The method ID is fetched on every call rather than stored; the "()V" descriptor
			// means no arguments and no return value.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onCameraOpening", "()V"));
		}
	}
}
