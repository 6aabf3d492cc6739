/*
 * Binds org.webrtc.SSLCertificateVerifier, whose verify takes a Java byte array and returns a
 * bool. The invoker converts a managed byte[] with JNIEnv.NewArray and returns the Java result.
 * n_Verify_arrayB converts the incoming array with JNIEnv.GetArray and returns the managed
 * implementer's answer.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='SSLCertificateVerifier']"
	[Register ("org/webrtc/SSLCertificateVerifier", "", "Xam.WebRtc.Android.ISSLCertificateVerifierInvoker")]
	public partial interface ISSLCertificateVerifier : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='SSLCertificateVerifier']/method[@name='verify' and count(parameter)=1 and parameter[1]/@type='byte[]']"
		[Register ("verify", "([B)Z", "GetVerify_arrayBHandler:Xam.WebRtc.Android.ISSLCertificateVerifierInvoker, Xam.WebRtc.Android")]
		bool Verify (byte[] p0);

	}

	[global::Android.Runtime.Register ("org/webrtc/SSLCertificateVerifier", DoNotGenerateAcw=true)]
	internal partial class ISSLCertificateVerifierInvoker : global::Java.Lang.Object, ISSLCertificateVerifier {

		/// <summary>
		/// Class handle for the verify lookup.
		/// </summary>
		IntPtr class_ref;

		public ISSLCertificateVerifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_verify_arrayB;
		static Delegate GetVerify_arrayBHandler ()
		{
			// One array reference in and a bool out, as in "([B)Z".
			return cb_verify_arrayB ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Verify_arrayB));
		}

		static bool n_Verify_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISSLCertificateVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray<byte> turns the Java byte[] reference into a managed byte array before
			// Verify sees it.
			return __this.Verify (JNIEnv.GetArray<byte> (native_p0));
		}

		public bool Verify (byte[] p0)
		{
			// The result of verify is returned directly.
			return JNIEnv.CallBooleanMethod (Handle, JNIEnv.GetMethodID (class_ref, "verify", "([B)Z"), new JValue (JNIEnv.NewArray (p0)));
		}
	}
}
