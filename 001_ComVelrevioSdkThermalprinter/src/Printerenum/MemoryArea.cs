/*
 * Binds a Java enum of target memory areas into .NET, with a single constant,
 * MEMORY_DISPLAY_USERMEMORY, read from its Java static field. Every member goes through the static
 * _members descriptor for the Java class. The getter, ValueOf and Values call into Java on each
 * use and wrap the returned local references, and Value asks Java for the constant's integer code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum
{
	/// <summary>This enumerates the Target memory.</summary>
	/// <remarks><para>This enumerates the Target memory.</para></remarks>
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/MemoryArea", DoNotGenerateAcw=true)]
	public sealed class MemoryArea : global::Java.Lang.Enum {


		/// <summary>
		/// Reads the static field by name and signature on each get. The local reference is handed
		/// to GetObject with TransferLocalRef, so nothing remains for the caller to free.
		/// </summary>
		[Register ("MEMORY_DISPLAY_USERMEMORY")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MemoryArea MemoryDisplayUsermemory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MemoryArea> (_members.StaticFields.GetObjectValue ("MEMORY_DISPLAY_USERMEMORY.Lcom/velrevio/sdk/thermalprinter/printerenum/MemoryArea;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the shared descriptor for use by other binding
		/// code.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Since Java enumerations are all preserved by default, this is fine.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared descriptor so runtime calls on instances resolve against the same
			// Java class as the static members.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Since Java enumerations are all preserved by default, this is fine.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			// is bound to, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Since Java enumerations are all preserved by default, this is fine.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapper constructor, where transfer governs the handle's ownership; callers
		/// obtain the instance through MemoryDisplayUsermemory, ValueOf or Values.
		/// </summary>
		internal MemoryArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				// Fetches getValue from Java on every read; the abstract-style call runs the Java
				// object's own implementation.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/enum[@name='MemoryArea']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/MemoryArea;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MemoryArea ValueOf (string name)
		{
			// The name is turned into a Java string local reference, which the finally block frees
			// after the lookup.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/MemoryArea;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MemoryArea> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if valueOf throws on a name other than the single constant's, or on
				// null, so the string reference never leaks.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/enum[@name='MemoryArea']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/MemoryArea;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MemoryArea[] Values ()
		{
			// values() returns a new Java array holding the one constant; GetArray converts it to
			// a managed array and takes over the array reference.
			return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MemoryArea[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/MemoryArea;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MemoryArea));
		}
		/// <summary>
		/// Shared descriptor pairing the JNI class name with this managed type; every member above
		/// depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/MemoryArea", typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MemoryArea));
	}
}
