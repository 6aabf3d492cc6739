using Android.Runtime;
using Javax.Microedition.Khronos.Egl;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase10.Context']"
	[Register ("org/webrtc/EglBase10$Context", "", "Xam.WebRtc.Android.IEglBase10ContextInvoker")]
	public partial interface IEglBase10Context : global::Xam.WebRtc.Android.IEglBaseContext {

		/// <summary>
		/// This is the Javax.Microedition.Khronos.Egl type, not the Android.Opengl one used by
		/// IEglBase14Context. The two RawContext properties share a name but are unrelated types.
		/// </summary>
		EGLContext RawContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase10.Context']/method[@name='getRawContext' and count(parameter)=0]"
			[Register ("getRawContext", "()Ljavax/microedition/khronos/egl/EGLContext;", "GetGetRawContextHandler:Xam.WebRtc.Android.IEglBase10ContextInvoker, Xam.WebRtc.Android")]
			get;
		}
	}
}
