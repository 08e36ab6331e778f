/*
 * Represents the Java PrinterException as a managed exception and exposes its error code.
 * ErrorCode calls Java getErrorCode through the shared JniPeerMembers. GetGetErrorCodeHandler and
 * n_GetErrorCode form the reverse path, used when Java calls getErrorCode on an object whose
 * override lives in managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterException']"
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/PrinterException", DoNotGenerateAcw=true)]
	public partial class PrinterException : global::Java.Lang.Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/PrinterException", typeof (PrinterException));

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
		/// Used by the runtime to wrap an existing Java exception object; transfer says whether
		/// this peer takes over the reference.
		/// </summary>
		protected PrinterException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached after the first GetGetErrorCodeHandler call, so later registrations reuse one
		/// delegate.
		/// </summary>
		static Delegate? cb_getErrorCode;
#pragma warning disable 0169
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetErrorCode));
			return cb_getErrorCode;
		}

		/// <summary>
		/// Resolves the Java this-reference to its managed peer without taking ownership of the
		/// handle, then returns the virtual ErrorCode, so a managed override answers Java's call.
		/// </summary>
		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorCode;
		}
#pragma warning restore 0169

		public virtual unsafe int ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterException']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				const string __id = "getErrorCode.()I";
				// Passes null for the argument block because getErrorCode takes no parameters; the
				// int result comes back from Java unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	}
}
