using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='FrameEncryptor']"
	[Register ("org/webrtc/FrameEncryptor", "", "Xam.WebRtc.Android.IFrameEncryptorInvoker")]
	public partial interface IFrameEncryptor : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// A Java long arrives here as a 64-bit C# long. Its signature must stay ()J, or the
		/// Register lookup no longer finds the Java method.
		/// </summary>
		long NativeFrameEncryptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='FrameEncryptor']/method[@name='getNativeFrameEncryptor' and count(parameter)=0]"
			[Register ("getNativeFrameEncryptor", "()J", "GetGetNativeFrameEncryptorHandler:Xam.WebRtc.Android.IFrameEncryptorInvoker, Xam.WebRtc.Android")]
			get;
		}
	}
}
