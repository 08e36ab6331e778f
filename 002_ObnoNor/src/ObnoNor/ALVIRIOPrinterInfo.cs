/*
 * Binds a native printer record whose three string properties, ip, mac and name, are read and
 * written through Objective-C message sends. Each accessor looks up its selector by name. It sends
 * directly when the runtime type is the binding's own, and through objc_msgSendSuper on
 * SuperHandle for a managed subclass from another assembly. Getters turn the returned native
 * string into a new managed string. Setters refuse null, then build a temporary native string,
 * send it and release it.
 */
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

namespace ObnoNor
{
	/// <summary>
	/// Managed binding over the native ALVIRIOPrinterInfo class, a printer record with a network
	/// address, hardware address and name.
	/// </summary>
	[Register ("ALVIRIOPrinterInfo", true)]
	public unsafe class ALVIRIOPrinterInfo : NSObject
	{
		/// <summary>
		/// Cached native class handle, looked up from the registered name and returned through
		/// ClassHandle so allocation and sends use this native class.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("ALVIRIOPrinterInfo");
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ALVIRIOPrinterInfo () : base (NSObjectFlag.Empty)
		{
			// Decides, per instance, whether every accessor sends to Handle or to SuperHandle;
			// only the binding assembly's own type counts as direct.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The value returned by init replaces the allocated handle. The three properties
				// start with whatever values the native init gives them.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected ALVIRIOPrinterInfo (NSObjectFlag t) : base (t)
		{
			// Only records the binding mode; no native init is sent from this constructor.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal ALVIRIOPrinterInfo (NativeHandle handle) : base (handle)
		{
			// Wraps a native instance that already exists, such as one handed back from native
			// code, without re-initializing it.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("ip")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Ip {
			get {
				if (IsDirectBinding) {
					// Each read asks the native object again, so the managed side holds no copy of
					// the address. A nil value comes back as null.
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("ip")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("ip")));
				}
			}

			set {
				// Null is rejected before a native string is allocated, so this setter cannot set
				// the address to nil.
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var native_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setIp:"), native_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setIp:"), native_value);
				}
				// Released right after the send returns, so on the managed side the temporary
				// string does not outlive the call.
				CFString.ReleaseNative (native_value);
			}
		}

		[Export ("mac")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Mac {
			get {
				if (IsDirectBinding) {
					// Fetched fresh through the mac getter on every access, the same as Ip; a nil
					// value comes back as null.
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("mac")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("mac")));
				}
			}

			set {
				// The same null rule as the other setters: it throws before any native allocation,
				// leaving nothing to release.
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var native_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setMac:"), native_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setMac:"), native_value);
				}
				CFString.ReleaseNative (native_value);
			}
		}

		[Export ("name")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Name {
			get {
				if (IsDirectBinding) {
					// Read through the name getter each time, so a name changed natively shows up
					// on the next access.
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("name")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("name")));
				}
			}

			set {
				// Null throws ArgumentNullException here; an empty string is not rejected and is
				// passed to setName: as is.
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var native_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setName:"), native_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setName:"), native_value);
				}
				// The temporary string for the name is freed after the send, matching the other
				// two setters.
				CFString.ReleaseNative (native_value);
			}
		}
	}
}
