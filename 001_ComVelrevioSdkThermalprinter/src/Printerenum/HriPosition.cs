/*
 * Binds a Java enum class with four constants to a managed peer type, so C# code can pass and
 * compare its values. Each static property reads one static field of the Java class through the
 * shared _members table and wraps the Java object it gets back. No value is held on the C# side,
 * so every read goes to the JVM again. The internal constructor only wraps a Java reference that
 * already exists, so managed code cannot make new constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/HriPosition", DoNotGenerateAcw=true)]
	public sealed class HriPosition : global::Java.Lang.Enum {
		/// <summary>
		/// Ties the JNI class name to this managed type. All field reads below look up their fields
		/// through it, and class_ref hands out its JNI class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/HriPosition", typeof (HriPosition));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding level covers.
		/// </summary>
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
		/// The runtime calls this when a Java reference needs a managed peer; transfer says whether
		/// this object takes over the given reference.
		/// </summary>
		internal HriPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("HRI_NONE")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition HriNone {
			get {
				// The key is the Java field name, a dot and its JNI type signature. Both must
				// match the Java class exactly, or the lookup fails at run time.
				const string __id = "HRI_NONE.Lcom/velrevio/sdk/thermalprinter/printerenum/HriPosition;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapping
				// step, so it is owned and freed there rather than left behind on each read.
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HRI_POSITION_ABOVE")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition HriPositionAbove {
			get {
				const string __id = "HRI_POSITION_ABOVE.Lcom/velrevio/sdk/thermalprinter/printerenum/HriPosition;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HRI_POSITION_BELOW")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition HriPositionBelow {
			get {
				const string __id = "HRI_POSITION_BELOW.Lcom/velrevio/sdk/thermalprinter/printerenum/HriPosition;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HRI_POSITION_ABOVE_BELOW")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition HriPositionAboveBelow {
			get {
				const string __id = "HRI_POSITION_ABOVE_BELOW.Lcom/velrevio/sdk/thermalprinter/printerenum/HriPosition;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
