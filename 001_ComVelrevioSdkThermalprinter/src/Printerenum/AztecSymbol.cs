/*
 * Wraps the Java AztecSymbol enum so managed code can use its two constants. Each static property
 * reads the Java static field by name and type and returns the matching managed peer. The internal
 * constructor on this sealed class keeps new values from being created outside this assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/AztecSymbol", DoNotGenerateAcw=true)]
	public sealed class AztecSymbol : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/AztecSymbol", typeof (AztecSymbol));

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
			// Reuses class_ref, which resolves to the same Java class handle as JniPeerMembers.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AztecSymbol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("AZTECCODE_FULLRANGE")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.AztecSymbol AzteccodeFullrange {
			get {
				const string __id = "AZTECCODE_FULLRANGE.Lcom/velrevio/sdk/thermalprinter/printerenum/AztecSymbol;";
				// The field is read from Java on every access rather than held in a managed static
				// field.
				var __o = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue over to
				// GetObject, which releases it, so the caller has no reference to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.AztecSymbol> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AZTECCODE_COMPACT")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.AztecSymbol AzteccodeCompact {
			get {
				const string __id = "AZTECCODE_COMPACT.Lcom/velrevio/sdk/thermalprinter/printerenum/AztecSymbol;";
				// Same lookup as AzteccodeFullrange; only the field name in the key differs.
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.AztecSymbol> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
