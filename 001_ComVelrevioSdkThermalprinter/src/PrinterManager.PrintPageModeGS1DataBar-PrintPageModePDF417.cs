/*
 * Bridges page-mode print calls on a Java PrinterManager object to .NET: GS1 DataBar stacked
 * barcodes, MaxiCode, PDF417 and QR codes, an image file, a line and a logo, each placed at startX
 * and startY. Each public virtual method packs its arguments into a JNI argument array and invokes
 * the Java method with the same name and signature. Each static Get...Handler builds a delegate
 * around a static n_ method on first use and caches it. That delegate lets Java call back into
 * managed code, where the n_ method converts raw handles into managed values and calls the virtual
 * method, so a managed override can take the call. Argument order everywhere must follow each
 * method's JNI signature string.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter
{
	public partial class PrinterManager : global::Java.Lang.Object
	{
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and stores it in the static cb_ field, so
		/// later requests return the same instance. The cast to _JniMarshal_PPIILIL_V fixes the
		/// native shape: two pointers (JNI environment and this), then int, int, object, int,
		/// object, returning void. This matches jnienv, native__this, startX, startY, native_text,
		/// moduleHeight and native_moduleSize in the n_ method below, so changing either side alone
		/// breaks the callback.
		/// </summary>
		static Delegate GetPrintPageModeGS1DataBarStackedOmnidirectional_IILjava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Handler()
		{
			if (cb_printPageModeGS1DataBarStackedOmnidirectional_IILjava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ is null)
				cb_printPageModeGS1DataBarStackedOmnidirectional_IILjava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILIL_V) n_PrintPageModeGS1DataBarStackedOmnidirectional_IILjava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_);
			// Returns the cached delegate whether it was just created or built by an earlier call.
			return cb_printPageModeGS1DataBarStackedOmnidirectional_IILjava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_;
		}

		/// <summary>
		/// Native entry point that receives raw JNI values: jnienv is the environment, native__this
		/// is the Java object being called, and native_text and native_moduleSize are object
		/// references held by the Java caller.
		/// </summary>
		static void n_PrintPageModeGS1DataBarStackedOmnidirectional_IILjava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_(IntPtr jnienv, IntPtr native__this, int startX, int startY, IntPtr native_text, int moduleHeight, IntPtr native_moduleSize)
		{
			// Finds the managed PrinterManager peer for the Java object; DoNotTransfer leaves the
			// reference with the caller, so this method never releases it, and the ! asserts that
			// a peer is returned.
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string without taking ownership of native_text.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java ModuleSize object in its managed peer type, again leaving ownership
			// of the reference with the caller.
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so an override in a managed subclass receives
			// managed arguments instead of handles.
			__this.PrintPageModeGS1DataBarStackedOmnidirectional (startX, startY, text, moduleHeight, moduleSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as the handler above. _JniMarshal_PPIILL_V is two pointers, two ints
		/// and two object references, matching startX, startY, native_fileName and
		/// native_dithering.
		/// </summary>
		static Delegate GetPrintPageModeImageFile_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_Handler()
		{
			if (cb_printPageModeImageFile_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_ is null)
				cb_printPageModeImageFile_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILL_V) n_PrintPageModeImageFile_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_);
			return cb_printPageModeImageFile_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_;
		}

		/// <summary>
		/// Converts the file name and dithering handles into managed values before calling the
		/// virtual method.
		/// </summary>
		static void n_PrintPageModeImageFile_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_(IntPtr jnienv, IntPtr native__this, int startX, int startY, IntPtr native_fileName, IntPtr native_dithering)
		{
			// Resolves the receiving managed peer without taking ownership of native__this.
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering? dithering = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering> (native_dithering, JniHandleOwnership.DoNotTransfer);
			// Hands the converted values to the virtual method, so an override sees a .NET string
			// and a Dithering peer.
			__this.PrintPageModeImageFile (startX, startY, fileName, dithering);
		}
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPIIIIL_V describes four ints followed by one object reference: the two end
		/// points of the line and its style.
		/// </summary>
		static Delegate GetPrintPageModeLine_IIIILcom_velrevio_sdk_thermalprinter_printerenum_LineStyle_Handler()
		{
			if (cb_printPageModeLine_IIIILcom_velrevio_sdk_thermalprinter_printerenum_LineStyle_ is null)
				cb_printPageModeLine_IIIILcom_velrevio_sdk_thermalprinter_printerenum_LineStyle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIL_V) n_PrintPageModeLine_IIIILcom_velrevio_sdk_thermalprinter_printerenum_LineStyle_);
			return cb_printPageModeLine_IIIILcom_velrevio_sdk_thermalprinter_printerenum_LineStyle_;
		}

		/// <summary>
		/// No string arrives here, so only the receiver and the LineStyle handle need converting.
		/// </summary>
		static void n_PrintPageModeLine_IIIILcom_velrevio_sdk_thermalprinter_printerenum_LineStyle_(IntPtr jnienv, IntPtr native__this, int startX, int startY, int endX, int endY, IntPtr native_lineStyle)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.LineStyle? lineStyle = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.LineStyle> (native_lineStyle, JniHandleOwnership.DoNotTransfer);
			// Passes the four coordinates through unchanged; only lineStyle was converted from a
			// handle.
			__this.PrintPageModeLine (startX, startY, endX, endY, lineStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPIIL_V is two ints and one object reference, matching startX, startY and
		/// the id string handle.
		/// </summary>
		static Delegate GetPrintPageModeLogo_IILjava_lang_String_Handler()
		{
			if (cb_printPageModeLogo_IILjava_lang_String_ is null)
				cb_printPageModeLogo_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_V) n_PrintPageModeLogo_IILjava_lang_String_);
			return cb_printPageModeLogo_IILjava_lang_String_;
		}

		/// <summary>
		/// The logo id is the only reference argument, so the only conversion is the string copy.
		/// </summary>
		static void n_PrintPageModeLogo_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int startX, int startY, IntPtr native_id)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.PrintPageModeLogo (startX, startY, id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares the _JniMarshal_PPIILL_V shape with the image-file handler because both take two
		/// ints and two object references; only the target n_ method differs.
		/// </summary>
		static Delegate GetPrintPageModeMaxiCode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_MaxiCodeMode_Handler()
		{
			if (cb_printPageModeMaxiCode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_MaxiCodeMode_ is null)
				cb_printPageModeMaxiCode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_MaxiCodeMode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILL_V) n_PrintPageModeMaxiCode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_MaxiCodeMode_);
			return cb_printPageModeMaxiCode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_MaxiCodeMode_;
		}

		/// <summary>
		/// Converts the text and MaxiCodeMode handles before dispatching to the managed method.
		/// </summary>
		static void n_PrintPageModeMaxiCode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_MaxiCodeMode_(IntPtr jnienv, IntPtr native__this, int startX, int startY, IntPtr native_text, IntPtr native_maxiCodeMode)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode? maxiCodeMode = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode> (native_maxiCodeMode, JniHandleOwnership.DoNotTransfer);
			// Passes the managed text and MaxiCodeMode peer to the virtual method.
			__this.PrintPageModeMaxiCode (startX, startY, text, maxiCodeMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPIILLIILI_V spells out the eight PDF417 arguments after the two pointers:
		/// int, int, text, errorCorrection, int, int, moduleSize, int. These correspond to startX,
		/// startY, text, errorCorrection, row, column, moduleSize and moduleHeight in that order.
		/// </summary>
		static Delegate GetPrintPageModePDF417_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_IHandler()
		{
			if (cb_printPageModePDF417_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_I is null)
				cb_printPageModePDF417_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILLIILI_V) n_PrintPageModePDF417_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_I);
			return cb_printPageModePDF417_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_I;
		}

		/// <summary>
		/// Receives the eight-argument PDF417 call. Ints arrive as values, and text,
		/// errorCorrection and moduleSize arrive as references that must be converted.
		/// </summary>
		static void n_PrintPageModePDF417_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_I(IntPtr jnienv, IntPtr native__this, int startX, int startY, IntPtr native_text, IntPtr native_errorCorrection, int row, int column, IntPtr native_moduleSize, int moduleHeight)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection? errorCorrection = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (native_errorCorrection, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			// Calls the eight-argument overload, which is the one matching this callback's
			// signature.
			__this.PrintPageModePDF417 (startX, startY, text, errorCorrection, row, column, moduleSize, moduleHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for the PDF417 overload that ends with a Pdf417Symbol argument. Its JNI
		/// signature differs, so it has its own cached field and delegate type,
		/// _JniMarshal_PPIILLIILIL_V, with one more object reference than the eight-argument
		/// version.
		/// </summary>
		static Delegate GetPrintPageModePDF417_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_Pdf417Symbol_Handler()
		{
			if (cb_printPageModePDF417_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_Pdf417Symbol_ is null)
				cb_printPageModePDF417_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_Pdf417Symbol_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILLIILIL_V) n_PrintPageModePDF417_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_Pdf417Symbol_);
			return cb_printPageModePDF417_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_Pdf417Symbol_;
		}

		/// <summary>
		/// Like the eight-argument callback, plus native_pdf417Symbol as the final handle.
		/// </summary>
		static void n_PrintPageModePDF417_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_Pdf417Symbol_(IntPtr jnienv, IntPtr native__this, int startX, int startY, IntPtr native_text, IntPtr native_errorCorrection, int row, int column, IntPtr native_moduleSize, int moduleHeight, IntPtr native_pdf417Symbol)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection? errorCorrection = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (native_errorCorrection, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Pdf417Symbol? pdf417Symbol = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Pdf417Symbol> (native_pdf417Symbol, JniHandleOwnership.DoNotTransfer);
			// Resolves to the nine-argument overload because pdf417Symbol is passed.
			__this.PrintPageModePDF417 (startX, startY, text, errorCorrection, row, column, moduleSize, moduleHeight, pdf417Symbol);
		}
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPIILLL_V is two ints and three object references: text, errorCorrection and
		/// moduleSize.
		/// </summary>
		static Delegate GetPrintPageModeQRcode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Handler()
		{
			if (cb_printPageModeQRcode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ is null)
				cb_printPageModeQRcode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILLL_V) n_PrintPageModeQRcode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_);
			return cb_printPageModeQRcode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_;
		}

		/// <summary>
		/// Converts the QR text and the two enum handles into managed values.
		/// </summary>
		static void n_PrintPageModeQRcode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_(IntPtr jnienv, IntPtr native__this, int startX, int startY, IntPtr native_text, IntPtr native_errorCorrection, IntPtr native_moduleSize)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection? errorCorrection = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (native_errorCorrection, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			// Passes the converted values to the virtual method, so an override receives managed
			// arguments.
			__this.PrintPageModeQRcode (startX, startY, text, errorCorrection, moduleSize);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("printPageModeGS1DataBarStacked", "(IILjava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;)V", "GetPrintPageModeGS1DataBarStacked_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Handler")]
		public virtual unsafe void PrintPageModeGS1DataBarStacked (int startX, int startY, string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize)
		{
			// Creates a Java string local reference before the try, so the finally only runs once
			// there is something to release.
			global::System.IntPtr native_text = JNIEnv.NewString (text);
			try {
				// One stack slot per JNI parameter. Four here: startX, startY, text, moduleSize,
				// in signature order. The memory is reclaimed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (native_text);
				// A null moduleSize is sent as a zero handle, which Java receives as null;
				// otherwise the peer's JNI handle is passed.
				__args [3] = new JniArgumentValue ((moduleSize == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				// The lookup key is the Java name and the JNI signature joined by a dot, and it
				// must match the attribute's values exactly for the method to be found.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printPageModeGS1DataBarStacked.(IILjava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;)V", this, __args);
			} finally {
				// Releases the string's local reference even when the Java call throws, so
				// repeated calls do not build up references.
				JNIEnv.DeleteLocalRef (native_text);
				// Keeps moduleSize reachable until after the Java call, so its peer cannot be
				// collected while Java still uses its handle.
				GC.KeepAlive (moduleSize);
			}
		}

		/// <summary>
		/// Same as the stacked variant but with a moduleHeight int between text and moduleSize, in
		/// both the signature and the argument array.
		/// </summary>
		[global::Android.Runtime.Register ("printPageModeGS1DataBarStackedOmnidirectional", "(IILjava/lang/String;ILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;)V", "GetPrintPageModeGS1DataBarStackedOmnidirectional_IILjava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Handler")]
		public virtual unsafe void PrintPageModeGS1DataBarStackedOmnidirectional (int startX, int startY, string? text, int moduleHeight, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize)
		{
			global::System.IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Five slots: startX, startY, text, moduleHeight, moduleSize.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (native_text);
				// moduleHeight goes in slot 3, before moduleSize, as required by the
				// ...String;ILcom... order in the signature.
				__args [3] = new JniArgumentValue (moduleHeight);
				__args [4] = new JniArgumentValue ((moduleSize == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printPageModeGS1DataBarStackedOmnidirectional.(IILjava/lang/String;ILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;)V", this, __args);
			} finally {
				// Releases the string reference created by NewString.
				JNIEnv.DeleteLocalRef (native_text);
				// Holds the moduleSize peer until the call has finished.
				GC.KeepAlive (moduleSize);
			}
		}

		/// <summary>
		/// Binds printPageModeImageFile. Here the string is a file name rather than barcode text,
		/// and the last argument selects dithering.
		/// </summary>
		[global::Android.Runtime.Register ("printPageModeImageFile", "(IILjava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/Dithering;)V", "GetPrintPageModeImageFile_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_Handler")]
		public virtual unsafe void PrintPageModeImageFile (int startX, int startY, string? fileName, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering? dithering)
		{
			// Creates a Java string for the file name, to be released in the finally.
			global::System.IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (native_fileName);
				// A null dithering becomes a zero handle; otherwise the peer's handle is used.
				__args [3] = new JniArgumentValue ((dithering == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dithering).Handle);
				// Invokes the Java method with the key built from its name and the signature in
				// the attribute.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printPageModeImageFile.(IILjava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/Dithering;)V", this, __args);
			} finally {
				// Frees the file-name local reference whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_fileName);
				// Keeps the dithering peer alive until the call returns.
				GC.KeepAlive (dithering);
			}
		}

		/// <summary>
		/// Binds printPageModeLine, which takes a start point, an end point and a LineStyle.
		/// </summary>
		[global::Android.Runtime.Register ("printPageModeLine", "(IIIILcom/velrevio/sdk/thermalprinter/printerenum/LineStyle;)V", "GetPrintPageModeLine_IIIILcom_velrevio_sdk_thermalprinter_printerenum_LineStyle_Handler")]
		public virtual unsafe void PrintPageModeLine (int startX, int startY, int endX, int endY, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.LineStyle? lineStyle)
		{
			// No string is created here, so the try/finally exists only to keep lineStyle alive.
			try {
				// Five slots: startX, startY, endX, endY, lineStyle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (endX);
				__args [3] = new JniArgumentValue (endY);
				// A null lineStyle is passed to Java as null through a zero handle.
				__args [4] = new JniArgumentValue ((lineStyle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) lineStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printPageModeLine.(IIIILcom/velrevio/sdk/thermalprinter/printerenum/LineStyle;)V", this, __args);
			} finally {
				// Keeps the lineStyle peer reachable until Java has finished with its handle.
				GC.KeepAlive (lineStyle);
			}
		}

		/// <summary>
		/// Binds printPageModeLogo, which takes a position and a string id.
		/// </summary>
		[global::Android.Runtime.Register ("printPageModeLogo", "(IILjava/lang/String;)V", "GetPrintPageModeLogo_IILjava_lang_String_Handler")]
		public virtual unsafe void PrintPageModeLogo (int startX, int startY, string? id)
		{
			// Creates the Java string for id; it is the only reference this method allocates.
			global::System.IntPtr native_id = JNIEnv.NewString (id);
			try {
				// Three slots: startX, startY, id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printPageModeLogo.(IILjava/lang/String;)V", this, __args);
			} finally {
				// No enum peers are passed, so the finally only releases the id string.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Binds printPageModeMaxiCode, which takes a position, the text to encode and a
		/// MaxiCodeMode.
		/// </summary>
		[global::Android.Runtime.Register ("printPageModeMaxiCode", "(IILjava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/MaxiCodeMode;)V", "GetPrintPageModeMaxiCode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_MaxiCodeMode_Handler")]
		public virtual unsafe void PrintPageModeMaxiCode (int startX, int startY, string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode? maxiCodeMode)
		{
			global::System.IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Four slots: startX, startY, text, maxiCodeMode.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (native_text);
				// A null mode is sent as a zero handle.
				__args [3] = new JniArgumentValue ((maxiCodeMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) maxiCodeMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printPageModeMaxiCode.(IILjava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/MaxiCodeMode;)V", this, __args);
			} finally {
				// Frees the text reference.
				JNIEnv.DeleteLocalRef (native_text);
				// Keeps the mode peer alive through the call.
				GC.KeepAlive (maxiCodeMode);
			}
		}

		/// <summary>
		/// Binds the eight-argument printPageModePDF417, whose signature orders its arguments int,
		/// int, String, ErrorCorrection, int, int, ModuleSize, int.
		/// </summary>
		[global::Android.Runtime.Register ("printPageModePDF417", "(IILjava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;IILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;I)V", "GetPrintPageModePDF417_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_IHandler")]
		public virtual unsafe void PrintPageModePDF417 (int startX, int startY, string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection? errorCorrection, int row, int column, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, int moduleHeight)
		{
			global::System.IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Eight slots follow the signature: startX, startY, text, errorCorrection, row,
				// column, moduleSize, moduleHeight. Swapping row and column here would still
				// compile but would feed each value to the other Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (native_text);
				// errorCorrection and moduleSize are each sent as null when absent.
				__args [3] = new JniArgumentValue ((errorCorrection == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) errorCorrection).Handle);
				__args [4] = new JniArgumentValue (row);
				__args [5] = new JniArgumentValue (column);
				__args [6] = new JniArgumentValue ((moduleSize == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				__args [7] = new JniArgumentValue (moduleHeight);
				// The key carries the full eight-argument signature, so this call reaches that
				// overload and not the Pdf417Symbol one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printPageModePDF417.(IILjava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;IILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;I)V", this, __args);
			} finally {
				// Releases the text reference.
				JNIEnv.DeleteLocalRef (native_text);
				// Both enum peers are kept alive, because the Java call reads both handles.
				GC.KeepAlive (errorCorrection);
				GC.KeepAlive (moduleSize);
			}
		}

		/// <summary>
		/// Overload with a trailing Pdf417Symbol argument. Its distinct JNI signature lets Java
		/// tell the two printPageModePDF417 methods apart.
		/// </summary>
		[global::Android.Runtime.Register ("printPageModePDF417", "(IILjava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;IILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;ILcom/velrevio/sdk/thermalprinter/printerenum/Pdf417Symbol;)V", "GetPrintPageModePDF417_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_Pdf417Symbol_Handler")]
		public virtual unsafe void PrintPageModePDF417 (int startX, int startY, string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection? errorCorrection, int row, int column, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, int moduleHeight, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Pdf417Symbol? pdf417Symbol)
		{
			// Same string handling as the eight-argument overload.
			global::System.IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Nine slots: the eight of the other overload, with pdf417Symbol at index 8.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (native_text);
				__args [3] = new JniArgumentValue ((errorCorrection == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) errorCorrection).Handle);
				__args [4] = new JniArgumentValue (row);
				__args [5] = new JniArgumentValue (column);
				__args [6] = new JniArgumentValue ((moduleSize == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				__args [7] = new JniArgumentValue (moduleHeight);
				// pdf417Symbol follows the same null-to-zero-handle rule as the other enum
				// arguments.
				__args [8] = new JniArgumentValue ((pdf417Symbol == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdf417Symbol).Handle);
				// Keyed with the nine-argument signature, ending in ...Pdf417Symbol;)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printPageModePDF417.(IILjava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;IILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;ILcom/velrevio/sdk/thermalprinter/printerenum/Pdf417Symbol;)V", this, __args);
			} finally {
				// Releases the text reference before the enum peers are released.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (errorCorrection);
				GC.KeepAlive (moduleSize);
				// Each of the three enum peers passed by handle is kept alive until the call
				// returns.
				GC.KeepAlive (pdf417Symbol);
			}
		}
	}
}
