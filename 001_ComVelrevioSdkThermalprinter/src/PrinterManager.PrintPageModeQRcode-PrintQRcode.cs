/*
 * Lets C# code call a Java thermal-printer object's page-mode QR, rectangle, plain-text and
 * styled-text methods and its aligned QR method, and lets Java call back into managed overrides of
 * them. Each public virtual method packs its arguments into a stack array of JNI values in Java
 * signature order. Ints go in directly, strings become new Java local references, and wrapper
 * objects go in by Handle, or as a zero handle when null. It then invokes the Java method named by
 * its constant id, deletes the string reference and keeps the wrappers alive. Static n_ methods do
 * the reverse, turning raw JNI handles back into managed objects before calling the virtual
 * method. Get…Handler methods build the delegate for an n_ method on first request, cache it in a
 * cb_ field and return it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter {
	public partial class PrinterManager : global::Java.Lang.Object {

		/// <summary>
		/// Binds this overload to the Java method printPageModeQRcode with the JNI signature two
		/// ints, a String, an ErrorCorrection and a ModuleSize, returning void. The third value
		/// names the connector method that supplies the callback delegate when a subclass
		/// overrides. The name, signature and __id below must stay in step.
		/// </summary>
		[Register ("printPageModeQRcode", "(IILjava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;)V", "GetPrintPageModeQRcode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Handler")]
		public virtual unsafe void PrintPageModeQRcode (int startX, int startY, string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection? errorCorrection, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize)
		{
			// The lookup key is the Java method name plus its JNI signature; if it differs from
			// the Java method, the call cannot resolve the target.
			const string __id = "printPageModeQRcode.(IILjava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;)V";
			// Creates a Java string local reference before the try block, so the finally block can
			// always delete it once the call has been attempted.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Five slots, one per Java parameter in signature order. Because they are
				// stackalloc'd, they disappear when the method returns and need no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (native_text);
				// A null wrapper is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's Handle refers to its Java object.
				__args [3] = new JniArgumentValue (errorCorrection == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCorrection).Handle);
				__args [4] = new JniArgumentValue (moduleSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				// Invokes the Java method identified by __id on this object's Java peer, passing
				// the packed argument slots.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference created above. Without this, repeated calls from
				// one thread, for example in a loop, would pile up local references until the
				// thread returns to Java.
				JNIEnv.DeleteLocalRef (native_text);
				// Keeps the wrappers reachable until after the Java call, so the garbage collector
				// cannot finalize them and release the handles stored in __args while Java is
				// still using them.
				GC.KeepAlive (errorCorrection);
				GC.KeepAlive (moduleSize);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java binds to the six-parameter printPageModeQRcode (with
		/// QrModel) when a managed subclass overrides it. The delegate is created once and held in
		/// a static field, which reuses it on later requests and keeps it reachable while native
		/// code holds it.
		/// </summary>
		static Delegate GetPrintPageModeQRcode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_QrModel_Handler ()
		{
			if (cb_printPageModeQRcode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_QrModel_ == null)
				cb_printPageModeQRcode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_QrModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLLL_V) n_PrintPageModeQRcode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_QrModel_);
			return cb_printPageModeQRcode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_QrModel_;
		}

		/// <summary>
		/// Java calls this when the six-parameter method runs on a managed override. Every argument
		/// arrives as a raw int or JNI handle and must be converted before the managed call.
		/// </summary>
		static void n_PrintPageModeQRcode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_QrModel_ (IntPtr jnienv, IntPtr native__this, int startX, int startY, IntPtr native_text, IntPtr native_errorCorrection, IntPtr native_moduleSize, IntPtr native_model)
		{
			// Finds or creates the managed wrapper for the Java object that received the call.
			// DoNotTransfer leaves the handle owned by the caller, so the wrapper does not delete
			// it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the
			// incoming reference.
			string? text = Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection? errorCorrection = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (native_errorCorrection, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrModel? model = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrModel> (native_model, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings, so a null from Java reaches the
			// override as null. Calling the virtual method runs the subclass override.
			__this.PrintPageModeQRcode (startX, startY, text!, errorCorrection!, moduleSize!, model!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same binding as the five-argument overload, plus a QrModel as the sixth parameter; the
		/// connector name refers to the handler defined above.
		/// </summary>
		[Register ("printPageModeQRcode", "(IILjava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/QrModel;)V", "GetPrintPageModeQRcode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_QrModel_Handler")]
		public virtual unsafe void PrintPageModeQRcode (int startX, int startY, string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection? errorCorrection, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrModel? model)
		{
			const string __id = "printPageModeQRcode.(IILjava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/QrModel;)V";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Six slots here, so the QrModel goes in slot 5 after the same five values the
				// shorter overload sends.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (native_text);
				__args [3] = new JniArgumentValue (errorCorrection == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCorrection).Handle);
				__args [4] = new JniArgumentValue (moduleSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				// A null model is sent as a zero handle, just as the other wrapper arguments are.
				__args [5] = new JniArgumentValue (model == null ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (errorCorrection);
				GC.KeepAlive (moduleSize);
				// The model wrapper must also stay alive until Java has returned, because its
				// handle was passed in slot 5.
				GC.KeepAlive (model);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides and caches the callback delegate for printPageModeRectangle, using the same
		/// create-once pattern as the QR handler.
		/// </summary>
		static Delegate GetPrintPageModeRectangle_IIIILcom_velrevio_sdk_thermalprinter_printerenum_LineStyle_Handler ()
		{
			if (cb_printPageModeRectangle_IIIILcom_velrevio_sdk_thermalprinter_printerenum_LineStyle_ == null)
				cb_printPageModeRectangle_IIIILcom_velrevio_sdk_thermalprinter_printerenum_LineStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_V) n_PrintPageModeRectangle_IIIILcom_velrevio_sdk_thermalprinter_printerenum_LineStyle_);
			return cb_printPageModeRectangle_IIIILcom_velrevio_sdk_thermalprinter_printerenum_LineStyle_;
		}

		/// <summary>
		/// The four coordinates pass through unchanged as ints; only the line-style handle needs
		/// converting to a managed wrapper.
		/// </summary>
		static void n_PrintPageModeRectangle_IIIILcom_velrevio_sdk_thermalprinter_printerenum_LineStyle_ (IntPtr jnienv, IntPtr native__this, int startX, int startY, int endX, int endY, IntPtr native_lineStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.LineStyle? lineStyle = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.LineStyle> (native_lineStyle, JniHandleOwnership.DoNotTransfer);
			__this.PrintPageModeRectangle (startX, startY, endX, endY, lineStyle!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java printPageModeRectangle, which takes four ints and a LineStyle and
		/// returns void.
		/// </summary>
		[Register ("printPageModeRectangle", "(IIIILcom/velrevio/sdk/thermalprinter/printerenum/LineStyle;)V", "GetPrintPageModeRectangle_IIIILcom_velrevio_sdk_thermalprinter_printerenum_LineStyle_Handler")]
		public virtual unsafe void PrintPageModeRectangle (int startX, int startY, int endX, int endY, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.LineStyle? lineStyle)
		{
			const string __id = "printPageModeRectangle.(IIIILcom/velrevio/sdk/thermalprinter/printerenum/LineStyle;)V";
			// There is no string argument, so there is no local reference to delete; the finally
			// block only keeps lineStyle alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// For example, PrintPageModeRectangle(10, 20, 110, 80, style) fills slots 0–4 with
				// 10, 20, 110, 80 and style.Handle. No range or ordering check is made on the
				// coordinates before they reach Java.
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (endX);
				__args [3] = new JniArgumentValue (endY);
				__args [4] = new JniArgumentValue (lineStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (lineStyle);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides and caches the callback delegate for the three-argument printPageModeText.
		/// </summary>
		static Delegate GetPrintPageModeText_IILjava_lang_String_Handler ()
		{
			if (cb_printPageModeText_IILjava_lang_String_ == null)
				cb_printPageModeText_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_PrintPageModeText_IILjava_lang_String_);
			return cb_printPageModeText_IILjava_lang_String_;
		}

		/// <summary>
		/// Java calls this for managed overrides of PrintPageModeText. It converts the string
		/// handle and forwards the two coordinates unchanged.
		/// </summary>
		static void n_PrintPageModeText_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int startX, int startY, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.PrintPageModeText (startX, startY, text!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java printPageModeText, which takes two ints and a String; it has no style
		/// arguments, unlike PrintPageModeTextEx.
		/// </summary>
		[Register ("printPageModeText", "(IILjava/lang/String;)V", "GetPrintPageModeText_IILjava_lang_String_Handler")]
		public virtual unsafe void PrintPageModeText (int startX, int startY, string? text)
		{
			const string __id = "printPageModeText.(IILjava/lang/String;)V";
			// The only reference argument is the string, so this local reference is the only thing
			// the finally block cleans up.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Three slots in signature order: startX, startY, then the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// No wrapper objects are passed here, so no KeepAlive calls are needed.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides and caches the callback delegate for printPageModeTextEx with its five style
		/// arguments.
		/// </summary>
		static Delegate GetPrintPageModeTextEx_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Handler ()
		{
			if (cb_printPageModeTextEx_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_ == null)
				cb_printPageModeTextEx_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLLLLL_V) n_PrintPageModeTextEx_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_);
			return cb_printPageModeTextEx_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_;
		}

		/// <summary>
		/// After the two ints, six references arrive: the text and then bold, underline, reverse,
		/// font and scale, in the same order as the Java signature.
		/// </summary>
		static void n_PrintPageModeTextEx_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_ (IntPtr jnienv, IntPtr native__this, int startX, int startY, IntPtr native_text, IntPtr native_bold, IntPtr native_underline, IntPtr native_reverse, IntPtr native_font, IntPtr native_scale)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Each style handle is turned into its own managed wrapper type. A zero handle yields
			// null, which is then forwarded as is.
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold? bold = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold> (native_bold, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline? underline = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline> (native_underline, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterReverse? reverse = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterReverse> (native_reverse, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont? font = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont> (native_font, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale? scale = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (native_scale, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual PrintPageModeTextEx so that a subclass override receives the
			// converted values.
			__this.PrintPageModeTextEx (startX, startY, text!, bold!, underline!, reverse!, font!, scale!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java printPageModeTextEx. Reordering its parameters means changing the
		/// signature string, __id and the slot order together.
		/// </summary>
		[Register ("printPageModeTextEx", "(IILjava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterReverse;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;)V", "GetPrintPageModeTextEx_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Handler")]
		public virtual unsafe void PrintPageModeTextEx (int startX, int startY, string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold? bold, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline? underline, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterReverse? reverse, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont? font, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale? scale)
		{
			const string __id = "printPageModeTextEx.(IILjava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterReverse;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;)V";
			// Creates the text reference before the try block so it is deleted even if the Java
			// call fails.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Eight slots: startX, startY, text, bold, underline, reverse, font and scale, in
				// exactly the Java signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (native_text);
				// Each style argument is handled on its own, so any mix of null and non-null
				// styles is passed as a mix of zero and real handles.
				__args [3] = new JniArgumentValue (bold == null ? IntPtr.Zero : ((global::Java.Lang.Object) bold).Handle);
				__args [4] = new JniArgumentValue (underline == null ? IntPtr.Zero : ((global::Java.Lang.Object) underline).Handle);
				__args [5] = new JniArgumentValue (reverse == null ? IntPtr.Zero : ((global::Java.Lang.Object) reverse).Handle);
				__args [6] = new JniArgumentValue (font == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [7] = new JniArgumentValue (scale == null ? IntPtr.Zero : ((global::Java.Lang.Object) scale).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				// All five style wrappers stay reachable until the Java call returns, because
				// their handles are held in __args.
				GC.KeepAlive (bold);
				GC.KeepAlive (underline);
				GC.KeepAlive (reverse);
				GC.KeepAlive (font);
				GC.KeepAlive (scale);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides and caches the callback delegate for the four-argument printQRcode, which takes
		/// an alignment instead of coordinates.
		/// </summary>
		static Delegate GetPrintQRcode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler ()
		{
			if (cb_printQRcode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ == null)
				cb_printQRcode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_PrintQRcode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_);
			return cb_printQRcode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		}

		/// <summary>
		/// Java calls this for managed overrides of PrintQRcode; all four arguments are references
		/// that need converting.
		/// </summary>
		static void n_PrintQRcode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_errorCorrection, IntPtr native_moduleSize, IntPtr native_alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection? errorCorrection = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (native_errorCorrection, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (native_alignment, JniHandleOwnership.DoNotTransfer);
			// The ! operators do not reject nulls; a null text or enum from Java is passed to the
			// override unchanged.
			__this.PrintQRcode (text!, errorCorrection!, moduleSize!, alignment!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java printQRcode, which takes a String, ErrorCorrection, ModuleSize and
		/// PrintAlignment; unlike the page-mode variants, it has no start position.
		/// </summary>
		[Register ("printQRcode", "(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", "GetPrintQRcode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler")]
		public virtual unsafe void PrintQRcode (string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection? errorCorrection, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment)
		{
			const string __id = "printQRcode.(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V";
			// Creates a Java string local reference for the QR content; it is deleted in finally
			// after the call.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// With no coordinates, the text takes slot 0. For example, PrintQRcode("ABC", ec,
				// null, align) yields {text reference, ec.Handle, IntPtr.Zero, align.Handle}.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (errorCorrection == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCorrection).Handle);
				__args [2] = new JniArgumentValue (moduleSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				__args [3] = new JniArgumentValue (alignment == null ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				// Runs the Java printQRcode on this object's peer using the four packed slots.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing the string reference here keeps repeated QR prints from adding up
				// local references.
				JNIEnv.DeleteLocalRef (native_text);
				// The three enum wrappers stay alive until Java has returned, because their
				// handles were passed in slots 1–3.
				GC.KeepAlive (errorCorrection);
				GC.KeepAlive (moduleSize);
				GC.KeepAlive (alignment);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the printQRcode variant that adds a QrModel after the
		/// alignment. It uses the same create-once caching in its own cb_ field.
		/// </summary>
		static Delegate GetPrintQRcode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_QrModel_Handler ()
		{
			if (cb_printQRcode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_QrModel_ == null)
				cb_printQRcode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_QrModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_PrintQRcode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_QrModel_);
			return cb_printQRcode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_QrModel_;
		}
#pragma warning restore 0169
	}
}
