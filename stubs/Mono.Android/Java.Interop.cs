// Stand-in: Java.Interop's peer members, JNI argument values and event helpers of the .NET for Android platform (see README).
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	/// <summary>One JNI argument slot: a jvalue union.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] readonly IntPtr l;
		[FieldOffset (0)] readonly int i;
		[FieldOffset (0)] readonly byte z;
		[FieldOffset (0)] readonly sbyte b;

		/// <summary>
		/// Only int, boolean, byte and reference slots can be built in this stub, while the
		/// library's struct also takes char, short, long, float and double values.
		/// </summary>
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }

		internal int IntValue => i;
		internal bool BooleanValue => z != 0;
		internal sbyte SByteValue => b;
		internal IntPtr ReferenceValue => l;
	}

	public sealed class JniType
	{
		internal JniType (string name) { PeerReference = new JniObjectReference (JavaVM.NewRef (new JavaClassRef (name))); }
		public JniObjectReference PeerReference { get; }
	}

	/// <summary>The members of one bound Java class, called by "name.signature" keys.</summary>
	public class JniPeerMembers
	{
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new JniObjectReference (JavaVM.Create (members.JniPeerTypeName, constructorSignature, parameters));

		public void FinishCreateInstance (string constructorSignature, IJavaObject self, JniArgumentValue* parameters) {}

		object Call (string key, IJavaObject self, JniArgumentValue* parameters) => JavaVM.CallInstance (self.Handle, key, parameters);

		public void InvokeVirtualVoidMethod (string key, IJavaObject self, JniArgumentValue* parameters) => Call (key, self, parameters);
		public void InvokeAbstractVoidMethod (string key, IJavaObject self, JniArgumentValue* parameters) => Call (key, self, parameters);
		public int InvokeVirtualInt32Method (string key, IJavaObject self, JniArgumentValue* parameters) => (int) Call (key, self, parameters);
		public int InvokeAbstractInt32Method (string key, IJavaObject self, JniArgumentValue* parameters) => (int) Call (key, self, parameters);
		public bool InvokeVirtualBooleanMethod (string key, IJavaObject self, JniArgumentValue* parameters) => (bool) Call (key, self, parameters);
		public bool InvokeAbstractBooleanMethod (string key, IJavaObject self, JniArgumentValue* parameters) => (bool) Call (key, self, parameters);
		public sbyte InvokeVirtualSByteMethod (string key, IJavaObject self, JniArgumentValue* parameters) => (sbyte) Call (key, self, parameters);
		public JniObjectReference InvokeVirtualObjectMethod (string key, IJavaObject self, JniArgumentValue* parameters)
			=> new JniObjectReference (JavaVM.NewRef (Call (key, self, parameters)));
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		public JniObjectReference InvokeObjectMethod (string key, JniArgumentValue* parameters)
			=> new JniObjectReference (JavaVM.NewRef (JavaVM.CallStatic (members.JniPeerTypeName, key, parameters)));
	}

	public sealed unsafe class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		/// <summary>
		/// Reads no field in this stub: the key goes to JavaVM.CallStatic as a call with no
		/// parameters, which gives an enum constant when the field's type is this class and
		/// otherwise runs a static method named like the field, whereas the library reads the
		/// static field through JNI.
		/// </summary>
		public JniObjectReference GetObjectValue (string key)
			=> new JniObjectReference (JavaVM.NewRef (JavaVM.CallStatic (members.JniPeerTypeName, key, null)));
	}

	/// <summary>Adds and removes C# event handlers on one shared listener implementor.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator,
			Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty,
			Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
