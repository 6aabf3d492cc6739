using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='FrameDecryptor']"
	[Register ("org/webrtc/FrameDecryptor", "", "Xam.WebRtc.Android.IFrameDecryptorInvoker")]
	public partial interface IFrameDecryptor : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// A Java long arrives here as a 64-bit C# long. Its signature must stay ()J, or the
		/// Register lookup no longer finds the Java method.
		/// </summary>
		long NativeFrameDecryptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='FrameDecryptor']/method[@name='getNativeFrameDecryptor' and count(parameter)=0]"
			[Register ("getNativeFrameDecryptor", "()J", "GetGetNativeFrameDecryptorHandler:Xam.WebRtc.Android.IFrameDecryptorInvoker, Xam.WebRtc.Android")]
			get;
		}
	}
}
