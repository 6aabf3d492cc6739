/*
 * Binds org.webrtc.RefCounted with its retain and release methods. Both are forwarded as they are:
 * the invoker calls them on a Java object, and the two n_ methods, reached through their cached
 * delegates, call a managed implementer. No count is kept on the managed side of this binding.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='RefCounted']"
	[Register ("org/webrtc/RefCounted", "", "Xam.WebRtc.Android.IRefCountedInvoker")]
	public partial interface IRefCounted : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='RefCounted']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Xam.WebRtc.Android.IRefCountedInvoker, Xam.WebRtc.Android")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='RefCounted']/method[@name='retain' and count(parameter)=0]"
		[Register ("retain", "()V", "GetRetainHandler:Xam.WebRtc.Android.IRefCountedInvoker, Xam.WebRtc.Android")]
		void Retain ();

	}

	[global::Android.Runtime.Register ("org/webrtc/RefCounted", DoNotGenerateAcw=true)]
	internal partial class IRefCountedInvoker : global::Java.Lang.Object, IRefCounted {

		/// <summary>
		/// Class of the wrapped object, shared by the release and retain lookups.
		/// </summary>
		IntPtr class_ref;

		public IRefCountedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_release;
		static Delegate GetReleaseHandler ()
		{
			// Cache for release; retain has its own field and getter below.
			return cb_release ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Release));
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRefCounted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		public void Release ()
		{
			// Calls release on the Java object; this does not dispose the managed wrapper.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "release", "()V"));
		}

		static Delegate cb_retain;
		static Delegate GetRetainHandler ()
		{
			return cb_retain ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Retain));
		}

		static void n_Retain (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRefCounted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the receiver and forwards to the managed Retain.
			__this.Retain ();
		}

		public void Retain ()
		{
			// Calls retain on the Java object with no arguments.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "retain", "()V"));
		}
	}
}
