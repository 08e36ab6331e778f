/*
 * Wraps a two-constant Java enum for .NET over JNI. Inversion and InversionCancel fetch Java
 * static fields, Value returns the boolean from the Java getValue, and ValueOf and Values call the
 * static Java valueOf and values. The single _members table bound to the Java class path resolves
 * every id. Each Java object that comes back is wrapped with TransferLocalRef, so the wrapper
 * takes ownership of its local reference.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterInversion']"
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/CharacterInversion", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711")]
	public sealed class CharacterInversion : global::Java.Lang.Enum {
		/// <summary>
		/// Java class handle taken from _members. The new modifier hides the inherited class_ref so
		/// this enum's class is the one returned.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Reports the member table bound to this enum's Java class instead of the base type's.
		/// </summary>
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
		static CharacterInversion () {}

		/// <summary>
		/// Runtime hook for wrapping an existing Java reference, where transfer says whether the
		/// wrapper now owns it. It is internal, so code outside this assembly cannot create
		/// instances.
		/// </summary>
		internal CharacterInversion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this type to its Java class by JNI path. A path that no longer matches makes the
		/// first JNI lookup of any member below fail.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/CharacterInversion", typeof (CharacterInversion));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterInversion']/field[@name='INVERSION']"
		[Register ("INVERSION")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterInversion Inversion {
			// Fetches the Java static field INVERSION on every access. The id is the field name
			// plus its type descriptor, and GetObject takes over the local reference it receives.
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterInversion> (_members.StaticFields.GetObjectValue ("INVERSION.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterInversion;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterInversion']/field[@name='INVERSION_CANCEL']"
		[Register ("INVERSION_CANCEL")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterInversion InversionCancel {
			// INVERSION_CANCEL is a distinct Java enum constant, so its wrapper refers to a
			// different Java object than Inversion's.
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterInversion> (_members.StaticFields.GetObjectValue ("INVERSION_CANCEL.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterInversion;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterInversion']/method[@name='getValue' and count(parameter)=0]"
		public unsafe bool Value {
			// Descriptor ()Z marks getValue as returning a Java boolean, which is why this
			// property is bool rather than int.
			[Register ("getValue", "()Z", "")]
			get {
				const string __id = "getValue.()Z";
				// Calls getValue with virtual dispatch and no arguments; the Java boolean result
				// becomes the C# bool returned.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterInversion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterInversion;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterInversion ValueOf (string? name)
		{
			// Creates a Java string local reference from name; the finally block frees it after
			// the call.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterInversion;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The Java valueOf expects the declared Java name, so "INVERSION" works but
				// "Inversion" works only if Java declares that exact name. Otherwise Java throws,
				// and the exception leaves this method after cleanup.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterInversion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string whether valueOf returned or threw, so repeated calls
				// do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterInversion']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterInversion;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterInversion[] Values ()
		{
			const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterInversion;";
			// Static call with no arguments; Java returns a new array of all constants in
			// declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into a new managed CharacterInversion array, wrapping each
			// element, and releases the array's local reference.
			return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterInversion[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterInversion));
		}

	}
}
