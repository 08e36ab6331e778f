/*
 * Exposes two Objective-C classes to managed code by turning each call into an Objective-C
 * message. ALVIRIOSmartLabelManager takes void calls keyed by a map ID, plus a file selection, and
 * exposes a label ID and an image. ALVIRIOSmartLabelManagerWrapper takes the same four calls with
 * an int map ID, a BOOL result and an NSError out parameter, and hands out its
 * ALVIRIOSmartLabelManager through LabelManager. Each instance decides at construction whether
 * messages go to its own native implementation or to its superclass's, and every method then
 * branches on that choice. Strings become temporary native strings that last only for one call.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreFoundation;

namespace ObnoNor
{
	// @interface ALVIRIOSmartLabelManager : NSObject
	[Register ("ALVIRIOSmartLabelManager", true)]
	public class ALVIRIOSmartLabelManager : NSObject
	{
		/// <summary>
		/// Native class pointer, resolved once by its Objective-C name; ClassHandle returns it so
		/// the NSObject base knows which native class this managed type stands for.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("ALVIRIOSmartLabelManager");

		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ALVIRIOSmartLabelManager () : base (NSObjectFlag.Empty)
		{
			// True only when the object's exact type is declared in the binding assembly. A
			// subclass from another assembly gets false, so its calls go through objc_msgSendSuper
			// and reach this class's native implementation instead of looping back into the
			// subclass's exported overrides.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Passing NSObjectFlag.Empty to the base skipped native creation, so the handle is
				// filled here from the result of sending init. For a foreign subclass, init goes
				// to the superclass implementation for the reason above.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Lets a subclass skip the default init and create the native object itself; only the
		/// binding mode is set here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ALVIRIOSmartLabelManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, as when the runtime turns a returned handle
		/// into a managed instance (see LabelManager in the wrapper class).
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ALVIRIOSmartLabelManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(void)replaceSmartLabelBarcodeData:(NSInteger)mapID text:(NSString * _Nullable)text;
		[Export ("replaceSmartLabelBarcodeData:text:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ReplaceSmartLabelBarcodeData (nint mapID, string text)
		{
			// The managed string is copied into a native string that this method owns and releases
			// once the message returns, so the native side must retain or copy it to keep it
			// beyond the call.
			var nstext = CFString.CreateNative (text);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_NativeHandle (this.Handle, Selector.GetHandle ("replaceSmartLabelBarcodeData:text:"), mapID, nstext);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_NativeHandle (this.SuperHandle, Selector.GetHandle ("replaceSmartLabelBarcodeData:text:"), mapID, nstext);
			}
			CFString.ReleaseNative (nstext);
		}

		// -(void)replaceSmartLabelImageData:(NSInteger)mapID image:(UIImage * _Nonnull)image;
		[Export ("replaceSmartLabelImageData:image:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ReplaceSmartLabelImageData (nint mapID, UIImage image)
		{
			// The image handle is passed as is; unlike the string methods, nothing is created
			// here, so nothing is released afterwards.
			var imageHandle = image.GetHandle ();
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_NativeHandle (this.Handle, Selector.GetHandle ("replaceSmartLabelImageData:image:"), mapID, imageHandle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_NativeHandle (this.SuperHandle, Selector.GetHandle ("replaceSmartLabelImageData:image:"), mapID, imageHandle);
			}
		}

		// -(void)replaceSmartLabelTextData:(NSInteger)mapID text:(NSString * _Nullable)text;
		[Export ("replaceSmartLabelTextData:text:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ReplaceSmartLabelTextData (nint mapID, string text)
		{
			// Same create, send and release sequence as ReplaceSmartLabelBarcodeData; only the
			// selector differs.
			var nstext = CFString.CreateNative (text);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_NativeHandle (this.Handle, Selector.GetHandle ("replaceSmartLabelTextData:text:"), mapID, nstext);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_NativeHandle (this.SuperHandle, Selector.GetHandle ("replaceSmartLabelTextData:text:"), mapID, nstext);
			}
			CFString.ReleaseNative (nstext);
		}

		// -(void)selectSmartLabelFile:(NSString * _Nonnull)fileName;
		[Export ("selectSmartLabelFile:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SelectSmartLabelFile (string fileName)
		{
			// The file name uses the same temporary native string, and the selector takes a single
			// object argument, hence the send with only one handle.
			var nsfileName = CFString.CreateNative (fileName);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("selectSmartLabelFile:"), nsfileName);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("selectSmartLabelFile:"), nsfileName);
			}
			CFString.ReleaseNative (nsfileName);
		}

		// @property (readonly) (getter = getLabelId) NSInteger LabelId;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint LabelId {
			// The native getter is named getLabelId, so the exported selector differs from the
			// property name; the NSInteger comes back as nint unchanged.
			[Export ("getLabelId")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getLabelId"));
				}
				return global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getLabelId"));
			}
		}

		// @property (readonly, weak) UIImage * _Nullable SmartLabelImage;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIImage SmartLabelImage {
			// The native property is weak, so the manager does not keep the image alive; a nil
			// result comes back as null from GetNSObject.
			[Export ("SmartLabelImage")]
			get {
				UIImage ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIImage> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("SmartLabelImage")));
				} else {
					ret = Runtime.GetNSObject<UIImage> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("SmartLabelImage")));
				}
				return ret;
			}
		}
	}

	// @interface ALVIRIOSmartLabelManagerWrapper : NSObject
	[Register ("ALVIRIOSmartLabelManagerWrapper", true)]
	public class ALVIRIOSmartLabelManagerWrapper : NSObject
	{
		/// <summary>
		/// Same class lookup as the manager above, under the wrapper's Objective-C name.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("ALVIRIOSmartLabelManagerWrapper");

		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ALVIRIOSmartLabelManagerWrapper () : base (NSObjectFlag.Empty)
		{
			// Same binding-mode choice as in the manager's constructors.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ALVIRIOSmartLabelManagerWrapper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ALVIRIOSmartLabelManagerWrapper (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(BOOL)replaceSmartLabelBarcodeData:(int)mapID text:(NSString *)text error:(NSError * _Nullable * _Nullable)error;
		[Export ("replaceSmartLabelBarcodeData:text::")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe bool ReplaceSmartLabelBarcodeData (int mapID, string text, out NSError error)
		{
			// Starts at zero so that, if the native method leaves the error pointer untouched,
			// error ends up null. Its address is passed as the NSError** out parameter.
			NativeHandle errorValue = NativeHandle.Zero;
			var nstext = CFString.CreateNative (text);
			byte ret;
			if (IsDirectBinding) {
				// Sends the int map ID, the text handle and the error slot. The selector string
				// must match the native method's name exactly, or the message finds no
				// implementation at run time.
				ret = global::ApiDefinition.Messaging.bool_objc_msgSend_int_NativeHandle_ref_NativeHandle (this.Handle, Selector.GetHandle ("replaceSmartLabelBarcodeData:text::"), mapID, nstext, &errorValue);
			} else {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_NativeHandle_ref_NativeHandle (this.SuperHandle, Selector.GetHandle ("replaceSmartLabelBarcodeData:text::"), mapID, nstext, &errorValue);
			}
			// Released before the error is read, since the error lives in errorValue and not in
			// the text.
			CFString.ReleaseNative (nstext);
			// Wraps the error handle as an NSError, or yields null when it stayed zero.
			error = Runtime.GetNSObject<NSError> (errorValue);
			// The BOOL arrives as a byte and any nonzero value counts as success: 1 gives true, 0
			// gives false.
			return ret != 0;
		}

		// -(BOOL)replaceSmartLabelImageData:(int)mapID image:(UIImage *)image error:(NSError * _Nullable * _Nullable)error;
		[Export ("replaceSmartLabelImageData:image::")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe bool ReplaceSmartLabelImageData (int mapID, UIImage image, out NSError error)
		{
			// Unlike the text variants, no native object is created here, so there is nothing to
			// release after the send.
			var imageHandle = image.GetHandle ();
			NativeHandle errorValue = NativeHandle.Zero;
			byte ret;
			if (IsDirectBinding) {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSend_int_NativeHandle_ref_NativeHandle (this.Handle, Selector.GetHandle ("replaceSmartLabelImageData:image::"), mapID, imageHandle, &errorValue);
			} else {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_NativeHandle_ref_NativeHandle (this.SuperHandle, Selector.GetHandle ("replaceSmartLabelImageData:image::"), mapID, imageHandle, &errorValue);
			}
			error = Runtime.GetNSObject<NSError> (errorValue);
			return ret != 0;
		}

		// -(BOOL)replaceSmartLabelTextData:(int)mapID text:(NSString *)text error:(NSError * _Nullable * _Nullable)error;
		[Export ("replaceSmartLabelTextData:text::")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe bool ReplaceSmartLabelTextData (int mapID, string text, out NSError error)
		{
			// Same error slot and string handling as ReplaceSmartLabelBarcodeData, with a
			// different selector.
			NativeHandle errorValue = NativeHandle.Zero;
			var nstext = CFString.CreateNative (text);
			byte ret;
			if (IsDirectBinding) {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSend_int_NativeHandle_ref_NativeHandle (this.Handle, Selector.GetHandle ("replaceSmartLabelTextData:text::"), mapID, nstext, &errorValue);
			} else {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_NativeHandle_ref_NativeHandle (this.SuperHandle, Selector.GetHandle ("replaceSmartLabelTextData:text::"), mapID, nstext, &errorValue);
			}
			CFString.ReleaseNative (nstext);
			error = Runtime.GetNSObject<NSError> (errorValue);
			return ret != 0;
		}

		// -(BOOL)selectSmartLabelFile:(NSString *)fileName error:(NSError * _Nullable * _Nullable)error;
		[Export ("selectSmartLabelFile::")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe bool SelectSmartLabelFile (string fileName, out NSError error)
		{
			NativeHandle errorValue = NativeHandle.Zero;
			var nsfileName = CFString.CreateNative (fileName);
			byte ret;
			if (IsDirectBinding) {
				// Only the file name and the error slot are sent, so this uses the send with two
				// handles and no int.
				ret = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_ref_NativeHandle (this.Handle, Selector.GetHandle ("selectSmartLabelFile::"), nsfileName, &errorValue);
			} else {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_ref_NativeHandle (this.SuperHandle, Selector.GetHandle ("selectSmartLabelFile::"), nsfileName, &errorValue);
			}
			CFString.ReleaseNative (nsfileName);
			error = Runtime.GetNSObject<NSError> (errorValue);
			return ret != 0;
		}

		// @property (readonly) ALVIRIOSmartLabelManager * _Nonnull labelManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ALVIRIOSmartLabelManager LabelManager {
			// GetNSObject reuses the managed instance already tied to the returned handle, or
			// creates one through the manager's NativeHandle constructor.
			[Export ("labelManager")]
			get {
				ALVIRIOSmartLabelManager ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ALVIRIOSmartLabelManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("labelManager")));
				} else {
					ret = Runtime.GetNSObject<ALVIRIOSmartLabelManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("labelManager")));
				}
				return ret;
			}
		}
	}
}
