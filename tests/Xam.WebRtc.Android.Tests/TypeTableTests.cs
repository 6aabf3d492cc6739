/*
 * Checks that Java class names resolve to managed binding types through the assembly's
 * registration tables, with plain Java.Lang.Object for names the tables do not resolve.
 */
using System.Reflection;
using Xunit;

namespace Xam.WebRtc.Android.Tests {

	public class TypeTableTests {

		[Fact]
		public void JavaClassNamesResolveThroughTheTable ()
		{
			Assert.IsType<SessionDescription> (JavaSide.Object ("org/webrtc/SessionDescription"));
			Assert.IsType<Logging.Severity> (JavaSide.Object ("org/webrtc/Logging$Severity"));
			Assert.IsType<Java.Lang.Object> (JavaSide.Object ("org/webrtc/NotInTheTable"));
			Assert.IsType<Java.Lang.Object> (JavaSide.Object ("org/webrtc/PeerConnection"));
		}

		// The lookup is a binary search, so every table must stay in ordinal order of the Java name.
		[Fact]
		public void EveryEntryIsFoundByItsJavaName ()
		{
			// Passing true makes GetType throw if the type is absent, so the test fails instead of
			// checking nothing.
			var registrations = typeof (SessionDescription).Assembly.GetType ("Java.Interop.__TypeRegistrations", true);
			// Each lookup_ method must accept a name it does not know without throwing.
			foreach (var lookup in registrations.GetMethods (BindingFlags.Static | BindingFlags.NonPublic).Where (m => m.Name.StartsWith ("lookup_")))
				lookup.Invoke (null, new object [] { "org/webrtc/Unknown" });
			// Each entry has the form java:managed, and the expected managed name is the part
			// after the colon with '/' turned into '+'.
			foreach (var table in registrations.GetFields (BindingFlags.Static | BindingFlags.NonPublic).Select (f => (string []) f.GetValue (null)))
				foreach (var entry in table)
					Assert.Equal (entry.Split (':') [1].Replace ('/', '+'), Java.Interop.TypeManager.LookupTypeMapping (table, entry.Split (':') [0]));
		}
	}
}
