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
}
