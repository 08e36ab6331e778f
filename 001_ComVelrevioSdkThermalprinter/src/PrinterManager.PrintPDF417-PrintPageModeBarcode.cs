/*
 * Lets C# code call a Java printer class's PDF417, page-mode cutting, page-mode Aztec and
 * page-mode barcode methods, and lets Java calls to those methods reach C# overrides. Each public
 * method turns its arguments into JNI values: strings and byte arrays become new Java objects, and
 * enum-like wrappers become their existing handles or null. It stores them in a stack buffer in
 * the order of the Java descriptor and invokes the Java method virtually, releasing local
 * references in a finally block. In the other direction, each Get...Handler method builds and
 * caches a delegate to an n_ method, which rebuilds managed values from raw handles and calls the
 * virtual C# method. The Register attribute ties each public method to its Java name, descriptor
 * and handler getter, so those strings must agree with the __id constant and the n_ parameter
 * list.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter {
	public partial class PrinterManager : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='printPDF417' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.velrevio.sdk.thermalprinter.printerenum.ErrorCorrection'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.velrevio.sdk.thermalprinter.printerenum.ModuleSize'] and parameter[6][@type='int'] and parameter[7][@type='com.velrevio.sdk.thermalprinter.printerenum.PrintAlignment']]"
		[Register ("printPDF417", "(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;IILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;ILcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", "GetPrintPDF417_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler")]
		public virtual unsafe void PrintPDF417 (string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection? errorCorrection, int row, int column, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, int moduleHeight, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment)
		{
			// Creates a Java string local reference from text; the finally block deletes it
			// whether or not the Java call throws.
			var native_text = JNIEnv.NewString (text);
			try {
				// The Java method name and its JNI descriptor, joined by a dot; this must match
				// the Java method exactly for the lookup through _members to find it.
				const string __id = "printPDF417.(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;IILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;ILcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V";
				// One slot per Java parameter, seven here. stackalloc keeps the buffer on the
				// stack only for this call, so nothing has to be pinned or freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Slot order follows the descriptor: String, ErrorCorrection, int, int,
				// ModuleSize, int, PrintAlignment. Swapping two slots would hand values to the
				// wrong Java parameters.
				__args [0] = new JniArgumentValue (native_text);
				// A null wrapper is sent as IntPtr.Zero, so the Java method receives null.
				// Otherwise the wrapper's existing handle is sent, and no new reference is
				// created.
				__args [1] = new JniArgumentValue ((errorCorrection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCorrection).Handle);
				// row, column and moduleHeight pass through unchanged; this wrapper does no range
				// checking on them.
				__args [2] = new JniArgumentValue (row);
				__args [3] = new JniArgumentValue (column);
				__args [4] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				__args [5] = new JniArgumentValue (moduleHeight);
				__args [6] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				// Virtual dispatch, so if the Java object's class overrides printPDF417, that
				// override runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string reference is deleted here; the enum handles belong to their
				// wrappers and are left alone.
				JNIEnv.DeleteLocalRef (native_text);
				// Keeps each wrapper reachable until the Java call has returned, so a collection
				// during the call cannot finalize it and invalidate the handle already copied into
				// __args.
				GC.KeepAlive (errorCorrection);
				GC.KeepAlive (moduleSize);
				GC.KeepAlive (alignment);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The third Register argument names this method, and the runtime uses it to bind the Java
		/// method to managed code. It builds the delegate on the first request only and caches it
		/// in a static field.
		/// </summary>
		static Delegate GetPrintPDF417_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler ()
		{
			// The cached delegate field stays null until the first request.
			if (cb_printPDF417_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ == null)
				cb_printPDF417_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIILIL_V) n_PrintPDF417_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_);
			// Later requests get the same delegate. Holding it in a static field also keeps it
			// from being garbage collected while native code may still call through it.
			return cb_printPDF417_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		}

		/// <summary>
		/// Runs when Java invokes printPDF417 on an object with a managed peer. jnienv and
		/// native__this come first, then the Java arguments in descriptor order, matching the
		/// delegate type cast in the handler getter.
		/// </summary>
		static void n_PrintPDF417_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_errorCorrection, int row, int column, IntPtr native_moduleSize, int moduleHeight, IntPtr native_alignment)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer leaves
			// ownership of the handle with the caller, so nothing here deletes it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a new managed string; later changes to text are not seen
			// by the Java caller.
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Wraps each enum handle, again without taking ownership.
			var errorCorrection = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (native_errorCorrection, JniHandleOwnership.DoNotTransfer);
			var moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			var alignment = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (native_alignment, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a C# override runs. The null-forgiving
			// operators only silence nullable warnings; null values still pass through.
			__this.PrintPDF417 (text!, errorCorrection!, row, column, moduleSize!, moduleHeight, alignment!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='printPDF417' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.velrevio.sdk.thermalprinter.printerenum.ErrorCorrection'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.velrevio.sdk.thermalprinter.printerenum.ModuleSize'] and parameter[6][@type='int'] and parameter[7][@type='com.velrevio.sdk.thermalprinter.printerenum.PrintAlignment'] and parameter[8][@type='com.velrevio.sdk.thermalprinter.printerenum.Pdf417Symbol']]"
		[Register ("printPDF417", "(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;IILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;ILcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;Lcom/velrevio/sdk/thermalprinter/printerenum/Pdf417Symbol;)V", "GetPrintPDF417_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_Pdf417Symbol_Handler")]
		public virtual unsafe void PrintPDF417 (string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection? errorCorrection, int row, int column, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, int moduleHeight, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Pdf417Symbol? pdf417Symbol)
		{
			// Same string handling as the seven-argument overload; this reference is also deleted
			// in finally.
			var native_text = JNIEnv.NewString (text);
			try {
				// Differs from the shorter overload only by the trailing Pdf417Symbol type in the
				// descriptor, which is how the two Java overloads are told apart.
				const string __id = "printPDF417.(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;IILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;ILcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;Lcom/velrevio/sdk/thermalprinter/printerenum/Pdf417Symbol;)V";
				// Eight slots: the seven-argument layout plus pdf417Symbol in the last slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((errorCorrection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCorrection).Handle);
				__args [2] = new JniArgumentValue (row);
				__args [3] = new JniArgumentValue (column);
				__args [4] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				__args [5] = new JniArgumentValue (moduleHeight);
				__args [6] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				// Same null-to-IntPtr.Zero rule as the other wrapper arguments.
				__args [7] = new JniArgumentValue ((pdf417Symbol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdf417Symbol).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (errorCorrection);
				GC.KeepAlive (moduleSize);
				GC.KeepAlive (alignment);
				// pdf417Symbol is kept alive for the same reason as the other wrappers, because
				// its handle sits in __args during the call.
				GC.KeepAlive (pdf417Symbol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A separate getter and cached delegate, because each Java overload is bound on its own
		/// through its own Register entry.
		/// </summary>
		static Delegate GetPrintPDF417_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_Pdf417Symbol_Handler ()
		{
			if (cb_printPDF417_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_Pdf417Symbol_ == null)
				cb_printPDF417_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_Pdf417Symbol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIILILL_V) n_PrintPDF417_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_Pdf417Symbol_);
			return cb_printPDF417_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_Pdf417Symbol_;
		}

		/// <summary>
		/// native_pdf417Symbol comes last, after native_alignment, following the descriptor; the
		/// delegate type cast in the getter must list the same shape.
		/// </summary>
		static void n_PrintPDF417_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_Pdf417Symbol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_errorCorrection, int row, int column, IntPtr native_moduleSize, int moduleHeight, IntPtr native_alignment, IntPtr native_pdf417Symbol)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			var errorCorrection = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (native_errorCorrection, JniHandleOwnership.DoNotTransfer);
			var moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			var alignment = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (native_alignment, JniHandleOwnership.DoNotTransfer);
			// The symbol handle is wrapped like the other enum arguments, without taking
			// ownership.
			var pdf417Symbol = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Pdf417Symbol> (native_pdf417Symbol, JniHandleOwnership.DoNotTransfer);
			// Forwards all eight values to the eight-argument virtual method, so an override of
			// that overload runs, not the seven-argument one.
			__this.PrintPDF417 (text!, errorCorrection!, row, column, moduleSize!, moduleHeight, alignment!, pdf417Symbol!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='printPageMode' and count(parameter)=1 and parameter[1][@type='com.velrevio.sdk.thermalprinter.printerenum.CuttingMethod']]"
		[Register ("printPageMode", "(Lcom/velrevio/sdk/thermalprinter/printerenum/CuttingMethod;)V", "GetPrintPageMode_Lcom_velrevio_sdk_thermalprinter_printerenum_CuttingMethod_Handler")]
		public virtual unsafe void PrintPageMode (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod? cuttingMethod)
		{
			// No string or array is created, so the finally block only has to keep cuttingMethod
			// alive.
			try {
				const string __id = "printPageMode.(Lcom/velrevio/sdk/thermalprinter/printerenum/CuttingMethod;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cuttingMethod reaches Java as null.
				__args [0] = new JniArgumentValue ((cuttingMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cuttingMethod).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cuttingMethod);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the single-argument printPageMode callback, using the same lazy caching as
		/// the other getters.
		/// </summary>
		static Delegate GetPrintPageMode_Lcom_velrevio_sdk_thermalprinter_printerenum_CuttingMethod_Handler ()
		{
			if (cb_printPageMode_Lcom_velrevio_sdk_thermalprinter_printerenum_CuttingMethod_ == null)
				cb_printPageMode_Lcom_velrevio_sdk_thermalprinter_printerenum_CuttingMethod_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintPageMode_Lcom_velrevio_sdk_thermalprinter_printerenum_CuttingMethod_);
			return cb_printPageMode_Lcom_velrevio_sdk_thermalprinter_printerenum_CuttingMethod_;
		}

		/// <summary>
		/// Receives only the cutting-method handle after the environment and object handles.
		/// </summary>
		static void n_PrintPageMode_Lcom_velrevio_sdk_thermalprinter_printerenum_CuttingMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cuttingMethod)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cuttingMethod = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod> (native_cuttingMethod, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual method, so a subclass override handles calls made
			// from Java.
			__this.PrintPageMode (cuttingMethod!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='printPageModeAztecCode' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.velrevio.sdk.thermalprinter.printerenum.ModuleSize'] and parameter[7][@type='com.velrevio.sdk.thermalprinter.printerenum.AztecSymbol']]"
		[Register ("printPageModeAztecCode", "(IILjava/lang/String;IILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/AztecSymbol;)V", "GetPrintPageModeAztecCode_IILjava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_AztecSymbol_Handler")]
		public virtual unsafe void PrintPageModeAztecCode (int startX, int startY, string? text, int layer, int errorCorrection, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.AztecSymbol? aztecSymbol)
		{
			// The text becomes a Java string local reference and is released in finally.
			var native_text = JNIEnv.NewString (text);
			try {
				const string __id = "printPageModeAztecCode.(IILjava/lang/String;IILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/AztecSymbol;)V";
				// startX and startY fill the first two slots, then text; this order differs from
				// the PDF417 methods and must follow this descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (native_text);
				__args [3] = new JniArgumentValue (layer);
				// Here errorCorrection is a plain int passed as is, unlike the PDF417 methods,
				// where it is an ErrorCorrection object passed by handle.
				__args [4] = new JniArgumentValue (errorCorrection);
				__args [5] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				__args [6] = new JniArgumentValue ((aztecSymbol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aztecSymbol).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference. The wrappers are only kept alive, because their
				// handles belong to them.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (moduleSize);
				GC.KeepAlive (aztecSymbol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Aztec callback the first time the runtime asks for it.
		/// </summary>
		static Delegate GetPrintPageModeAztecCode_IILjava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_AztecSymbol_Handler ()
		{
			if (cb_printPageModeAztecCode_IILjava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_AztecSymbol_ == null)
				cb_printPageModeAztecCode_IILjava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_AztecSymbol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIILL_V) n_PrintPageModeAztecCode_IILjava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_AztecSymbol_);
			return cb_printPageModeAztecCode_IILjava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_AztecSymbol_;
		}

		/// <summary>
		/// Plain ints arrive as values, while text and the two wrappers arrive as handles that are
		/// rebuilt below.
		/// </summary>
		static void n_PrintPageModeAztecCode_IILjava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_AztecSymbol_ (IntPtr jnienv, IntPtr native__this, int startX, int startY, IntPtr native_text, int layer, int errorCorrection, IntPtr native_moduleSize, IntPtr native_aztecSymbol)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			var moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			var aztecSymbol = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.AztecSymbol> (native_aztecSymbol, JniHandleOwnership.DoNotTransfer);
			// Forwards the rebuilt values in the original order to the virtual method.
			__this.PrintPageModeAztecCode (startX, startY, text!, layer, errorCorrection, moduleSize!, aztecSymbol!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='printPageModeBarcode' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.velrevio.sdk.thermalprinter.printerenum.BarcodeSymbol'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.velrevio.sdk.thermalprinter.printerenum.ModuleSize'] and parameter[6][@type='int'] and parameter[7][@type='com.velrevio.sdk.thermalprinter.printerenum.HriPosition'] and parameter[8][@type='com.velrevio.sdk.thermalprinter.printerenum.CharacterFont']]"
		[Register ("printPageModeBarcode", "(IILcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;[BLcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;ILcom/velrevio/sdk/thermalprinter/printerenum/HriPosition;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;)V", "GetPrintPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_arrayBLcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Handler")]
		public virtual unsafe void PrintPageModeBarcode (int startX, int startY, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol? barcodeSymbol, byte[]? data, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, int moduleHeight, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition? hriPosition, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont? hriFont)
		{
			// Creates a Java byte array holding a copy of data; the Java method works on that
			// copy, not on the managed array.
			var native_data = JNIEnv.NewArray (data);
			try {
				const string __id = "printPageModeBarcode.(IILcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;[BLcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;ILcom/velrevio/sdk/thermalprinter/printerenum/HriPosition;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;)V";
				// Eight slots, in the order coordinates, barcode symbol, byte array, module size,
				// module height, HRI position, HRI font.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue ((barcodeSymbol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeSymbol).Handle);
				// The array handle goes in the fourth slot, between the barcode symbol and the
				// module size.
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				__args [5] = new JniArgumentValue (moduleHeight);
				__args [6] = new JniArgumentValue ((hriPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hriPosition).Handle);
				__args [7] = new JniArgumentValue ((hriFont == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hriFont).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array's contents are copied back into data, so any
				// changes the Java method made are seen by the caller. The local reference is then
				// released. Both steps are skipped when data is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (barcodeSymbol);
				// data is kept alive alongside the wrappers until the copy-back is finished.
				GC.KeepAlive (data);
				GC.KeepAlive (moduleSize);
				GC.KeepAlive (hriPosition);
				GC.KeepAlive (hriFont);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the byte-array form of the page-mode barcode callback, using the same lazy
		/// caching as the other getters.
		/// </summary>
		static Delegate GetPrintPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_arrayBLcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Handler ()
		{
			if (cb_printPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_arrayBLcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_ == null)
				cb_printPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_arrayBLcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLLILL_V) n_PrintPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_arrayBLcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_);
			return cb_printPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_arrayBLcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_;
		}

		/// <summary>
		/// native_data comes between native_barcodeSymbol and native_moduleSize, matching the
		/// descriptor's order.
		/// </summary>
		static void n_PrintPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_arrayBLcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_ (IntPtr jnienv, IntPtr native__this, int startX, int startY, IntPtr native_barcodeSymbol, IntPtr native_data, IntPtr native_moduleSize, int moduleHeight, IntPtr native_hriPosition, IntPtr native_hriFont)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var barcodeSymbol = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (native_barcodeSymbol, JniHandleOwnership.DoNotTransfer);
			// Creates a new managed byte array copied from the Java array; the override works on
			// this copy.
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			var hriPosition = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition> (native_hriPosition, JniHandleOwnership.DoNotTransfer);
			var hriFont = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont> (native_hriFont, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override with the copied array.
			__this.PrintPageModeBarcode (startX, startY, barcodeSymbol!, data!, moduleSize!, moduleHeight, hriPosition!, hriFont!);
			// Copies the managed array back into the Java array after the override returns, so
			// edits made by C# code reach the Java caller; this is skipped when no array was
			// passed.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for a further printPageModeBarcode callback in
		/// the same way as the other getters. Its delegate type fixes a shape of two ints followed
		/// by three references.
		/// </summary>
		static Delegate GetPrintPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Handler ()
		{
			// As with the other cached delegates, it stays null until the first request.
			if (cb_printPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ == null)
				cb_printPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_V) n_PrintPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_);
			// Returns the cached delegate; the static field keeps it alive for native callers.
			return cb_printPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_;
		}

#pragma warning restore 0169
	}
}
