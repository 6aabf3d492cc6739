// A stand-in for Mono.Android's Java.Lang.Object, Java.Interop.TypeManager and the types beside them,
// which are not served here. They run on the in-memory VM of JNIEnv.cs.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop {

	public interface IJavaPeerable { }

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute {

		public JavaTypeParametersAttribute (string [] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string [] TypeParameters { get; }
	}

	public static class TypeManager {

		static readonly List<(string package, Converter<string, Type> lookup)> packages = new List<(string, Converter<string, Type>)> ();
		static bool started;

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages.Add ((packages [i], lookups [i]));
		}

		// Binary search, in ordinal order of the Java name before ':', of entries "javaName:managedName".
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			int low = 0, high = mappings.Length - 1;
			while (low <= high) {
				int middle = (low + high) / 2;
				var entry = mappings [middle];
				int colon = entry.IndexOf (':');
				int order = entry.AsSpan (0, colon).SequenceCompareTo (javaType.AsSpan ());
				if (order == 0)
					return entry.Substring (colon + 1).Replace ('/', '+');
				if (order < 0)
					low = middle + 1;
				else
					high = middle - 1;
			}
			return null;
		}

		// As the runtime does when it starts: each app assembly's __TypeRegistrations registers its packages.
		static void Start ()
		{
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			foreach (var assembly in assemblies.Concat (assemblies.SelectMany (a => a.GetReferencedAssemblies ()).Select (Assembly.Load)).Distinct ())
				assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages")?.Invoke (null, null);
		}

		internal static Type GetJavaToManagedType (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			var package = slash < 0 ? "" : javaType.Substring (0, slash);
			(string package, Converter<string, Type> lookup) [] registered;
			lock (packages) {
				if (!started) {
					started = true;
					Start ();
				}
				registered = packages.ToArray ();
			}
			return registered.Where (p => p.package == package).Select (p => p.lookup (javaType)).FirstOrDefault (t => t != null);
		}
	}
}

namespace Java.Lang.Annotation {

	public interface IAnnotation : IJavaObject { }
}

namespace Java.Lang {

	public class Object : IJavaObject, Java.Interop.IJavaPeerable {

		static readonly ConcurrentDictionary<Type, IntPtr> classes = new ConcurrentDictionary<Type, IntPtr> ();

		// Made in C#: a Java object of a class made for the managed type.
		public Object ()
		{
			Handle = JNIEnv.AllocObject (classes.GetOrAdd (GetType (), MakeClass), this);
		}

		// Wraps an existing Java object.
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }

		// The VM keeps every object for the life of the process.
		public void Dispose () { }

		// The class's natives are those that the connectors of the members of its Java interfaces name.
		static IntPtr MakeClass (Type type)
		{
			var jclass = JNIEnv.FindClass (type.FullName.Replace ('.', '/'));
			var natives = from iface in type.GetInterfaces ()
				from method in iface.GetMethods ()
				let register = method.GetCustomAttribute<RegisterAttribute> ()
				where register?.Connector != null
				let connector = register.Connector.Split (':', 2)
				let handler = Type.GetType (connector [1], true).GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				select new JNINativeMethod (register.Name, register.Signature, (Delegate) handler.Invoke (null, null));
			JNIEnv.RegisterNatives (jclass, natives.ToArray ());
			return jclass;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		// The managed peer where it is a target; else a wrapper of the type that the type table gives, or of target.
		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = JNIEnv.GetPeer (handle);
			if (target.IsInstanceOfType (peer))
				return (IJavaObject) peer;
			var type = Java.Interop.TypeManager.GetJavaToManagedType (JNIEnv.GetClassName (JNIEnv.GetObjectClass (handle)));
			if (type == null || !target.IsAssignableFrom (type))
				type = target;
			if (type.IsInterface || type.IsAbstract)
				type = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> ().Connector, true);
			return (IJavaObject) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}
	}

	public class Enum : Object {

		public Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
