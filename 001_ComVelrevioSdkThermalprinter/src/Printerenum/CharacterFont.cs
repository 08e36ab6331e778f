/*
 * Makes a Java enum with two constants usable from .NET through JNI. FontA and FontB read Java
 * static fields, Value returns the int from the Java getValue, and ValueOf and Values call the
 * Java valueOf and values. All of them resolve through the static _members table bound to the Java
 * class path. Each returned Java object is wrapped with TransferLocalRef, which hands the local
 * reference to the managed wrapper.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterFont']"
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/CharacterFont", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711")]
	public sealed class CharacterFont : global::Java.Lang.Enum {
		/// <summary>
		/// Handle of the Java class resolved by _members. The new modifier hides the inherited
		/// class_ref so this assembly sees this enum's class.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0079")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("APIDesign", "RS0016")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0079")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected sealed override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Same handle as class_ref, read through _members on every access.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0079")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected sealed override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		// This explicit static initializer is intentional and is used to prevent cyclic static initialization issues
		// that can occur due to our use of the [Register] attribute. .NET static initializers are lazy and are triggered
		// when a static member is accessed.  Since we use the [Register] attribute for Java interop, an explicit static
		// constructor ensures that the static initialization will occur when expected (for example, when registering
		// native methods).
		static CharacterFont () {}

		/// <summary>
		/// Used by the runtime to wrap a Java reference it already holds, with transfer setting
		/// ownership. Being internal, it cannot be called from outside this assembly.
		/// </summary>
		internal CharacterFont (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every id string in this class is looked up against the Java class named here, so both
		/// this path and the ids must match the Java declarations.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/CharacterFont", typeof (CharacterFont));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterFont']/field[@name='FONT_A']"
		[Register ("FONT_A")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont FontA {
			// Reads the static field FONT_A on each access with no caching. The id is the field
			// name, a dot, then the type descriptor, and the returned local reference is owned by
			// the new wrapper.
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont> (_members.StaticFields.GetObjectValue ("FONT_A.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterFont']/field[@name='FONT_B']"
		[Register ("FONT_B")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont FontB {
			// Identical pattern for FONT_B; only the id changes which Java field is read.
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont> (_members.StaticFields.GetObjectValue ("FONT_B.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterFont']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Calls getValue through virtual dispatch with no arguments, and the Java int is
				// returned as-is.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterFont']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont ValueOf (string? name)
		{
			// Converts name into a Java string local reference, which is released in the finally
			// block.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static Java valueOf, which expects the Java constant name such as
				// "FONT_B", not the C# property name "FontB". An unmatched name makes Java throw,
				// and that exception surfaces to the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on failure, so the argument string never outlives the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterFont']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont[] Values ()
		{
			const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;";
			// Java returns a fresh array of every constant in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Builds a new managed CharacterFont array from the Java array, wrapping each element,
			// and releases the array's local reference.
			return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont));
		}

	}
}
