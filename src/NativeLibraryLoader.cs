using System;
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='NativeLibraryLoader']"
	[Register ("org/webrtc/NativeLibraryLoader", "", "Xam.WebRtc.Android.INativeLibraryLoaderInvoker")]
	public partial interface INativeLibraryLoader : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='NativeLibraryLoader']/method[@name='load' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[Register ("load", "(Ljava/lang/String;)Z", "GetLoad_Ljava_lang_String_Handler:Xam.WebRtc.Android.INativeLibraryLoaderInvoker, Xam.WebRtc.Android")]
		bool Load (string p0);

	}
}
