/*
 * Exposes four Java PrinterManager methods to managed code: three printBarcode overloads taking 4,
 * 7 and 8 arguments, and printDataMatrix. Each public virtual method turns its arguments into JNI
 * values and calls the Java method found by name and signature. It then releases the text
 * reference and keeps the enum peers alive until Java returns. Each method also has a static
 * handler getter and an n_ callback, which carry calls the other way: from Java into a managed
 * override, by converting handles back to managed objects and calling the same virtual method.
 * Handler delegates are created on first request and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter {
	public partial class PrinterManager : global::Java.Lang.Object {

		/// <summary>
		/// Named in the Register attribute on the 4-argument PrintBarcode. It returns a delegate
		/// pointing at the matching n_ method, which the runtime uses when Java calls printBarcode
		/// on an object backed by a managed subclass.
		/// </summary>
		static Delegate GetPrintBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler ()
		{
			// The delegate is built only on the first request and stored in a static field, so
			// every later call hands back the same wrapped delegate.
			if (cb_printBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ == null)
				cb_printBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_PrintBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_));
			// Returns the cached delegate whether it was just created or built by an earlier call.
			return cb_printBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		}

		/// <summary>
		/// Entry point from Java. It receives the JNI environment, the Java this-reference and one
		/// handle per Java argument, in the order of the Java signature.
		/// </summary>
		static void n_PrintBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeSymbol, IntPtr native_text, IntPtr native_moduleSize, IntPtr native_alignment)
		{
			// DoNotTransfer is used for every handle here because JNI owns the references passed
			// into a native method, so the managed side must not free them. The null-forgiving
			// operator assumes Java always supplies this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle from Java yields a null enum value, which is passed to the managed
			// method unchanged.
			var barcodeSymbol = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (native_barcodeSymbol, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a .NET string; a null Java string gives null.
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			var moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			var alignment = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (native_alignment, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override runs; the base implementation below
			// then calls into Java.
			__this.PrintBarcode (barcodeSymbol, text, moduleSize, alignment);
		}

		/// <summary>
		/// The signature string lists the four Java parameter types in order, and the third
		/// attribute argument ties this method to the handler getter above.
		/// </summary>
		[Register ("printBarcode", "(Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", "GetPrintBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler")]
		public virtual unsafe void PrintBarcode (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol? barcodeSymbol, string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment)
		{
			// Key for looking up the Java method: the name and the JNI signature together, so it
			// selects this 4-argument overload among the printBarcode overloads.
			const string __id = "printBarcode.(Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V";
			// Creates a new JNI local reference for the text before the try, so the finally block
			// can always release it.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Stack-allocated argument block sized to the Java parameter count; slot i must
				// carry the i-th Java parameter of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed enum is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((barcodeSymbol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeSymbol).Handle);
				// This slot carries the local reference made above, not the managed string.
				__args [1] = new JniArgumentValue (native_text);
				__args [2] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				__args [3] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				// If the Java call throws, the finally block still runs before the exception
				// propagates.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released on both success and failure, so each call leaves no local reference
				// behind in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_text);
				// Keeps the enum peers reachable until the Java call has returned, since only
				// their raw handles were placed in __args and the collector cannot see those.
				GC.KeepAlive (barcodeSymbol);
				GC.KeepAlive (moduleSize);
				GC.KeepAlive (alignment);
			}
		}

		/// <summary>
		/// Handler getter for the 7-argument overload, which adds moduleHeight, hriPosition and
		/// hriFont; it follows the same lazy create-and-cache pattern with its own static field.
		/// </summary>
		static Delegate GetPrintBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler ()
		{
			if (cb_printBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ == null)
				cb_printBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLILLL_V (n_PrintBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_));
			return cb_printBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		}

		/// <summary>
		/// moduleHeight arrives as a plain int rather than a handle, so it needs no conversion
		/// before the managed call.
		/// </summary>
		static void n_PrintBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeSymbol, IntPtr native_text, IntPtr native_moduleSize, int moduleHeight, IntPtr native_hriPosition, IntPtr native_hriFont, IntPtr native_alignment)
		{
			// The this-reference is resolved without taking ownership, as in every callback here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var barcodeSymbol = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (native_barcodeSymbol, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			var moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			// hriPosition and hriFont are resolved like the other enum handles: borrowed rather
			// than owned, and null when Java passed null.
			var hriPosition = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition> (native_hriPosition, JniHandleOwnership.DoNotTransfer);
			var hriFont = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont> (native_hriFont, JniHandleOwnership.DoNotTransfer);
			var alignment = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (native_alignment, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in Java order, which is also the managed parameter order.
			__this.PrintBarcode (barcodeSymbol, text, moduleSize, moduleHeight, hriPosition, hriFont, alignment);
		}

		[Register ("printBarcode", "(Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;ILcom/velrevio/sdk/thermalprinter/printerenum/HriPosition;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", "GetPrintBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler")]
		public virtual unsafe void PrintBarcode (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol? barcodeSymbol, string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, int moduleHeight, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition? hriPosition, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont? hriFont, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment)
		{
			const string __id = "printBarcode.(Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;ILcom/velrevio/sdk/thermalprinter/printerenum/HriPosition;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V";
			// Same pattern as the 4-argument overload: one local reference for the text, created
			// before the try.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Seven slots holding five enum handles, the text reference and moduleHeight in
				// Java parameter order; for example, moduleHeight lands in slot 3, between
				// moduleSize and hriPosition.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((barcodeSymbol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeSymbol).Handle);
				__args [1] = new JniArgumentValue (native_text);
				__args [2] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				__args [3] = new JniArgumentValue (moduleHeight);
				__args [4] = new JniArgumentValue ((hriPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hriPosition).Handle);
				__args [5] = new JniArgumentValue ((hriFont == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hriFont).Handle);
				__args [6] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				// Same dispatch as the shorter overload; the __id key alone decides which Java
				// printBarcode runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same cleanup as the 4-argument overload, with two more enum peers kept alive.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (barcodeSymbol);
				GC.KeepAlive (moduleSize);
				GC.KeepAlive (hriPosition);
				GC.KeepAlive (hriFont);
				GC.KeepAlive (alignment);
			}
		}

		/// <summary>
		/// Handler getter for the 8-argument overload, which appends nwRatio after alignment.
		/// </summary>
		static Delegate GetPrintBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_NwRatio_Handler ()
		{
			// This cache field is separate from those of the other two printBarcode overloads, so
			// each overload keeps its own delegate.
			if (cb_printBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_NwRatio_ == null)
				cb_printBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_NwRatio_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLILLLL_V (n_PrintBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_NwRatio_));
			return cb_printBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_NwRatio_;
		}

		/// <summary>
		/// Same conversions as the 7-argument callback, plus nwRatio as the final handle.
		/// </summary>
		static void n_PrintBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_NwRatio_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeSymbol, IntPtr native_text, IntPtr native_moduleSize, int moduleHeight, IntPtr native_hriPosition, IntPtr native_hriFont, IntPtr native_alignment, IntPtr native_nwRatio)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var barcodeSymbol = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (native_barcodeSymbol, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			var moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			var hriPosition = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition> (native_hriPosition, JniHandleOwnership.DoNotTransfer);
			var hriFont = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont> (native_hriFont, JniHandleOwnership.DoNotTransfer);
			var alignment = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (native_alignment, JniHandleOwnership.DoNotTransfer);
			// Resolved like the other enum handles; a null from Java stays null.
			var nwRatio = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio> (native_nwRatio, JniHandleOwnership.DoNotTransfer);
			__this.PrintBarcode (barcodeSymbol, text, moduleSize, moduleHeight, hriPosition, hriFont, alignment, nwRatio);
		}

		[Register ("printBarcode", "(Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;ILcom/velrevio/sdk/thermalprinter/printerenum/HriPosition;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;Lcom/velrevio/sdk/thermalprinter/printerenum/NwRatio;)V", "GetPrintBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_NwRatio_Handler")]
		public virtual unsafe void PrintBarcode (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol? barcodeSymbol, string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, int moduleHeight, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition? hriPosition, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont? hriFont, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio? nwRatio)
		{
			// The trailing NwRatio type in the signature is the only difference from the
			// 7-argument key.
			const string __id = "printBarcode.(Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;ILcom/velrevio/sdk/thermalprinter/printerenum/HriPosition;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;Lcom/velrevio/sdk/thermalprinter/printerenum/NwRatio;)V";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Eight slots: the seven used by the shorter overload in the same positions, with
				// nwRatio added at index 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((barcodeSymbol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeSymbol).Handle);
				__args [1] = new JniArgumentValue (native_text);
				__args [2] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				__args [3] = new JniArgumentValue (moduleHeight);
				__args [4] = new JniArgumentValue ((hriPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hriPosition).Handle);
				__args [5] = new JniArgumentValue ((hriFont == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hriFont).Handle);
				__args [6] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				// A zero handle is sent when nwRatio is null, matching how the other enum
				// arguments are sent.
				__args [7] = new JniArgumentValue ((nwRatio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nwRatio).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Every reference created or borrowed for this call is accounted for here: one
				// local reference is deleted and six enum peers are kept alive.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (barcodeSymbol);
				GC.KeepAlive (moduleSize);
				GC.KeepAlive (hriPosition);
				GC.KeepAlive (hriFont);
				GC.KeepAlive (alignment);
				GC.KeepAlive (nwRatio);
			}
		}

		/// <summary>
		/// Handler getter for printDataMatrix. It uses the same delegate type as the 4-argument
		/// PrintBarcode, since both callbacks take four handles after the environment and
		/// this-reference.
		/// </summary>
		static Delegate GetPrintDataMatrix_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_DataMatrixModule_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler ()
		{
			if (cb_printDataMatrix_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_DataMatrixModule_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ == null)
				cb_printDataMatrix_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_DataMatrixModule_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_PrintDataMatrix_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_DataMatrixModule_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_));
			return cb_printDataMatrix_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_DataMatrixModule_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		}

		/// <summary>
		/// Here the text is the first Java argument, so native_text comes before the module
		/// handles, unlike in the barcode callbacks.
		/// </summary>
		static void n_PrintDataMatrix_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_DataMatrixModule_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_dataMatrixModule, IntPtr native_moduleSize, IntPtr native_alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// A null dataMatrixModule from Java stays null in the managed call.
			var dataMatrixModule = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule> (native_dataMatrixModule, JniHandleOwnership.DoNotTransfer);
			var moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			var alignment = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (native_alignment, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual PrintDataMatrix, so a managed override sees the converted
			// values.
			__this.PrintDataMatrix (text, dataMatrixModule, moduleSize, alignment);
		}

		[Register ("printDataMatrix", "(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", "GetPrintDataMatrix_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_DataMatrixModule_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler")]
		public virtual unsafe void PrintDataMatrix (string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule? dataMatrixModule, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment)
		{
			// Selects printDataMatrix by name and signature; the String comes first in this
			// signature.
			const string __id = "printDataMatrix.(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Four slots, with the text in slot 0, followed by dataMatrixModule, moduleSize
				// and alignment.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((dataMatrixModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataMatrixModule).Handle);
				__args [2] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				__args [3] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The text needs no GC.KeepAlive, because its characters were copied into the Java
				// local reference, which is deleted here.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (dataMatrixModule);
				GC.KeepAlive (moduleSize);
				GC.KeepAlive (alignment);
			}
		}
	}
}
