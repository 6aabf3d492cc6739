using Android.Opengl;
using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase14.Context']"
	[Register ("org/webrtc/EglBase14$Context", "", "Xam.WebRtc.Android.IEglBase14ContextInvoker")]
	public partial interface IEglBase14Context : global::Xam.WebRtc.Android.IEglBaseContext {

		/// <summary>
		/// This is Android.Opengl.EGLContext, matching the android/opengl signature. It cannot be
		/// assigned to or from the RawContext of IEglBase10Context.
		/// </summary>
		EGLContext RawContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase14.Context']/method[@name='getRawContext' and count(parameter)=0]"
			[Register ("getRawContext", "()Landroid/opengl/EGLContext;", "GetGetRawContextHandler:Xam.WebRtc.Android.IEglBase14ContextInvoker, Xam.WebRtc.Android")]
			get;
		}
	}
}
