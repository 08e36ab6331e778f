/*
 * Binds a Java enum of three line styles, THIN, MEDIUM and THICK, to a managed peer. The getters
 * differ only in the field name they read. Each one sends a JNI static field read through _members
 * and turns the returned local reference into a LineStyle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/LineStyle", DoNotGenerateAcw=true)]
	public sealed class LineStyle : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/LineStyle", typeof (LineStyle));

		internal static IntPtr class_ref {
			// class_ref and ThresholdClass both give the JNI class handle that _members resolves
			// from the Java class name.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The Java.Lang.Object base reaches the JNI class and its members through this
			// override.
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
		/// This constructor is internal, so instances come only from the runtime wrapping Java
		/// objects, never from new in user code.
		/// </summary>
		internal LineStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("LINESTYLE_THIN")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.LineStyle LinestyleThin {
			get {
				// Holds a field name and a type signature that must both agree with the Java
				// class. Renaming the C# property does no harm, but changing this string breaks
				// the lookup.
				const string __id = "LINESTYLE_THIN.Lcom/velrevio/sdk/thermalprinter/printerenum/LineStyle;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes the wrapping step responsible for the local reference, so
				// repeated reads do not pile up references.
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.LineStyle> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LINESTYLE_MEDIUM")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.LineStyle LinestyleMedium {
			get {
				const string __id = "LINESTYLE_MEDIUM.Lcom/velrevio/sdk/thermalprinter/printerenum/LineStyle;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.LineStyle> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LINESTYLE_THICK")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.LineStyle LinestyleThick {
			get {
				const string __id = "LINESTYLE_THICK.Lcom/velrevio/sdk/thermalprinter/printerenum/LineStyle;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.LineStyle> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
