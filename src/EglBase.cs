using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase']"
	[Register ("org/webrtc/EglBase", "", "Xam.WebRtc.Android.IEglBaseInvoker")]
	public partial interface IEglBase : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Exposed as a read-only property because the Java method is the getter getEglBaseContext.
		/// The Register attribute ties this getter to that JNI name and to a signature returning
		/// org/webrtc/EglBase$Context, so renaming the Java method or changing its return type
		/// means updating both strings. The returned IEglBaseContext carries only NativeEglContext.
		/// To reach the raw EGL context, cast it to IEglBase10Context or IEglBase14Context, whose
		/// RawContext types differ.
		/// </summary>
		global::Xam.WebRtc.Android.IEglBaseContext EglBaseContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase']/method[@name='getEglBaseContext' and count(parameter)=0]"
			[Register ("getEglBaseContext", "()Lorg/webrtc/EglBase$Context;", "GetGetEglBaseContextHandler:Xam.WebRtc.Android.IEglBaseInvoker, Xam.WebRtc.Android")]
			get;
		}

		/// <summary>
		/// Java hasSurface() has no get prefix but is still bound as a property, while
		/// surfaceWidth() and surfaceHeight() below stay methods, so the three do not follow one
		/// pattern. The JNI signature ()Z maps the Java boolean directly to C# bool. As with
		/// EglBaseContext, the Register attribute sits on the get accessor rather than on the
		/// property.
		/// </summary>
		bool HasSurface {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase']/method[@name='hasSurface' and count(parameter)=0]"
			[Register ("hasSurface", "()Z", "GetHasSurfaceHandler:Xam.WebRtc.Android.IEglBaseInvoker, Xam.WebRtc.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase']/method[@name='createDummyPbufferSurface' and count(parameter)=0]"
		[Register ("createDummyPbufferSurface", "()V", "GetCreateDummyPbufferSurfaceHandler:Xam.WebRtc.Android.IEglBaseInvoker, Xam.WebRtc.Android")]
		void CreateDummyPbufferSurface ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase']/method[@name='createPbufferSurface' and count(parameter)=2 and parameter[1]/@type='int' and parameter[2]/@type='int']"
		[Register ("createPbufferSurface", "(II)V", "GetCreatePbufferSurface_IIHandler:Xam.WebRtc.Android.IEglBaseInvoker, Xam.WebRtc.Android")]
		void CreatePbufferSurface (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase']/method[@name='createSurface' and count(parameter)=1 and parameter[1]/@type='android.graphics.SurfaceTexture']"
		[Register ("createSurface", "(Landroid/graphics/SurfaceTexture;)V", "GetCreateSurface_Landroid_graphics_SurfaceTexture_Handler:Xam.WebRtc.Android.IEglBaseInvoker, Xam.WebRtc.Android")]
		void CreateSurface (global::Android.Graphics.SurfaceTexture p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase']/method[@name='createSurface' and count(parameter)=1 and parameter[1]/@type='android.view.Surface']"
		[Register ("createSurface", "(Landroid/view/Surface;)V", "GetCreateSurface_Landroid_view_Surface_Handler:Xam.WebRtc.Android.IEglBaseInvoker, Xam.WebRtc.Android")]
		void CreateSurface (global::Android.Views.Surface p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase']/method[@name='detachCurrent' and count(parameter)=0]"
		[Register ("detachCurrent", "()V", "GetDetachCurrentHandler:Xam.WebRtc.Android.IEglBaseInvoker, Xam.WebRtc.Android")]
		void DetachCurrent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase']/method[@name='makeCurrent' and count(parameter)=0]"
		[Register ("makeCurrent", "()V", "GetMakeCurrentHandler:Xam.WebRtc.Android.IEglBaseInvoker, Xam.WebRtc.Android")]
		void MakeCurrent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Xam.WebRtc.Android.IEglBaseInvoker, Xam.WebRtc.Android")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase']/method[@name='releaseSurface' and count(parameter)=0]"
		[Register ("releaseSurface", "()V", "GetReleaseSurfaceHandler:Xam.WebRtc.Android.IEglBaseInvoker, Xam.WebRtc.Android")]
		void ReleaseSurface ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase']/method[@name='surfaceHeight' and count(parameter)=0]"
		[Register ("surfaceHeight", "()I", "GetSurfaceHeightHandler:Xam.WebRtc.Android.IEglBaseInvoker, Xam.WebRtc.Android")]
		int SurfaceHeight ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase']/method[@name='surfaceWidth' and count(parameter)=0]"
		[Register ("surfaceWidth", "()I", "GetSurfaceWidthHandler:Xam.WebRtc.Android.IEglBaseInvoker, Xam.WebRtc.Android")]
		int SurfaceWidth ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase']/method[@name='swapBuffers' and count(parameter)=0]"
		[Register ("swapBuffers", "()V", "GetSwapBuffersHandler:Xam.WebRtc.Android.IEglBaseInvoker, Xam.WebRtc.Android")]
		void SwapBuffers ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase']/method[@name='swapBuffers' and count(parameter)=1 and parameter[1]/@type='long']"
		[Register ("swapBuffers", "(J)V", "GetSwapBuffers_JHandler:Xam.WebRtc.Android.IEglBaseInvoker, Xam.WebRtc.Android")]
		void SwapBuffers (long p0);

	}
}
