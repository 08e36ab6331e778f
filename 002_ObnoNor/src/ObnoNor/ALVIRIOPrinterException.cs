/*
 * Lets managed code create a native Objective-C exception and read or change its numeric error
 * code and text message. Each constructor and accessor becomes an Objective-C message send. The
 * send goes straight to the instance, or through objc_msgSendSuper to the native superclass when
 * the runtime type is a managed subclass from another assembly. Strings cross the boundary as
 * temporary native strings, created just before the send and released just after it.
 */
using System;
using ObjCRuntime;
using Foundation;
using CoreFoundation;
using UIKit;
using ALVIRIOPrinterWrapper;
using CoreGraphics;
using CoreData;
using MediaPlayer;
using CoreImage;
using AVKit;
using CoreAnimation;
using CoreText;
using ImageIO;
using CoreLocation;

namespace ObnoNor
{
	/// <summary>
	/// Managed binding over the native ALVIRIOPrinterException class; the class registered under this
	/// name must already exist in the linked native library.
	/// </summary>
	[Register ("ALVIRIOPrinterException", true)]
	public unsafe class ALVIRIOPrinterException : NSException
	{
		/// <summary>
		/// Resolved once from the name given in Register, and returned through ClassHandle so that
		/// allocation and messaging target this native class.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("ALVIRIOPrinterException");
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ALVIRIOPrinterException () : base (NSObjectFlag.Empty)
		{
			// This is true only when the object's runtime type is declared in the binding assembly
			// itself. For a subclass defined elsewhere, every send goes through objc_msgSendSuper
			// on SuperHandle, so the superclass's native implementation runs instead of
			// dispatching back to a managed override.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor received NSObjectFlag.Empty, so the native init runs here
				// and the pointer it returns becomes the object's handle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ALVIRIOPrinterException (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// initWithCoder: rebuilds the exception from archived data. coder.Handle is read
				// directly, so a null coder fails with NullReferenceException before any message
				// is sent.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected ALVIRIOPrinterException (NSObjectFlag t) : base (t)
		{
			// Only records the binding mode; no native init is sent from this constructor.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal ALVIRIOPrinterException (NativeHandle handle) : base (handle)
		{
			// Wraps a native instance that already exists, without sending any init to it.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithErrorCode:errorMessage:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public unsafe ALVIRIOPrinterException (nint errorCode, string errorMessage) : base (NSObjectFlag.Empty)
		{
			// The check runs before the native string is created, so a null message throws
			// ArgumentNullException and leaves nothing to release.
			if (errorMessage is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (errorMessage));
			// This temporary native string lives only for the duration of the init send and is
			// released at the end of the constructor.
			var native_errorMessage = CFString.CreateNative (errorMessage);

			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithErrorCode:errorMessage:"), errorCode, native_errorMessage), "initWithErrorCode:errorMessage:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithErrorCode:errorMessage:"), errorCode, native_errorMessage), "initWithErrorCode:errorMessage:");
			}
			CFString.ReleaseNative (native_errorMessage);
		}

		[Export ("initWithErrorCode:extended:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public ALVIRIOPrinterException (nint errorCode, nint extended) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Both values travel as native-sized integers. On a 64-bit device, nint carries
				// the full 64-bit range unchanged.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithErrorCode:extended:"), errorCode, extended), "initWithErrorCode:extended:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithErrorCode:extended:"), errorCode, extended), "initWithErrorCode:extended:");
			}
		}

		[Export ("errorCode")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nint ErrorCode {
			get {
				if (IsDirectBinding) {
					// The code is read from the native object on every access. Nothing is cached
					// on the managed side, so a value set natively is seen at once.
					return global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("errorCode"));
				} else {
					return global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("errorCode"));
				}
			}
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setErrorCode:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setErrorCode:"), value);
				}
			}
		}

		[Export ("errorMessage")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string ErrorMessage {
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle builds a new managed string from the returned native
					// string. A nil native message comes back as null.
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("errorMessage")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("errorMessage")));
				}
			}

			set {
				// Null is rejected before any native string is made, so this setter cannot set the
				// native message to nil.
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var native_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setErrorMessage:"), native_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setErrorMessage:"), native_value);
				}
				// Released once the setter send returns, so the temporary string is not kept
				// beyond this call on the managed side.
				CFString.ReleaseNative (native_value);
			}
		}
	}
}
