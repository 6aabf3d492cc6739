// A stand-in for Mono.Android's JNIEnv and the Java VM under it, which are not served here:
// a small in-memory VM. A handle names a class, an object, a string, an array or a method ID.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public struct JValue {
		internal readonly long value;

		public JValue (bool value) : this (value ? 1L : 0L) { }
		public JValue (int value) : this ((long) value) { }
		public JValue (long value) { this.value = value; }
		public JValue (IntPtr value) : this ((long) value) { }
		public JValue (IJavaObject value) : this (value?.Handle ?? IntPtr.Zero) { }
	}

	public struct JNINativeMethod {
		public string Name;
		public string Sig;
		public Delegate Func;

		public JNINativeMethod (string name, string sig, Delegate func)
		{
			Name = name;
			Sig = sig;
			Func = func;
		}
	}

	public static class JNINativeWrapper {
		// The runtime wraps a native to catch what it throws; here an exception reaches the caller as itself.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv {

		// A Java class: its name and its natives, by name and signature, as method IDs.
		internal sealed class JavaClass {
			public readonly string Name;
			public readonly ConcurrentDictionary<string, IntPtr> Methods = new ConcurrentDictionary<string, IntPtr> ();
			public JavaClass (string name) { Name = name; }
		}

		// A Java object: its class and, for one made by C#, its managed peer.
		internal sealed class JavaInstance {
			public IntPtr Class;
			public object Peer;
		}

		static readonly ConcurrentDictionary<IntPtr, object> objects = new ConcurrentDictionary<IntPtr, object> ();
		static readonly ConcurrentDictionary<string, IntPtr> classes = new ConcurrentDictionary<string, IntPtr> ();
		static long last_handle;

		internal static IntPtr Add (object value)
		{
			var handle = new IntPtr (Interlocked.Increment (ref last_handle));
			objects [handle] = value;
			return handle;
		}

		internal static object Get (IntPtr handle) => objects [handle];

		/// <summary>
		/// Any name gives a class here, made on first use and then kept for that name, whereas a
		/// real VM throws for a class it cannot load.
		/// </summary>
		public static IntPtr FindClass (string name) => classes.GetOrAdd (name, n => Add (new JavaClass (n)));

		internal static string GetClassName (IntPtr jclass) => ((JavaClass) Get (jclass)).Name;

		public static IntPtr GetObjectClass (IntPtr jobject) => Get (jobject) is string ? FindClass ("java/lang/String") : ((JavaInstance) Get (jobject)).Class;

		public static IntPtr AllocObject (IntPtr jclass) => AllocObject (jclass, null);

		internal static IntPtr AllocObject (IntPtr jclass, object peer) => Add (new JavaInstance { Class = jclass, Peer = peer });

		internal static object GetPeer (IntPtr jobject) => (Get (jobject) as JavaInstance)?.Peer;

		public static void RegisterNatives (IntPtr jclass, JNINativeMethod [] methods)
		{
			var klass = (JavaClass) Get (jclass);
			foreach (var m in methods)
				klass.Methods [m.Name + m.Sig] = Add (m.Func);
		}

		/// <summary>
		/// Only natives given to RegisterNatives are found here, whereas real JNI also finds the
		/// class's Java methods and the ones it inherits.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr jclass, string name, string sig)
		{
			var klass = (JavaClass) Get (jclass);
			if (!klass.Methods.TryGetValue (name + sig, out var method))
				throw new MissingMethodException ($"java.lang.NoSuchMethodError: {klass.Name}.{name}{sig}");
			return method;
		}

		// Runs the native behind the method ID with (jnienv, jobject, args...), each JValue read as its parameter's type.
		static object Call (IntPtr jobject, IntPtr jmethod, JValue [] args)
		{
			var native = (Delegate) Get (jmethod);
			var invoke = native.GetType ().GetMethod ("Invoke");
			var parameters = invoke.GetParameters ();
			var values = new object [parameters.Length];
			// The JNIEnv pointer passed to a native is always zero here, where a real VM passes
			// the calling thread's environment.
			values [0] = IntPtr.Zero;
			values [1] = jobject;
			for (int i = 2; i < values.Length; i++) {
				var type = parameters [i].ParameterType;
				long value = args [i - 2].value;
				values [i] = type == typeof (bool) ? value != 0 : type == typeof (int) ? (int) value : type == typeof (long) ? value : (object) new IntPtr (value);
			}
			return invoke.Invoke (native, BindingFlags.DoNotWrapExceptions, null, values, null);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] args) => Call (jobject, jmethod, args);

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] args) => (bool) Call (jobject, jmethod, args);

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] args) => (int) Call (jobject, jmethod, args);

		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] args) => (long) Call (jobject, jmethod, args);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] args) => (IntPtr) Call (jobject, jmethod, args);

		public static IntPtr NewString (string value) => value == null ? IntPtr.Zero : Add (value);

		/// <summary>
		/// The transfer argument is ignored here. Mono.Android's GetString releases a local
		/// reference when it is given TransferLocalRef.
		/// </summary>
		public static string GetString (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (string) Get (handle);

		// A Java array: a copy of the elements, or for bound types the elements' handles.
		public static IntPtr NewArray<T> (T [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			if (typeof (IJavaObject).IsAssignableFrom (typeof (T)))
				return Add (array.Select (e => ToLocalJniHandle ((IJavaObject) e)).ToArray ());
			return Add (array.Clone ());
		}

		public static T [] GetArray<T> (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			var array = Get (handle);
			if (array is IntPtr [] handles && typeof (IJavaObject).IsAssignableFrom (typeof (T)))
				return handles.Select (h => (T) Java.Lang.Object.GetObject (h, JniHandleOwnership.DoNotTransfer, typeof (T))).ToArray ();
			return (T []) ((T []) array).Clone ();
		}

		/// <summary>
		/// This returns the object's own handle, where Mono.Android makes a new local reference.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value?.Handle ?? IntPtr.Zero;
	}

	// java.util.List, held by the VM as an array of its elements' handles.
	public static class JavaList<T> {

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new List<T> (JNIEnv.GetArray<T> (handle));

		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : JNIEnv.NewArray (items.ToArray ());
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute {

		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}
}
