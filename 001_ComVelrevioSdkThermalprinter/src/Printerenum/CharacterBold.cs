/*
 * Binds a two-constant Java enum to .NET through JNI. Bold and BoldCancel read Java static fields,
 * Value returns the boolean from the Java getValue, and ValueOf and Values call the static Java
 * valueOf and values. Every member goes through the single _members table bound to the Java class
 * path. Each Java object that comes back is wrapped with TransferLocalRef, so the wrapper owns its
 * local reference.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterBold']"
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/CharacterBold", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711")]
	public sealed class CharacterBold : global::Java.Lang.Enum {
		/// <summary>
		/// Java class handle from _members. The new modifier hides the inherited class_ref, so code
		/// in this assembly gets this enum's class.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Returns the member table bound to this enum's Java class to anything that asks an
		/// instance for its peer members.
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
		static CharacterBold () {}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference, with transfer saying who owns
		/// it afterwards. It is internal, so outside code cannot fabricate values.
		/// </summary>
		internal CharacterBold (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table that maps the JNI class path to this type. Every field and method id below is
		/// resolved against it, so a mismatch with the Java class breaks every member at first use.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/CharacterBold", typeof (CharacterBold));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterBold']/field[@name='BOLD']"
		[Register ("BOLD")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold Bold {
			// Each read goes back to Java. The id pairs the field name BOLD with its JNI type
			// descriptor, and GetObject takes ownership of the returned local reference.
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold> (_members.StaticFields.GetObjectValue ("BOLD.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterBold']/field[@name='BOLD_CANCEL']"
		[Register ("BOLD_CANCEL")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold BoldCancel {
			// BOLD_CANCEL is a separate Java enum constant, so this returns a wrapper for a
			// different Java object than Bold does.
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold> (_members.StaticFields.GetObjectValue ("BOLD_CANCEL.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterBold']/method[@name='getValue' and count(parameter)=0]"
		public unsafe bool Value {
			// Unlike the int-valued enums in this namespace, getValue here has descriptor ()Z, a
			// Java boolean, so the property is bool.
			[Register ("getValue", "()Z", "")]
			get {
				const string __id = "getValue.()Z";
				// Boolean form of the virtual-dispatch call on this Java object with no arguments;
				// the JNI boolean comes back as a C# bool.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterBold']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold ValueOf (string? name)
		{
			// Creates a Java string local reference for name, which the finally block releases.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The Java valueOf matches the declared Java name, so "BOLD_CANCEL" succeeds but
				// "BoldCancel" does not. A name with no match makes Java throw, and the exception
				// leaves this method after the cleanup below.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument string on every path, so failed lookups leak no local
				// reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterBold']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold[] Values ()
		{
			const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;";
			// Asks Java for a new array of all constants in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts that Java array into a new managed CharacterBold array and releases the
			// Java array's local reference.
			return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold));
		}

	}
}
