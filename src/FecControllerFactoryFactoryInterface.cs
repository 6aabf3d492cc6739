using Android.Runtime;

namespace Xam.WebRtc.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='FecControllerFactoryFactoryInterface']"
	[Register ("org/webrtc/FecControllerFactoryFactoryInterface", "", "Xam.WebRtc.Android.IFecControllerFactoryFactoryInterfaceInvoker")]
	public partial interface IFecControllerFactoryFactoryInterface : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='FecControllerFactoryFactoryInterface']/method[@name='createNative' and count(parameter)=0]"
		[Register ("createNative", "()J", "GetCreateNativeHandler:Xam.WebRtc.Android.IFecControllerFactoryFactoryInterfaceInvoker, Xam.WebRtc.Android")]
		long CreateNative ();

	}
}
