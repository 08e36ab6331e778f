// Stand-in: Android.Runtime's JNI helpers (JNIEnv, Register, JavaList, JavaArray) of the .NET for Android platform (see README).
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>Names the Java class, method or field that a managed member binds.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor
		| AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		/// <summary>
		/// This stub drops the connector argument. In .NET for Android, RegisterAttribute keeps it
		/// in its Connector property, which names the handler method used to register overrides.
		/// </summary>
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; }
		public string Name { get; }
		public string Signature { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	/// <summary>A jvalue for the JNIEnv.Call* methods.</summary>
	public struct JValue
	{
		readonly JniArgumentValue value;
		public JValue (IntPtr l) { value = new JniArgumentValue (l); }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// This stub returns the delegate unchanged. .NET for Android wraps it so that a managed
		/// exception thrown in a callback is passed on to Java instead of escaping across JNI.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv
	{
		public static IntPtr NewString (string text) => JavaVM.NewRef (text);
		public static string GetString (IntPtr handle, JniHandleOwnership transfer) => (string) JavaVM.Take (handle, transfer);
		public static void DeleteLocalRef (IntPtr handle) => JavaVM.Delete (handle);
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : JavaVM.NewRef (JavaVM.Get (value.Handle));

		public static IntPtr NewArray<T> (T[] array) => array == null ? IntPtr.Zero : JavaVM.NewRef (array.Clone ());

		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			if (!(JavaVM.Take (handle, transfer) is Array source))
				return null;
			var copy = Array.CreateInstance (elementType, source.Length);
			for (int k = 0; k < source.Length; k++) {
				var item = source.GetValue (k);
				copy.SetValue (item == null || elementType.IsInstanceOfType (item) ? item : JavaVM.Wrap (JavaVM.NewRef (item), JniHandleOwnership.TransferLocalRef, elementType), k);
			}
			return copy;
		}

		/// <summary>Copies a Java array into a managed one, or a managed array into a Java one.</summary>
		public static void CopyArray<T> (IntPtr source, T[] destination) => Array.Copy ((Array) JavaVM.Get (source), destination, destination.Length);
		public static void CopyArray<T> (T[] source, IntPtr destination) => Array.Copy (source, (Array) JavaVM.Get (destination), source.Length);

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => JavaVM.NewRef (new JavaMemberId (name, sig));
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => JavaVM.NewRef (new JavaMemberId (name, sig));
		public static IntPtr GetMethodID (IntPtr jclass, string name, string sig) => JavaVM.NewRef (new JavaMemberId (name, sig));

		static string MemberKey (IntPtr id) { var m = (JavaMemberId) JavaVM.Get (id); return m.Name + "." + m.Signature; }
		static string ClassName (IntPtr jclass) => ((JavaClassRef) JavaVM.Get (jclass)).Name;

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr fieldID) => JavaVM.NewRef (JavaVM.CallStatic (ClassName (jclass), MemberKey (fieldID), null));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr methodID) => CallStaticObjectMethod (jclass, methodID, null);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr methodID, JValue* args)
			=> JavaVM.NewRef (JavaVM.CallStatic (ClassName (jclass), MemberKey (methodID), (JniArgumentValue*) args));
		public static int CallIntMethod (IntPtr jobject, IntPtr methodID) => (int) JavaVM.CallInstance (jobject, MemberKey (methodID), null);
	}

	/// <summary>java.util.List conversions; the Java-side list is a List&lt;object&gt;.</summary>
	public static class JavaList<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (!(JavaVM.Take (handle, transfer) is System.Collections.IEnumerable items))
				return null;
			return items.Cast<object> ().Select (item => item == null || item is T ? (T) item : (T) JavaVM.Wrap (JavaVM.NewRef (item), JniHandleOwnership.TransferLocalRef, typeof (T))).ToList ();
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
			=> items == null ? IntPtr.Zero : JavaVM.NewRef (items.Select (item => item is IJavaObject j ? JavaVM.Get (j.Handle) : (object) item).ToList ());
	}

	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> JavaVM.Take (handle, transfer) is T[] array ? (T[]) array.Clone () : null;
	}
}
