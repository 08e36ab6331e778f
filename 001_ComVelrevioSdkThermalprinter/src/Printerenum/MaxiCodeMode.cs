/*
 * Wraps a Java enum of MaxiCode modes for .NET, with four constants, MAXI_CODE_2 through
 * MAXI_CODE_5, each read from a Java static field. All members route through the static _members
 * descriptor tied to the Java class. The getters, ValueOf and Values each perform a JNI call and
 * wrap the local reference returned. Value fetches the constant's integer code from Java each time
 * it is read. Nothing is held in managed fields apart from the descriptor, so results always
 * reflect the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum
{
	/// <summary>This enumerates the mode of MaxiCode.</summary>
	/// <remarks><para>This enumerates the mode of MaxiCode.</para></remarks>
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/MaxiCodeMode", DoNotGenerateAcw=true)]
	public sealed class MaxiCodeMode : global::Java.Lang.Enum {


		/// <summary>
		/// The field is looked up by its name and JNI type signature on every get. The returned
		/// local reference is given to GetObject through TransferLocalRef, leaving no reference for
		/// the caller to release.
		/// </summary>
		[Register ("MAXI_CODE_2")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode MaxiCode2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode> (_members.StaticFields.GetObjectValue ("MAXI_CODE_2.Lcom/velrevio/sdk/thermalprinter/printerenum/MaxiCodeMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MAXI_CODE_3")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode MaxiCode3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode> (_members.StaticFields.GetObjectValue ("MAXI_CODE_3.Lcom/velrevio/sdk/thermalprinter/printerenum/MaxiCodeMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MAXI_CODE_4")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode MaxiCode4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode> (_members.StaticFields.GetObjectValue ("MAXI_CODE_4.Lcom/velrevio/sdk/thermalprinter/printerenum/MaxiCodeMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MAXI_CODE_5")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode MaxiCode5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode> (_members.StaticFields.GetObjectValue ("MAXI_CODE_5.Lcom/velrevio/sdk/thermalprinter/printerenum/MaxiCodeMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle to the Java class object itself, exposed internally for other binding code; it
		/// comes straight from the shared descriptor.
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
			// Lets the binding runtime reach the same descriptor the static members use, so
			// instance calls resolve against the same Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Since Java enumerations are all preserved by default, this is fine.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this names the Java class and managed type that calls
			// on this wrapper are bound to; both are read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Since Java enumerations are all preserved by default, this is fine.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference whose ownership handling is given by transfer. Because it is
		/// internal, callers get instances from MaxiCode2 through MaxiCode5, ValueOf or Values.
		/// </summary>
		internal MaxiCodeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				// Each read is a JNI call to getValue with no cached copy. The abstract-style call
				// dispatches to the Java object's own implementation.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/enum[@name='MaxiCodeMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/MaxiCodeMode;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode ValueOf (string name)
		{
			// Creates a Java string local reference for the name; the finally block below releases
			// it whether or not the lookup succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The single argument is placed in a one-slot stack buffer that exists only while
				// this call runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/MaxiCodeMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Also runs if valueOf throws, for example on a name matching none of the four
				// constants or on null, so the string reference is not leaked.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/enum[@name='MaxiCodeMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/MaxiCodeMode;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode[] Values ()
		{
			// The Java values() call yields a fresh array of all four constants in declaration
			// order. GetArray converts it into managed wrappers and takes ownership of the array's
			// local reference.
			return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/MaxiCodeMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode));
		}
		/// <summary>
		/// The one descriptor every member relies on; it binds the JNI class name to this managed
		/// type so name and signature lookups target MaxiCodeMode.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/MaxiCodeMode", typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode));
	}
}
