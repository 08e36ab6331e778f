// Stand-in: the Java VM behind JNI, for the .NET for Android platform stand-in (see README).
// Java-side objects are .NET objects kept in a handle table. Stand-in Java code (stubs/ThermalPrinterSdk)
// is plain .NET classes marked [JavaClass("jni/name")], with public constructors and Java-named methods.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>Marks a .NET class as the Java-side code of the Java class with this JNI name.</summary>
	[AttributeUsage (AttributeTargets.Class, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string jniName) { JniName = jniName; }
		public string JniName { get; }
	}

	/// <summary>A constant of a Java enum; the constants are those the binding's [Register ("NAME")] properties list.</summary>
	public sealed class JavaEnumConstant
	{
		internal JavaEnumConstant (string jniClass, string name) { JniClass = jniClass; Name = name; }
		public string JniClass { get; }
		public string Name { get; }
		public override string ToString () => Name;
	}

	/// <summary>java.lang.Exception thrown by stand-in Java code; surfaces as the managed type registered for its class.</summary>
	[JavaClass ("java/lang/Exception")]
	public class JavaException : Exception
	{
		public JavaException (string message) : base (message) {}
		public virtual string getMessage () => Message;
	}

	[JavaClass ("java/lang/IllegalArgumentException")]
	public class JavaIllegalArgumentException : JavaException
	{
		public JavaIllegalArgumentException (string message) : base (message) {}
	}

	/// <summary>A Java class object: what a class_ref handle stands for.</summary>
	sealed class JavaClassRef
	{
		public JavaClassRef (string name) { Name = name; }
		public string Name { get; }
	}

	/// <summary>A field or method id handed out by JNIEnv.Get*ID.</summary>
	sealed record JavaMemberId (string Name, string Signature);

	public static partial class JavaVM
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> handles = new Dictionary<IntPtr, object> ();
		static readonly System.Runtime.CompilerServices.ConditionalWeakTable<object, Java.Lang.Object> wrappers = new ();
		static readonly Dictionary<string, Dictionary<string, JavaEnumConstant>> enums = new ();
		static long next;
		static Dictionary<string, Type> javaClasses, boundTypes;

		// --- handle table ---

		internal static IntPtr NewRef (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = new IntPtr (++next);
				handles [h] = value;
				return h;
			}
		}

		internal static object Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return handles.TryGetValue (handle, out var v) ? v : throw new InvalidOperationException ($"JNI ERROR: invalid reference 0x{handle:x}");
		}

		internal static void Delete (IntPtr handle)
		{
			lock (gate)
				handles.Remove (handle);
		}

		internal static object Take (IntPtr handle, JniHandleOwnership transfer)
		{
			var v = Get (handle);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Delete (handle);
			return v;
		}

		internal static void Remember (object javaObject, Java.Lang.Object wrapper)
		{
			if (javaObject != null && !(javaObject is Java.Lang.Object))
				lock (gate)
					wrappers.AddOrUpdate (javaObject, wrapper);
		}

		// --- classes ---

		static IEnumerable<Type> AllTypes (bool loadFolder)
		{
			if (loadFolder) {
				var loaded = AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetName ().Name).ToHashSet ();
				foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
					try {
						var name = AssemblyName.GetAssemblyName (file);
						if (!loaded.Contains (name.Name))
							Assembly.Load (name);
					} catch (Exception) {
						// not a loadable assembly
					}
				}
			}
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				Type[] types;
				try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				foreach (var t in types)
					yield return t;
			}
		}

		/// <summary>The stand-in Java code for a JNI class name.</summary>
		static Type JavaClass (string jniName)
		{
			lock (gate) {
				if (javaClasses == null || !javaClasses.ContainsKey (jniName)) {
					javaClasses = new Dictionary<string, Type> ();
					foreach (var t in AllTypes (true))
						if (t.GetCustomAttribute<JavaClassAttribute> () is JavaClassAttribute a)
							javaClasses [a.JniName] = t;
				}
				return javaClasses.TryGetValue (jniName, out var type) ? type : null;
			}
		}

		/// <summary>The managed binding type registered for a JNI class name.</summary>
		internal static Type BoundType (string jniName)
		{
			lock (gate) {
				if (boundTypes == null || !boundTypes.ContainsKey (jniName)) {
					boundTypes = new Dictionary<string, Type> ();
					foreach (var t in AllTypes (false))
						if (t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Name.Contains ('/') && !boundTypes.ContainsKey (r.Name))
							boundTypes [r.Name] = t;
				}
				return boundTypes.TryGetValue (jniName, out var type) ? type : null;
			}
		}

		/// <summary>The JNI class names of a Java-side object, its own first, then its superclasses'.</summary>
		static IEnumerable<string> ClassNames (object javaObject)
		{
			switch (javaObject) {
			case JavaEnumConstant e:
				yield return e.JniClass;
				break;
			case string:
				yield return "java/lang/String";
				break;
			default:
				for (var t = javaObject.GetType (); t != null; t = t.BaseType) {
					if (t.GetCustomAttribute<JavaClassAttribute> () is JavaClassAttribute a)
						yield return a.JniName;
					if (t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Name.Contains ('/'))
						yield return r.Name;
				}
				break;
			}
			yield return "java/lang/Object";
		}

		// --- enums ---

		public static JavaEnumConstant EnumConstant (string jniClass, string name)
		{
			return Constants (jniClass).TryGetValue (name ?? "", out var c) ? c
				: throw new JavaIllegalArgumentException ($"No enum constant {jniClass.Replace ('/', '.')}.{name}");
		}

		static Dictionary<string, JavaEnumConstant> Constants (string jniClass)
		{
			lock (gate) {
				if (enums.TryGetValue (jniClass, out var list))
					return list;
				list = new Dictionary<string, JavaEnumConstant> ();
				var type = BoundType (jniClass);
				if (type != null)
					foreach (var p in type.GetProperties (BindingFlags.Public | BindingFlags.Static))
						if (p.PropertyType == type && p.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r)
							list [r.Name] = new JavaEnumConstant (jniClass, r.Name);
				return enums [jniClass] = list;
			}
		}

		// --- calls from the binding into Java ---

		/// <summary>Splits "name.(sig)ret" into the name and the signature.</summary>
		internal static (string name, string sig) SplitKey (string key)
		{
			int dot = key.IndexOf ('.');
			return (key.Substring (0, dot), key.Substring (dot + 1));
		}

		/// <summary>The parameter descriptors and the return descriptor of a JNI method signature.</summary>
		internal static (List<string> parameters, string ret) ParseSignature (string sig)
		{
			var ps = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				i = sig [i] == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
				ps.Add (sig.Substring (start, i - start));
			}
			return (ps, sig.Substring (i + 1));
		}

		static unsafe object[] ReadArgs (List<string> ps, JniArgumentValue* args)
		{
			var values = new object [ps.Count];
			for (int k = 0; k < ps.Count; k++)
				values [k] = ps [k] switch {
					"I" => args [k].IntValue,
					"Z" => args [k].BooleanValue,
					"B" => args [k].SByteValue,
					_ => Get (args [k].ReferenceValue),
				};
			return values;
		}

		/// <summary>Creates the Java-side object for a binding constructor.</summary>
		internal static unsafe IntPtr Create (string jniClass, string sig, JniArgumentValue* args)
		{
			var type = JavaClass (jniClass) ?? throw new InvalidOperationException ($"java.lang.NoClassDefFoundError: {jniClass}");
			var (ps, _) = ParseSignature (sig);
			var ctor = Pick (type.GetConstructors (), ps) ?? throw new InvalidOperationException ($"java.lang.NoSuchMethodError: {jniClass}.<init>{sig}");
			return NewRef (Call (() => ctor.Invoke (ReadArgs (ps, args))));
		}

		/// <summary>Calls an instance method of the Java-side object behind a handle; the result is boxed as the signature says.</summary>
		internal static unsafe object CallInstance (IntPtr self, string key, JniArgumentValue* args)
		{
			var (name, sig) = SplitKey (key);
			var (ps, _) = ParseSignature (sig);
			return Invoke (Get (self), name, sig, ReadArgs (ps, args));
		}

		/// <summary>Calls a static method or reads a static field of a Java class.</summary>
		internal static unsafe object CallStatic (string jniClass, string key, JniArgumentValue* args)
		{
			var (name, sig) = SplitKey (key);
			var (ps, ret) = ParseSignature (sig.StartsWith ("(") ? sig : "()" + sig);
			if (!sig.StartsWith ("(") && ret == "L" + jniClass + ";")
				return EnumConstant (jniClass, name);
			if (name == "valueOf" && ret == "L" + jniClass + ";")
				return EnumConstant (jniClass, (string) Get (args [0].ReferenceValue));
			if (name == "values" && ret == "[L" + jniClass + ";")
				return Constants (jniClass).Values.ToArray ();
			var type = JavaClass (jniClass) ?? throw new InvalidOperationException ($"java.lang.NoClassDefFoundError: {jniClass}");
			var method = Pick (type.GetMethods (BindingFlags.Public | BindingFlags.Static).Where (m => m.Name == name), ps)
				?? throw new InvalidOperationException ($"java.lang.NoSuchMethodError: {jniClass}.{name}{sig}");
			var values = ReadArgs (ps, args);
			return Call (() => method.Invoke (null, values));
		}

		/// <summary>Surfaces a Java exception thrown by stand-in Java code as the managed type registered for its class.</summary>
		static object Call (Func<object> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) when (e.InnerException is JavaException java) {
				var handle = NewRef (java);
				var type = ClassNames (java).Select (BoundType).First (t => t != null);
				throw (Exception) Activator.CreateInstance (type, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
					new object[] { handle, JniHandleOwnership.TransferLocalRef }, null);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>Whether a .NET parameter type can take a value of this JNI descriptor.</summary>
		static bool Fits (Type p, string d)
		{
			switch (d) {
			case "I": return p == typeof (int);
			case "Z": return p == typeof (bool);
			case "B": return p == typeof (sbyte);
			case "[B": return p == typeof (byte[]);
			case "[I": return p == typeof (int[]);
			case "Ljava/lang/String;": return p == typeof (string) || p == typeof (object);
			}
			if (d.StartsWith ("["))
				return p.IsArray || p == typeof (object);
			if (p == typeof (object) || p == typeof (JavaEnumConstant) || p.IsInterface)
				return true;
			var jni = d.Substring (1, d.Length - 2);
			return p.GetCustomAttribute<JavaClassAttribute> ()?.JniName == jni || p.GetCustomAttribute<RegisterAttribute> (false)?.Name == jni
				|| typeof (Java.Lang.Object).IsAssignableFrom (p) && JavaClass (jni) == null && BoundType (jni) is Type b && p.IsAssignableFrom (b);
		}

		static T Pick<T> (IEnumerable<T> methods, List<string> ps) where T : MethodBase
		{
			return methods.FirstOrDefault (m => {
				var mp = m.GetParameters ();
				return mp.Length == ps.Count && mp.Select ((p, k) => Fits (p.ParameterType, ps [k])).All (ok => ok);
			});
		}

		/// <summary>Calls the Java method name.signature on a Java-side object: a stand-in object or a managed peer
		/// (a listener implemented in C#), whose [Register]ed method with that name and signature runs.</summary>
		public static object Invoke (object target, string name, string signature, params object[] args)
		{
			if (target == null)
				throw new NullReferenceException ($"Attempt to invoke {name}{signature} on a null object reference");
			var (ps, _) = ParseSignature (signature);
			if (target is Java.Lang.Object peer)
				return CallPeer (peer, name, signature, args);
			var method = Pick (target.GetType ().GetMethods (BindingFlags.Public | BindingFlags.Instance).Where (m => m.Name == name), ps)
				?? throw new InvalidOperationException ($"java.lang.NoSuchMethodError: {ClassNames (target).First ()}.{name}{signature}");
			return Call (() => method.Invoke (target, args));
		}

		/// <summary>Java code calling a managed peer: the method registered with this name and signature runs.</summary>
		static object CallPeer (Java.Lang.Object peer, string name, string signature, object[] args)
		{
			var type = peer.GetType ();
			MethodInfo target = null;
			foreach (var iface in type.GetInterfaces ()) {
				var map = type.GetInterfaceMap (iface);
				for (int k = 0; k < map.InterfaceMethods.Length && target == null; k++)
					if (map.InterfaceMethods [k].GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r && r.Name == name && r.Signature == signature)
						target = map.TargetMethods [k];
			}
			target ??= type.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
				.FirstOrDefault (m => m.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r && r.Name == name && r.Signature == signature);
			if (target == null)
				throw new InvalidOperationException ($"java.lang.AbstractMethodError: {type.FullName}.{name}{signature}");
			var mp = target.GetParameters ();
			var values = new object [args.Length];
			for (int k = 0; k < args.Length; k++)
				values [k] = ToManaged (args [k], mp [k].ParameterType);
			try {
				return target.Invoke (peer, values);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>A Java-side value as the managed type a parameter asks for.</summary>
		static object ToManaged (object value, Type type)
		{
			if (value == null || type.IsInstanceOfType (value) && !(value is Array))
				return value;
			if (value is Array a) {
				var copy = Array.CreateInstance (type.GetElementType () ?? a.GetType ().GetElementType (), a.Length);
				Array.Copy (a, copy, a.Length);
				return copy;
			}
			return Wrap (NewRef (value), JniHandleOwnership.TransferLocalRef, type);
		}

		/// <summary>The managed object for a handle: a managed peer as itself, a Java object as its one wrapper.</summary>
		internal static object Wrap (IntPtr handle, JniHandleOwnership transfer, Type wanted)
		{
			if (handle == IntPtr.Zero)
				return null;
			var value = Get (handle);
			if (value is Java.Lang.Object peer) {
				if (transfer != JniHandleOwnership.DoNotTransfer && peer.Handle != handle)
					Delete (handle);
				return peer;
			}
			lock (gate)
				if (wrappers.TryGetValue (value, out var known) && wanted.IsInstanceOfType (known)) {
					if (transfer != JniHandleOwnership.DoNotTransfer)
						Delete (handle);
					return known;
				}
			var type = wanted;
			if (type.IsInterface || type == typeof (Java.Lang.Object) || type.IsAbstract)
				type = ClassNames (value).Select (BoundType).FirstOrDefault (t => t != null && wanted.IsAssignableFrom (t)) ?? typeof (Java.Lang.Object);
			return Activator.CreateInstance (type, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
				new object[] { handle, transfer }, null);
		}
	}
}
