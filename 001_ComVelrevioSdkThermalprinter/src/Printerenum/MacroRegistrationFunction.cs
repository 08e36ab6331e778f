/*
 * Exposes a Java enum of macro registration functions to .NET code. Three constants are read from
 * the Java class's static fields: clear, regist and start. Every member goes through the shared
 * static _members descriptor, which binds the JNI class name to this managed type. The constant
 * getters, ValueOf and Values each make a fresh JNI call and wrap the local reference it returns,
 * and Value asks the Java object for its integer code. No result is stored in this class, so each
 * access crosses into the Java runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum
{
	/// <summary>This establishes the registration of a macro.</summary>
	/// <remarks><para>This establishes the registration of a macro.</para></remarks>
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/MacroRegistrationFunction", DoNotGenerateAcw=true)]
	public sealed class MacroRegistrationFunction : global::Java.Lang.Enum {


		/// <summary>
		/// Each get reads the Java static field by name plus type signature and wraps the result.
		/// TransferLocalRef hands the returned local reference to GetObject, so the caller has
		/// nothing to free.
		/// </summary>
		[Register ("MACRO_REGISTRATION_CLEAR")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MacroRegistrationFunction MacroRegistrationClear {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MacroRegistrationFunction> (_members.StaticFields.GetObjectValue ("MACRO_REGISTRATION_CLEAR.Lcom/velrevio/sdk/thermalprinter/printerenum/MacroRegistrationFunction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MACRO_REGISTRATION_REGIST")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MacroRegistrationFunction MacroRegistrationRegist {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MacroRegistrationFunction> (_members.StaticFields.GetObjectValue ("MACRO_REGISTRATION_REGIST.Lcom/velrevio/sdk/thermalprinter/printerenum/MacroRegistrationFunction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MACRO_REGISTRATION_START")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MacroRegistrationFunction MacroRegistrationStart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MacroRegistrationFunction> (_members.StaticFields.GetObjectValue ("MACRO_REGISTRATION_START.Lcom/velrevio/sdk/thermalprinter/printerenum/MacroRegistrationFunction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared descriptor, for other binding
		/// code in this assembly that needs the class itself.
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
			// Returns the one shared descriptor, so the runtime resolves this type's Java fields
			// and methods through the same class binding used by the static members.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Since Java enumerations are all preserved by default, this is fine.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
			// managed type this wrapper's member calls are bound to. Both come from _members, so
			// they stay consistent with each other.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Since Java enumerations are all preserved by default, this is fine.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, where transfer says how the handle's ownership is
		/// treated. The constructor is internal, so outside code obtains instances from the static
		/// getters, ValueOf or Values rather than building them.
		/// </summary>
		internal MacroRegistrationFunction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				// Calls Java getValue on every read, with no caching. Invoking it as an abstract
				// (virtual) call lets the Java object's own implementation run.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/enum[@name='MacroRegistrationFunction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/MacroRegistrationFunction;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MacroRegistrationFunction ValueOf (string name)
		{
			// The name becomes a new Java string local reference that must be freed after the
			// call, which is why the rest of the method sits in try/finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One-element stack buffer holding the single JNI argument; it lives only for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/MacroRegistrationFunction;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MacroRegistrationFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, as a Java enum does for an unknown or null name,
				// so the string reference never outlives the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/enum[@name='MacroRegistrationFunction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/MacroRegistrationFunction;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MacroRegistrationFunction[] Values ()
		{
			// Java's values() returns a new array of all constants in declaration order. GetArray
			// turns it into a managed array of wrappers and takes over the local reference to the
			// Java array.
			return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MacroRegistrationFunction[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/MacroRegistrationFunction;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MacroRegistrationFunction));
		}
		/// <summary>
		/// Single descriptor shared by every member above; it pairs the JNI class name with this
		/// managed type so the lookups by name and signature resolve against the right class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/MacroRegistrationFunction", typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MacroRegistrationFunction));
	}
}
