/*
 * Binds a Java enum class named LogSizeMax to a managed peer type. It declares no constants of its
 * own, only the members that let the runtime map a Java reference to this type and back to its
 * Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
	/// <summary>
	/// Only EnumManager returns this type; no constant of it is bound here.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/LogSizeMax", DoNotGenerateAcw=true)]
	public sealed class LogSizeMax : global::Java.Lang.Enum {
		/// <summary>
		/// class_ref, JniPeerMembers and ThresholdType all read from this one table, so the Java
		/// class name here must match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/LogSizeMax", typeof (LogSizeMax));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only with an existing Java reference. Passing DoNotTransfer leaves that reference
		/// with the caller.
		/// </summary>
		internal LogSizeMax (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
