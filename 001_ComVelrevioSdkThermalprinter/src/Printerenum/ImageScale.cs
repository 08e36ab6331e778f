/*
 * Binds a Java enum with two constants, IMAGE_SCALE_NONE and IMAGE_SCALE_WIDTH_FIT, to a managed
 * peer type. On every read, each property asks the JVM for the matching static field through
 * _members and wraps the result as an ImageScale.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/ImageScale", DoNotGenerateAcw=true)]
	public sealed class ImageScale : global::Java.Lang.Enum {
		/// <summary>
		/// Shared by every member: it holds the Java class and the field lookups that the property
		/// getters use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/ImageScale", typeof (ImageScale));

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
		/// Only wraps an existing Java object. With TransferLocalRef it takes over the caller's
		/// local reference and frees it.
		/// </summary>
		internal ImageScale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("IMAGE_SCALE_NONE")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ImageScale ImageScaleNone {
			get {
				const string __id = "IMAGE_SCALE_NONE.Lcom/velrevio/sdk/thermalprinter/printerenum/ImageScale;";
				// GetObjectValue returns a JNI local reference to the constant. If the name or
				// signature in __id does not match the Java class, the field lookup fails here.
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ImageScale> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IMAGE_SCALE_WIDTH_FIT")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ImageScale ImageScaleWidthFit {
			get {
				// The signature after the dot must name this same enum class, since the field is
				// read as an object of that type.
				const string __id = "IMAGE_SCALE_WIDTH_FIT.Lcom/velrevio/sdk/thermalprinter/printerenum/ImageScale;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ImageScale> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
