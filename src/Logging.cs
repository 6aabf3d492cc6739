/*
 * Binds org.webrtc.Logging and its nested enum Logging.Severity. DoNotGenerateAcw marks both as
 * existing Java classes, so only managed wrappers are made for them.
 */
using Android.Runtime;

namespace Xam.WebRtc.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc']/class[@name='Logging']"
	[Register ("org/webrtc/Logging", DoNotGenerateAcw=true)]
	public partial class Logging : global::Java.Lang.Object {

		// Metadata.xml XPath enum reference: path="/api/package[@name='org.webrtc']/class[@name='Logging.Severity']"
		[Register ("org/webrtc/Logging$Severity", DoNotGenerateAcw=true)]
		public sealed partial class Severity : global::Java.Lang.Enum {

			/// <summary>
			/// A severity passed to a log callback is wrapped here, by reflection, which is why the
			/// constructor can stay internal.
			/// </summary>
			internal Severity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		protected Logging (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
