/*
 * Binds the Objective-C ObnoNorDelegate protocol in three forms. ObnoNorDelegate is a base class
 * that managed code subclasses to receive the callbacks. The extension methods send the same
 * messages to any IObnoNorDelegate, and ObnoNorDelegateWrapper stands for a native object that
 * implements the protocol. Each callback carries the ObnoNor instance that raised it, plus data or
 * a status number where the signature has one.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;

namespace ObnoNor
{
	// @protocol ObnoNorDelegate <NSObject>
	[Protocol]
	[Register ("ApiDefinition__ObnoNor_ObnoNorDelegate", false)]
	[Model]
	public class ObnoNorDelegate : NSObject, IObnoNorDelegate {
		
		/// <summary>
		/// The type is registered as a new native class (second Register argument false), and
		/// IsDirectBinding is fixed at false, so init is sent through objc_msgSendSuper.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObnoNorDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// For subclasses that create the native object themselves; the binding mode stays
		/// indirect.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ObnoNorDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		/// <summary>
		/// Wraps an existing native handle, still in indirect mode.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObnoNorDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}
		
		// @optional -(void)didBarcodeScannerChangedOffline:(ObnoNor * _Nonnull)printerManagerWrapper;
		[Export ("didBarcodeScannerChangedOffline:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidBarcodeScannerChangedOffline (ObnoNor printerManagerWrapper)
		{
			// Each optional callback here only marks a method to override. Reaching this body, for
			// example by calling base from an override, raises this exception.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		// @optional -(void)didBarcodeScannerChangedOnline:(ObnoNor * _Nonnull)printerManagerWrapper;
		[Export ("didBarcodeScannerChangedOnline:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidBarcodeScannerChangedOnline (ObnoNor printerManagerWrapper)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		// @optional -(void)didBarcodeScannerReadData:(ObnoNor * _Nonnull)printerManagerWrapper data:(NSData * _Nonnull)data;
		[Export ("didBarcodeScannerReadData:data:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidBarcodeScannerReadData (ObnoNor printerManagerWrapper, NSData data)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		// @optional -(void)didStatusChange:(ObnoNor * _Nonnull)printerManagerWrapper status:(NSInteger)status;
		[Export ("didStatusChange:status:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidStatusChange (ObnoNor printerManagerWrapper, nint status)
		{
			// status arrives as an NSInteger mapped to nint; no meaning for its values is defined
			// here.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}

	// @protocol ObnoNorDelegate <NSObject>
	public static class ObnoNorDelegate_Extensions {
		// @optional -(void)didBarcodeScannerChangedOffline:(ObnoNor * _Nonnull)printerManagerWrapper;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidBarcodeScannerChangedOffline (this IObnoNorDelegate This, ObnoNor printerManagerWrapper)
		{
			// GetNonNullHandle throws ArgumentNullException for a null argument before any message
			// is sent, in line with the _Nonnull in the native signature.
			var arg0 = printerManagerWrapper.GetNonNullHandle (nameof (printerManagerWrapper));
			// Sent with plain objc_msgSend to whatever object implements the protocol, whether a
			// managed subclass or a native object.
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("didBarcodeScannerChangedOffline:"), arg0);
		}
		
		// @optional -(void)didBarcodeScannerChangedOnline:(ObnoNor * _Nonnull)printerManagerWrapper;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidBarcodeScannerChangedOnline (this IObnoNorDelegate This, ObnoNor printerManagerWrapper)
		{
			var arg0 = printerManagerWrapper.GetNonNullHandle (nameof (printerManagerWrapper));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("didBarcodeScannerChangedOnline:"), arg0);
		}
		
		// @optional -(void)didBarcodeScannerReadData:(ObnoNor * _Nonnull)printerManagerWrapper data:(NSData * _Nonnull)data;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidBarcodeScannerReadData (this IObnoNorDelegate This, ObnoNor printerManagerWrapper, NSData data)
		{
			var arg0 = printerManagerWrapper.GetNonNullHandle (nameof (printerManagerWrapper));
			// The arguments are checked in order, so a null printerManagerWrapper is reported
			// before a null data.
			var arg1 = data.GetNonNullHandle (nameof (data));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("didBarcodeScannerReadData:data:"), arg0, arg1);
		}
		
		// @optional -(void)didStatusChange:(ObnoNor * _Nonnull)printerManagerWrapper status:(NSInteger)status;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidStatusChange (this IObnoNorDelegate This, ObnoNor printerManagerWrapper, nint status)
		{
			var arg0 = printerManagerWrapper.GetNonNullHandle (nameof (printerManagerWrapper));
			// status travels as a pointer-sized integer after the object handle.
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("didStatusChange:status:"), arg0, status);
		}
	}

	/// <summary>
	/// Lets a native object that conforms to the protocol, with no managed subclass behind it, be
	/// typed as IObnoNorDelegate. owns tells BaseWrapper whether this wrapper holds a reference it
	/// must release.
	/// </summary>
	sealed class ObnoNorDelegateWrapper : BaseWrapper, IObnoNorDelegate {
		[Preserve (Conditional = true)]
		public ObnoNorDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

}
