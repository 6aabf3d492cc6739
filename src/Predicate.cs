/*
 * Binds the generic Java interface org.webrtc.Predicate<T>, whose test method returns a bool. Java
 * generics are erased, so Test takes a Java.Lang.Object and uses the descriptor
 * "(Ljava/lang/Object;)Z". The JavaTypeParameters attribute records the type parameter name T. The
 * invoker and n_Test_Ljava_lang_Object_ forward calls in either direction.
 */
using System;
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='Predicate']"
	[Register ("org/webrtc/Predicate", "", "Xam.WebRtc.Android.IPredicateInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IPredicate : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='Predicate']/method[@name='test' and count(parameter)=1 and parameter[1]/@type='T']"
		[Register ("test", "(Ljava/lang/Object;)Z", "GetTest_Ljava_lang_Object_Handler:Xam.WebRtc.Android.IPredicateInvoker, Xam.WebRtc.Android")]
		bool Test (global::Java.Lang.Object p0);

	}

	[global::Android.Runtime.Register ("org/webrtc/Predicate", DoNotGenerateAcw=true)]
	internal partial class IPredicateInvoker : global::Java.Lang.Object, IPredicate {

		/// <summary>
		/// Class of the wrapped predicate, used to resolve test.
		/// </summary>
		IntPtr class_ref;

		public IPredicateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		static Delegate cb_test_Ljava_lang_Object_;
		static Delegate GetTest_Ljava_lang_Object_Handler ()
		{
			return cb_test_Ljava_lang_Object_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Test_Ljava_lang_Object_));
		}

		static bool n_Test_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a plain Java.Lang.Object, whatever its real Java type,
			// without taking ownership of the reference.
			return __this.Test (global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer));
		}

		public bool Test (global::Java.Lang.Object p0)
		{
			// The argument goes across as an object handle, and the Java bool comes back as the
			// result.
			return JNIEnv.CallBooleanMethod (Handle, JNIEnv.GetMethodID (class_ref, "test", "(Ljava/lang/Object;)Z"), new JValue (p0));
		}
	}
}
