// A stand-in for the Android classes of Mono.Android that the interfaces name, which are not served here:
// each wraps a Java object of the in-memory VM.
using System;
using Android.Runtime;

namespace Android.Content {

	public class Context : Java.Lang.Object {

		public Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics {

	public class SurfaceTexture : Java.Lang.Object {

		public SurfaceTexture (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Views {

	public class Surface : Java.Lang.Object {

		public Surface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Opengl {

	public class EGLContext : Java.Lang.Object {

		public EGLContext (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Javax.Microedition.Khronos.Egl {

	public class EGLContext : Java.Lang.Object {

		public EGLContext (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
