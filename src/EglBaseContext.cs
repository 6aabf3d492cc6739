using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase.Context']"
	[Register ("org/webrtc/EglBase$Context", "", "Xam.WebRtc.Android.IEglBaseContextInvoker")]
	public partial interface IEglBaseContext : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The JNI signature ()J is a Java long, so the C# long keeps all 64 bits. Nothing in this
		/// interface releases what the value refers to.
		/// </summary>
		long NativeEglContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase.Context']/method[@name='getNativeEglContext' and count(parameter)=0]"
			[Register ("getNativeEglContext", "()J", "GetGetNativeEglContextHandler:Xam.WebRtc.Android.IEglBaseContextInvoker, Xam.WebRtc.Android")]
			get;
		}
	}
}
