/*
 * Binds a Java enum class to .NET through JNI. Four static properties each fetch one Java
 * constant, the instance Value returns the int from the Java getValue, and the static ValueOf and
 * Values call the Java valueOf and values. Every JNI call resolves through the one static _members
 * table bound to the Java class path. Each Java object that comes back is wrapped with
 * TransferLocalRef, so the managed wrapper owns that local reference.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BuzzerPattern']"
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/BuzzerPattern", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711")]
	public sealed class BuzzerPattern : global::Java.Lang.Enum {
		/// <summary>
		/// Handle of the Java class held by _members. The new modifier hides the inherited
		/// class_ref, so lookups from this assembly use this enum's class.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Gives the runtime the member table bound to this enum's Java class instead of the base
		/// type's.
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
		static BuzzerPattern () {}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java reference. It is internal, so only
		/// this assembly can call it, and transfer decides whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		internal BuzzerPattern (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// If this path stops matching the Java class, every property and method below fails at its
		/// first JNI lookup.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/BuzzerPattern", typeof (BuzzerPattern));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BuzzerPattern']/field[@name='BUZZER_PATTERN_1']"
		[Register ("BUZZER_PATTERN_1")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BuzzerPattern BuzzerPattern1 {
			// Performs a fresh static-field read on every access. The id is the Java field name
			// BUZZER_PATTERN_1 followed by its type descriptor, and GetObject takes over the local
			// reference that comes back.
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BuzzerPattern> (_members.StaticFields.GetObjectValue ("BUZZER_PATTERN_1.Lcom/velrevio/sdk/thermalprinter/printerenum/BuzzerPattern;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BuzzerPattern']/field[@name='BUZZER_PATTERN_2']"
		[Register ("BUZZER_PATTERN_2")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BuzzerPattern BuzzerPattern2 {
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BuzzerPattern> (_members.StaticFields.GetObjectValue ("BUZZER_PATTERN_2.Lcom/velrevio/sdk/thermalprinter/printerenum/BuzzerPattern;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BuzzerPattern']/field[@name='BUZZER_PATTERN_3']"
		[Register ("BUZZER_PATTERN_3")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BuzzerPattern BuzzerPattern3 {
			// The property name mirrors the Java field name, but the id string alone decides which
			// field is read.
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BuzzerPattern> (_members.StaticFields.GetObjectValue ("BUZZER_PATTERN_3.Lcom/velrevio/sdk/thermalprinter/printerenum/BuzzerPattern;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BuzzerPattern']/field[@name='BUZZER_PATTERN_4']"
		[Register ("BUZZER_PATTERN_4")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BuzzerPattern BuzzerPattern4 {
			// Fourth and last constant property. A constant added in Java needs a new property
			// here to be reachable by name, though Values already returns it.
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BuzzerPattern> (_members.StaticFields.GetObjectValue ("BUZZER_PATTERN_4.Lcom/velrevio/sdk/thermalprinter/printerenum/BuzzerPattern;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BuzzerPattern']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Calls the Java getValue through virtual dispatch on this object with no
				// arguments and returns its int unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BuzzerPattern']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/BuzzerPattern;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BuzzerPattern ValueOf (string? name)
		{
			// Creates a Java string local reference from name; the finally block deletes it once
			// the call is over.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/BuzzerPattern;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The Java valueOf expects the Java constant name, for example "BUZZER_PATTERN_2"
				// rather than "BuzzerPattern2". An unknown name makes it throw, and the exception
				// propagates out of this method after the finally block runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BuzzerPattern> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string even when valueOf throws, so repeated calls do not
				// pile up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BuzzerPattern']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/BuzzerPattern;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BuzzerPattern[] Values ()
		{
			const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/BuzzerPattern;";
			// Static call with no arguments; Java returns a new array holding every constant in
			// declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into a new managed BuzzerPattern array, wrapping each element,
			// and releases the Java array's local reference.
			return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BuzzerPattern[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BuzzerPattern));
		}

	}
}
