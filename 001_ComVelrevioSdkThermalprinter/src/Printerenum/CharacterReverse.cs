/*
 * Exposes a two-constant Java enum to C# through JNI, with each member calling into the Java class
 * and wrapping what comes back. The static properties read the Java static fields REVERSE and
 * REVERSE_CANCEL, and ValueOf and Values call the Java static methods of the same names. Value
 * calls getValue on the wrapped Java object. Every call goes through the shared _members table,
 * which finds the Java field or method from the name-and-signature string held in each __id.
 * Instances come only from the Java side: the internal constructor just wraps a handle that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum;

/// <summary>
/// DoNotGenerateAcw=true means the Java class named here is used as it stands, and no extra Java
/// class is made for this C# type.
/// </summary>
[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/CharacterReverse", DoNotGenerateAcw=true)]
public sealed class CharacterReverse : global::Java.Lang.Enum {

	/// <summary>
	/// Keyed by the JNI class name, so every lookup below resolves against that Java class; the
	/// managed type given here is what ThresholdType returns.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/CharacterReverse", typeof (CharacterReverse));

	/// <summary>
	/// Gives the same raw JNI class handle as ThresholdClass, for internal callers.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The transfer flag tells the peer whether it takes ownership of javaReference or only borrows
	/// it.
	/// </summary>
	internal CharacterReverse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	public unsafe bool Value {
		[global::Android.Runtime.Register ("getValue", "()Z", "")]
		get {
			const string __id = "getValue.()Z";
			// The "()Z" signature means no arguments and a Java boolean result; the call
			// dispatches on the Java object this peer wraps.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterReverse']/field[@name='REVERSE']"
	[Register ("REVERSE")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterReverse Reverse {
		get {
			const string __id = "REVERSE.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterReverse;";
			// TransferLocalRef hands the local reference from GetObjectValue to GetObject, which
			// then owns and releases it, so repeated reads do not pile up local references.
			return GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterReverse> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterReverse']/field[@name='REVERSE_CANCEL']"
	[Register ("REVERSE_CANCEL")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterReverse ReverseCancel {
		get {
			const string __id = "REVERSE_CANCEL.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterReverse;";
			return GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterReverse> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterReverse']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterReverse;", "")]
	public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterReverse ValueOf (string name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterReverse;";
		// The Java string is a local reference, so the finally block frees it even when valueOf
		// throws, as Java enums do for a name that matches no constant.
		var native_name = JNIEnv.NewString (name);
		try {
			// One argument slot on the stack avoids a heap allocation, which is why the method is
			// unsafe.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterReverse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterReverse']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterReverse;", "")]
	public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterReverse[] Values ()
	{
		const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterReverse;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Copies the Java array into a new managed array whose elements are CharacterReverse
		// peers.
		return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterReverse[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterReverse));
	}
}
