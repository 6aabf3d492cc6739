/*
 * Maps the Java interface org.webrtc.EglBase onto C#, covering its context getter, surface
 * creation and release, making current and detaching, buffer swaps and surface size queries.
 * IEglBaseInvoker turns each member into a JNI call on the wrapped Java object. For each member it
 * also keeps a cached delegate and a static n_ forwarder so Java can call a managed
 * implementation. Java getters with the get or has form appear as the C# properties EglBaseContext
 * and HasSurface, while surfaceWidth and surfaceHeight stay methods. Overloads of createSurface
 * and swapBuffers are kept apart only by their JNI descriptors.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase']"
	[Register ("org/webrtc/EglBase", "", "Xam.WebRtc.Android.IEglBaseInvoker")]
	public partial interface IEglBase : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Register attribute sits on the getter, so Java's getEglBaseContext maps to this
		/// read-only property.
		/// </summary>
		global::Xam.WebRtc.Android.IEglBaseContext EglBaseContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='EglBase']/method[@name='getEglBaseContext' and count(parameter)=0]"
			[Register ("getEglBaseContext", "()Lorg/webrtc/EglBase$Context;", "GetGetEglBaseContextHandler:Xam.WebRtc.Android.IEglBaseInvoker, Xam.WebRtc.Android")]
			get;
		}

		/// <summary>
		/// Likewise maps hasSurface with descriptor "()Z" to a bool property getter.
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

	[global::Android.Runtime.Register ("org/webrtc/EglBase", DoNotGenerateAcw=true)]
	internal partial class IEglBaseInvoker : global::Java.Lang.Object, IEglBase {

		/// <summary>
		/// Java class of the wrapped object; every outbound call below resolves its method ID
		/// against it, with one lookup per call.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The base constructor takes the reference according to transfer; the class lookup uses
		/// the raw handle argument.
		/// </summary>
		public IEglBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_getEglBaseContext;
		static Delegate GetGetEglBaseContextHandler ()
		{
			// The delegate returns an IntPtr because the Java method returns an object reference.
			return cb_getEglBaseContext ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEglBaseContext));
		}

		static IntPtr n_GetEglBaseContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEglBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed context into a local JNI reference, which Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.EglBaseContext);
		}

		public global::Xam.WebRtc.Android.IEglBaseContext EglBaseContext {
			get {
				// CallObjectMethod yields a local reference; TransferLocalRef hands it to the
				// wrapper returned by GetObject, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Xam.WebRtc.Android.IEglBaseContext> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "getEglBaseContext", "()Lorg/webrtc/EglBase$Context;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasSurface;
		static Delegate GetHasSurfaceHandler ()
		{
			// Boolean-returning delegate for hasSurface.
			return cb_hasSurface ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasSurface));
		}

		static bool n_HasSurface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEglBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property and returns it to Java as a JNI boolean.
			return __this.HasSurface;
		}

		public bool HasSurface {
			get {
				return JNIEnv.CallBooleanMethod (Handle, JNIEnv.GetMethodID (class_ref, "hasSurface", "()Z"));
			}
		}

		static Delegate cb_createDummyPbufferSurface;
		static Delegate GetCreateDummyPbufferSurfaceHandler ()
		{
			// Cached delegate for the no-argument createDummyPbufferSurface.
			return cb_createDummyPbufferSurface ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CreateDummyPbufferSurface));
		}

		static void n_CreateDummyPbufferSurface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEglBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateDummyPbufferSurface ();
		}

		public void CreateDummyPbufferSurface ()
		{
			// Invokes createDummyPbufferSurface with no arguments; unlike CreatePbufferSurface, no
			// size is passed.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "createDummyPbufferSurface", "()V"));
		}

		static Delegate cb_createPbufferSurface_II;
		static Delegate GetCreatePbufferSurface_IIHandler ()
		{
			// The delegate carries two ints after the env and the receiver, matching "(II)V".
			return cb_createPbufferSurface_II ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_CreatePbufferSurface_II));
		}

		static void n_CreatePbufferSurface_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IEglBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two ints pass straight through in the same order; primitives need no conversion.
			__this.CreatePbufferSurface (p0, p1);
		}

		public void CreatePbufferSurface (int p0, int p1)
		{
			// p0 and p1 become the first and second int arguments of createPbufferSurface, in that
			// order.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "createPbufferSurface", "(II)V"), new JValue (p0), new JValue (p1));
		}

		static Delegate cb_createSurface_Landroid_graphics_SurfaceTexture_;
		static Delegate GetCreateSurface_Landroid_graphics_SurfaceTexture_Handler ()
		{
			// The two createSurface overloads differ only in parameter type, so each needs its own
			// cache field, getter and forwarder, named after its JNI descriptor.
			return cb_createSurface_Landroid_graphics_SurfaceTexture_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_CreateSurface_Landroid_graphics_SurfaceTexture_));
		}

		static void n_CreateSurface_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IEglBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming SurfaceTexture handle without taking ownership, then calls the
			// managed overload that takes a SurfaceTexture.
			__this.CreateSurface (global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer));
		}

		public void CreateSurface (global::Android.Graphics.SurfaceTexture p0)
		{
			// The descriptor names android/graphics/SurfaceTexture, so GetMethodID resolves this
			// overload and not the Surface one.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "createSurface", "(Landroid/graphics/SurfaceTexture;)V"), new JValue (p0));
		}

		static Delegate cb_createSurface_Landroid_view_Surface_;
		static Delegate GetCreateSurface_Landroid_view_Surface_Handler ()
		{
			// Delegate for the Surface overload of createSurface.
			return cb_createSurface_Landroid_view_Surface_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_CreateSurface_Landroid_view_Surface_));
		}

		static void n_CreateSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IEglBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the SurfaceTexture overload, but the handle is wrapped as
			// Android.Views.Surface, so C# overload resolution picks the Surface version.
			__this.CreateSurface (global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer));
		}

		public void CreateSurface (global::Android.Views.Surface p0)
		{
			// "(Landroid/view/Surface;)V" selects the Surface overload on the Java side.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "createSurface", "(Landroid/view/Surface;)V"), new JValue (p0));
		}

		static Delegate cb_detachCurrent;
		static Delegate GetDetachCurrentHandler ()
		{
			return cb_detachCurrent ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DetachCurrent));
		}

		static void n_DetachCurrent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEglBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DetachCurrent ();
		}

		public void DetachCurrent ()
		{
			// Calls detachCurrent. This and MakeCurrent are forwarded as they are; no call order
			// is enforced here.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "detachCurrent", "()V"));
		}

		static Delegate cb_makeCurrent;
		static Delegate GetMakeCurrentHandler ()
		{
			return cb_makeCurrent ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_MakeCurrent));
		}

		static void n_MakeCurrent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEglBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the receiver to its managed peer and calls MakeCurrent on it.
			__this.MakeCurrent ();
		}

		public void MakeCurrent ()
		{
			// Calls makeCurrent on the Java object with no arguments.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "makeCurrent", "()V"));
		}

		static Delegate cb_release;
		static Delegate GetReleaseHandler ()
		{
			// Delegate for release, separate from releaseSurface, which has its own cache and
			// descriptor.
			return cb_release ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Release));
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEglBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java-side release call to the managed implementer.
			__this.Release ();
		}

		public void Release ()
		{
			// Calls release on the Java object; this call does not dispose the managed invoker.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "release", "()V"));
		}

		static Delegate cb_releaseSurface;
		static Delegate GetReleaseSurfaceHandler ()
		{
			return cb_releaseSurface ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ReleaseSurface));
		}

		static void n_ReleaseSurface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEglBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseSurface ();
		}

		public void ReleaseSurface ()
		{
			// Calls releaseSurface with no arguments.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "releaseSurface", "()V"));
		}

		static Delegate cb_surfaceHeight;
		static Delegate GetSurfaceHeightHandler ()
		{
			// Int-returning delegate; the Java int comes back as a plain int, not as a reference.
			return cb_surfaceHeight ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SurfaceHeight));
		}

		static int n_SurfaceHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEglBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SurfaceHeight result to Java unchanged.
			return __this.SurfaceHeight ();
		}

		public int SurfaceHeight ()
		{
			// CallIntMethod with "()I" returns the Java int directly.
			return JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (class_ref, "surfaceHeight", "()I"));
		}

		static Delegate cb_surfaceWidth;
		static Delegate GetSurfaceWidthHandler ()
		{
			// Delegate for surfaceWidth, with the same shape as the height one.
			return cb_surfaceWidth ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SurfaceWidth));
		}

		static int n_SurfaceWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEglBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed width as the Java int result.
			return __this.SurfaceWidth ();
		}

		public int SurfaceWidth ()
		{
			// Same as SurfaceHeight, but for "surfaceWidth".
			return JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (class_ref, "surfaceWidth", "()I"));
		}

		static Delegate cb_swapBuffers;
		static Delegate GetSwapBuffersHandler ()
		{
			// The two swapBuffers overloads are told apart by descriptor, "()V" here and "(J)V"
			// below, and each has its own cached delegate.
			return cb_swapBuffers ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SwapBuffers));
		}

		static void n_SwapBuffers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEglBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwapBuffers ();
		}

		public void SwapBuffers ()
		{
			// Calls the no-argument swapBuffers.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "swapBuffers", "()V"));
		}

		static Delegate cb_swapBuffers_J;
		static Delegate GetSwapBuffers_JHandler ()
		{
			// The delegate's third parameter is a long, matching the "(J)V" overload.
			return cb_swapBuffers_J ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SwapBuffers_J));
		}

		static void n_SwapBuffers_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IEglBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long passes through unchanged to the managed SwapBuffers(long).
			__this.SwapBuffers (p0);
		}

		public void SwapBuffers (long p0)
		{
			// The long argument goes across as a JNI long through JValue.
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "swapBuffers", "(J)V"), new JValue (p0));
		}
	}
}
