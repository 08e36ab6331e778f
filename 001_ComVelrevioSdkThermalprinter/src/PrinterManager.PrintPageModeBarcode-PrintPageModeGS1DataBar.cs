/*
 * Bridges page-mode barcode and two-dimensional symbol printing calls between managed code and the
 * Java PrinterManager class, in both directions. Each public virtual method turns its managed
 * arguments into JNI values and calls the Java method named by a fixed name-and-descriptor id. It
 * then frees the Java string it created and keeps the wrapper objects alive until the call has
 * returned. Going the other way, each Get…Handler method builds, caches and returns a delegate
 * over a static n_ method, and Java uses that delegate to reach a managed override. The n_ method
 * rebuilds managed wrappers from the raw JNI handles and calls the public method on the managed
 * instance, while the Register attribute on each public method ties its Java name and descriptor
 * to the handler that serves it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter {
	public partial class PrinterManager : global::Java.Lang.Object {
		/// <summary>
		/// Receives a Java call to the five-argument printPageModeBarcode on an object that has a
		/// managed peer. The JNI environment and the receiver come first, then the Java arguments
		/// in descriptor order as raw ints and handles.
		/// </summary>
		static void n_PrintPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ (IntPtr jnienv, IntPtr native__this, int startX, int startY, IntPtr native_barcodeSymbol, IntPtr native_text, IntPtr native_moduleSize)
		{
			// DoNotTransfer leaves ownership of the incoming references with the JVM, so the
			// wrappers do not delete handles the caller still owns. The null-forgiving operator
			// assumes a managed peer exists for the receiver.
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Enum values arrive as object references; a null handle gives a null wrapper here,
			// and it is passed on unchanged.
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol? barcodeSymbol = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (native_barcodeSymbol, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string; a null reference yields
			// null.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings, so any null received from Java
			// reaches the override as null. The call is virtual, so a managed subclass override
			// runs.
			__this.PrintPageModeBarcode (startX, startY, barcodeSymbol!, text!, moduleSize!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='printPageModeBarcode' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.velrevio.sdk.thermalprinter.printerenum.BarcodeSymbol'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.velrevio.sdk.thermalprinter.printerenum.ModuleSize']]"
		[Register ("printPageModeBarcode", "(IILcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;)V", "GetPrintPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Handler")]
		public virtual unsafe void PrintPageModeBarcode (int startX, int startY, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol? barcodeSymbol, string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize)
		{
			// Creates a JNI local reference holding a Java copy of text. It must exist before the
			// argument array is filled, and it is released in the finally block.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// The id is the Java name, a dot, then the JNI descriptor: II for startX and
				// startY, L…; entries for the BarcodeSymbol, String and ModuleSize references, and
				// V for a void return. It must match the Register descriptor exactly or no Java
				// method is found.
				const string __id = "printPageModeBarcode.(IILcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;)V";
				// The argument buffer lives on the stack for this call only. Its five slots are
				// filled in the same order as the descriptor's parameters, because JNI reads them
				// by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				// A null managed enum becomes a null Java reference; otherwise the wrapper's
				// existing handle is passed, with no new reference created.
				__args [2] = new JniArgumentValue ((barcodeSymbol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeSymbol).Handle);
				__args [3] = new JniArgumentValue (native_text);
				__args [4] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				// Performs the Java call on this object's Java peer through the class's member
				// lookup. A Java exception surfaces here as a managed exception, and the finally
				// block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference from NewString whether or not the call threw, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_text);
				// Keeps the enum wrappers reachable until the Java call has finished, so their
				// handles stay valid while Java may still use them.
				GC.KeepAlive (barcodeSymbol);
				GC.KeepAlive (moduleSize);
			}
		}

		/// <summary>
		/// Lazily builds the delegate Java binds to for the eight-argument printPageModeBarcode, as
		/// named by that overload's Register attribute. The first call creates it and stores it in
		/// a static field, and later calls return the same instance, which also keeps it reachable
		/// while native code can call it.
		/// </summary>
		static Delegate GetPrintPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Handler ()
		{
			// The null check makes creation happen on first use only. The cast selects the
			// marshaling delegate type whose shape matches the n_ method's parameter list.
			if (cb_printPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_ == null)
				cb_printPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLLILL_V) n_PrintPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_);
			return cb_printPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_;
		}

		/// <summary>
		/// Java-side entry for the eight-argument overload: moduleHeight arrives as a plain int and
		/// needs no conversion, while each of the five references is wrapped with DoNotTransfer.
		/// </summary>
		static void n_PrintPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_ (IntPtr jnienv, IntPtr native__this, int startX, int startY, IntPtr native_barcodeSymbol, IntPtr native_text, IntPtr native_moduleSize, int moduleHeight, IntPtr native_hriPosition, IntPtr native_hriFont)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol? barcodeSymbol = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (native_barcodeSymbol, JniHandleOwnership.DoNotTransfer);
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition? hriPosition = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition> (native_hriPosition, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont? hriFont = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont> (native_hriFont, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual eight-argument overload, so for a call that began in Java, a
			// managed subclass override runs instead of the base method.
			__this.PrintPageModeBarcode (startX, startY, barcodeSymbol!, text!, moduleSize!, moduleHeight, hriPosition!, hriFont!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='printPageModeBarcode' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.velrevio.sdk.thermalprinter.printerenum.BarcodeSymbol'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.velrevio.sdk.thermalprinter.printerenum.ModuleSize'] and parameter[6][@type='int'] and parameter[7][@type='com.velrevio.sdk.thermalprinter.printerenum.HriPosition'] and parameter[8][@type='com.velrevio.sdk.thermalprinter.printerenum.CharacterFont']]"
		[Register ("printPageModeBarcode", "(IILcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;ILcom/velrevio/sdk/thermalprinter/printerenum/HriPosition;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;)V", "GetPrintPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Handler")]
		public virtual unsafe void PrintPageModeBarcode (int startX, int startY, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol? barcodeSymbol, string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, int moduleHeight, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition? hriPosition, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont? hriFont)
		{
			// Same sequence as the five-argument overload: create the string reference, fill the
			// arguments, call Java, then clean up in finally.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				const string __id = "printPageModeBarcode.(IILcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;ILcom/velrevio/sdk/thermalprinter/printerenum/HriPosition;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;)V";
				// There are eight slots, one per descriptor parameter: ints for startX, startY and
				// moduleHeight at indexes 0, 1 and 5, and references in the others.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue ((barcodeSymbol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeSymbol).Handle);
				__args [3] = new JniArgumentValue (native_text);
				__args [4] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				// moduleHeight goes through as a Java int with no range check on this side.
				__args [5] = new JniArgumentValue (moduleHeight);
				__args [6] = new JniArgumentValue ((hriPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hriPosition).Handle);
				__args [7] = new JniArgumentValue ((hriFont == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hriFont).Handle);
				// Dispatches with the eight-entry buffer; the id alone selects this overload over
				// the five- and nine-argument ones with the same Java name.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (barcodeSymbol);
				GC.KeepAlive (moduleSize);
				// Each object argument passed by handle in __args has its own KeepAlive. A new
				// reference argument needs both an argument slot and a KeepAlive here.
				GC.KeepAlive (hriPosition);
				GC.KeepAlive (hriFont);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='printPageModeBarcode' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.velrevio.sdk.thermalprinter.printerenum.BarcodeSymbol'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.velrevio.sdk.thermalprinter.printerenum.ModuleSize'] and parameter[6][@type='int'] and parameter[7][@type='com.velrevio.sdk.thermalprinter.printerenum.HriPosition'] and parameter[8][@type='com.velrevio.sdk.thermalprinter.printerenum.CharacterFont'] and parameter[9][@type='com.velrevio.sdk.thermalprinter.printerenum.NwRatio']]"
		[Register ("printPageModeBarcode", "(IILcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;ILcom/velrevio/sdk/thermalprinter/printerenum/HriPosition;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;Lcom/velrevio/sdk/thermalprinter/printerenum/NwRatio;)V", "GetPrintPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_NwRatio_Handler")]
		public virtual unsafe void PrintPageModeBarcode (int startX, int startY, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol? barcodeSymbol, string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, int moduleHeight, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition? hriPosition, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont? hriFont, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio? nwRatio)
		{
			// The nine-argument overload follows the same steps as the eight-argument one, with
			// NwRatio appended as the last argument.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// The descriptor is the eight-argument one with one more reference, NwRatio,
				// placed just before the V.
				const string __id = "printPageModeBarcode.(IILcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;ILcom/velrevio/sdk/thermalprinter/printerenum/HriPosition;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;Lcom/velrevio/sdk/thermalprinter/printerenum/NwRatio;)V";
				// Nine slots; the count must equal the descriptor's parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue ((barcodeSymbol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeSymbol).Handle);
				__args [3] = new JniArgumentValue (native_text);
				__args [4] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				__args [5] = new JniArgumentValue (moduleHeight);
				__args [6] = new JniArgumentValue ((hriPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hriPosition).Handle);
				__args [7] = new JniArgumentValue ((hriFont == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hriFont).Handle);
				// nwRatio fills the final slot, matching the last L…; entry in the descriptor.
				__args [8] = new JniArgumentValue ((nwRatio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nwRatio).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is freed first; the KeepAlive calls below only extend the
				// wrappers' lifetimes.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (barcodeSymbol);
				GC.KeepAlive (moduleSize);
				GC.KeepAlive (hriPosition);
				GC.KeepAlive (hriFont);
				// nwRatio is added to the same KeepAlive set as the other four enum wrappers.
				GC.KeepAlive (nwRatio);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for the nine-argument overload, as named in its Register
		/// attribute.
		/// </summary>
		static Delegate GetPrintPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_NwRatio_Handler ()
		{
			// Same first-use creation as the other handlers, but with the marshaling type that has
			// one more reference parameter at the end.
			if (cb_printPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_NwRatio_ == null)
				cb_printPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_NwRatio_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLLILLL_V) n_PrintPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_NwRatio_);
			return cb_printPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_NwRatio_;
		}

		/// <summary>
		/// Receives Java calls to the nine-argument overload; the trailing native_nwRatio is the
		/// only addition over the eight-argument callback.
		/// </summary>
		static void n_PrintPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_NwRatio_ (IntPtr jnienv, IntPtr native__this, int startX, int startY, IntPtr native_barcodeSymbol, IntPtr native_text, IntPtr native_moduleSize, int moduleHeight, IntPtr native_hriPosition, IntPtr native_hriFont, IntPtr native_nwRatio)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol? barcodeSymbol = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (native_barcodeSymbol, JniHandleOwnership.DoNotTransfer);
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition? hriPosition = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition> (native_hriPosition, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont? hriFont = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont> (native_hriFont, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio? nwRatio = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio> (native_nwRatio, JniHandleOwnership.DoNotTransfer);
			// Passes all nine values on, including any null enum from Java.
			__this.PrintPageModeBarcode (startX, startY, barcodeSymbol!, text!, moduleSize!, moduleHeight, hriPosition!, hriFont!, nwRatio!);
		}

		/// <summary>
		/// Supplies the cached delegate for printPageModeDataMatrix, as named in that method's
		/// Register attribute.
		/// </summary>
		static Delegate GetPrintPageModeDataMatrix_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_DataMatrixModule_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Handler ()
		{
			// Created on first use from the n_ method below and reused afterwards.
			if (cb_printPageModeDataMatrix_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_DataMatrixModule_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ == null)
				cb_printPageModeDataMatrix_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_DataMatrixModule_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_V) n_PrintPageModeDataMatrix_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_DataMatrixModule_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_);
			return cb_printPageModeDataMatrix_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_DataMatrixModule_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_;
		}

		/// <summary>
		/// DataMatrix callback: unlike the barcode callbacks, text comes before the enum arguments,
		/// following that Java method's own parameter order.
		/// </summary>
		static void n_PrintPageModeDataMatrix_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_DataMatrixModule_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ (IntPtr jnienv, IntPtr native__this, int startX, int startY, IntPtr native_text, IntPtr native_dataMatrixModule, IntPtr native_moduleSize)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule? dataMatrixModule = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule> (native_dataMatrixModule, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			// Hands the rebuilt string and wrappers to the virtual managed method.
			__this.PrintPageModeDataMatrix (startX, startY, text!, dataMatrixModule!, moduleSize!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='printPageModeDataMatrix' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.velrevio.sdk.thermalprinter.printerenum.DataMatrixModule'] and parameter[5][@type='com.velrevio.sdk.thermalprinter.printerenum.ModuleSize']]"
		[Register ("printPageModeDataMatrix", "(IILjava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;)V", "GetPrintPageModeDataMatrix_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_DataMatrixModule_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Handler")]
		public virtual unsafe void PrintPageModeDataMatrix (int startX, int startY, string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule? dataMatrixModule, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize)
		{
			// The Java string is created before the try block, so the finally block only runs once
			// a reference exists to release.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// The descriptor reads int, int, String, DataMatrixModule, ModuleSize, returning
				// void; the slots below follow that order.
				const string __id = "printPageModeDataMatrix.(IILjava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (native_text);
				// The dataMatrixModule handle goes in slot 3, after the text reference in slot 2,
				// which differs from the barcode overloads.
				__args [3] = new JniArgumentValue ((dataMatrixModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataMatrixModule).Handle);
				__args [4] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup mirrors the arguments: one DeleteLocalRef for the string and one
				// KeepAlive for each enum wrapper.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (dataMatrixModule);
				GC.KeepAlive (moduleSize);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for printPageModeGS1DataBarExpandedStacked.
		/// </summary>
		static Delegate GetPrintPageModeGS1DataBarExpandedStacked_IILjava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Handler ()
		{
			// The marshaling type has an int between two references, matching the column parameter
			// of the n_ method.
			if (cb_printPageModeGS1DataBarExpandedStacked_IILjava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ == null)
				cb_printPageModeGS1DataBarExpandedStacked_IILjava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIL_V) n_PrintPageModeGS1DataBarExpandedStacked_IILjava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_);
			return cb_printPageModeGS1DataBarExpandedStacked_IILjava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_;
		}

		/// <summary>
		/// column arrives as an int between the text and module size references and is passed
		/// through unchanged.
		/// </summary>
		static void n_PrintPageModeGS1DataBarExpandedStacked_IILjava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ (IntPtr jnienv, IntPtr native__this, int startX, int startY, IntPtr native_text, int column, IntPtr native_moduleSize)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method with the rebuilt arguments.
			__this.PrintPageModeGS1DataBarExpandedStacked (startX, startY, text!, column, moduleSize!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='printPageModeGS1DataBarExpandedStacked' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='com.velrevio.sdk.thermalprinter.printerenum.ModuleSize']]"
		[Register ("printPageModeGS1DataBarExpandedStacked", "(IILjava/lang/String;ILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;)V", "GetPrintPageModeGS1DataBarExpandedStacked_IILjava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Handler")]
		public virtual unsafe void PrintPageModeGS1DataBarExpandedStacked (int startX, int startY, string? text, int column, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize)
		{
			// Same create, call and release pattern as the other page-mode methods.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// The descriptor "(IILjava/lang/String;ILcom/…/ModuleSize;)V" reads as int startX,
				// int startY, String text, int column, ModuleSize moduleSize, returning void.
				const string __id = "printPageModeGS1DataBarExpandedStacked.(IILjava/lang/String;ILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (native_text);
				// column sits in slot 3, an int between the two references, so it is wrapped
				// directly, not through a handle.
				__args [3] = new JniArgumentValue (column);
				__args [4] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only moduleSize needs KeepAlive, because text is a fresh local reference
				// released just above and column is a plain value.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (moduleSize);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for printPageModeGS1DataBarStacked.
		/// </summary>
		static Delegate GetPrintPageModeGS1DataBarStacked_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Handler ()
		{
			// Created once on first use with the four-argument marshaling type and reused on later
			// calls.
			if (cb_printPageModeGS1DataBarStacked_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ == null)
				cb_printPageModeGS1DataBarStacked_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_PrintPageModeGS1DataBarStacked_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_);
			return cb_printPageModeGS1DataBarStacked_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_;
		}

		/// <summary>
		/// Receives Java calls to printPageModeGS1DataBarStacked with four arguments: two ints, the
		/// text reference and a ModuleSize reference.
		/// </summary>
		static void n_PrintPageModeGS1DataBarStacked_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ (IntPtr jnienv, IntPtr native__this, int startX, int startY, IntPtr native_text, IntPtr native_moduleSize)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed PrintPageModeGS1DataBarStacked and passes any null from
			// Java straight through.
			__this.PrintPageModeGS1DataBarStacked (startX, startY, text!, moduleSize!);
		}
	}
}
