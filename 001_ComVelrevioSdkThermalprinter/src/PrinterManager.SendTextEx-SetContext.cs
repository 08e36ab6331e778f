/*
 * Binds several methods of a Java printer-manager class so managed code can call them and managed
 * subclasses can override them. Each public method builds a stack buffer of JNI argument values,
 * turns text into a Java string and each reference argument into its Java handle, then invokes the
 * Java method by name and signature. Each Get…Handler connector builds a delegate over a static n_
 * method once and caches it; Java calls that method when it dispatches into a managed override.
 * The n_ method turns raw handles back into managed objects and calls the public virtual method.
 * The three SendTextEx overloads differ only in their extra style argument and where it sits.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Com.Velrevio.Sdk.Thermalprinter;
using Com.Velrevio.Sdk.Thermalprinter.Printerenum;
using Java.Interop;
using System;
using System.Text;

namespace Com.Velrevio.Sdk.Thermalprinter
{
    public partial class PrinterManager
    {

        /// <summary>
        /// The Register attribute ties this method to the Java method name and JNI signature, and
        /// names the connector that supplies the native callback when a managed subclass overrides
        /// it. This signature, the __id constant and the order of the argument buffer must all
        /// agree; changing only one of them makes the Java method lookup fail at run time.
        /// </summary>
        [Register ("sendTextEx", "(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterReverse;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", "GetSendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler")]
        public virtual unsafe void SendTextEx(string text, CharacterBold bold, CharacterUnderline underline, CharacterReverse reverse, CharacterFont font, CharacterScale scale, PrintAlignment alignment)
        {
            // The key is the Java method name, a dot, then its JNI signature; the member cache
            // uses it to find and reuse the Java method ID, so it must match the attribute's
            // signature exactly.
            const string __id = "sendTextEx.(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterReverse;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V";
            // Creates a Java string from the managed text as a JNI local reference; it is made
            // before the try so the finally block always has this reference to delete.
            IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
            try {
                // Seven slots, one per Java parameter, in signature order: text, bold, underline,
                // reverse, font, scale, alignment. The buffer lives on the stack, so nothing has
                // to free it once the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                // Slot 0 carries the Java string reference created above, which stays valid until
                // the finally block deletes it after the call.
                __args [0] = new JniArgumentValue (native_text);
                // A null style argument is sent as a zero handle, which Java sees as null;
                // otherwise the wrapper's own Java handle is passed. The same rule holds for every
                // reference argument that follows.
                __args [1] = new JniArgumentValue ((bold == null) ? IntPtr.Zero : ((Java.Lang.Object) bold).Handle);
                __args [2] = new JniArgumentValue ((underline == null) ? IntPtr.Zero : ((Java.Lang.Object) underline).Handle);
                __args [3] = new JniArgumentValue ((reverse == null) ? IntPtr.Zero : ((Java.Lang.Object) reverse).Handle);
                __args [4] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((Java.Lang.Object) font).Handle);
                __args [5] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : ((Java.Lang.Object) scale).Handle);
                // alignment fills the last slot, index 6.
                __args [6] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((Java.Lang.Object) alignment).Handle);
                // Invokes the Java method on this object's handle; when this is an instance of a
                // managed subclass, the call targets the Java class's own implementation, so a C#
                // override that calls base does not recurse back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Freeing the local reference in finally releases it even if the Java call throws;
                // JNI local reference slots are limited, so leaked ones would accumulate across
                // repeated calls within one native frame.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
                // Keeps each style wrapper reachable until the Java call has returned, so the
                // collector cannot finalize a wrapper and release its Java handle while Java still
                // reads that argument.
                GC.KeepAlive (bold);
                GC.KeepAlive (underline);
                GC.KeepAlive (reverse);
                GC.KeepAlive (font);
                GC.KeepAlive (scale);
                GC.KeepAlive (alignment);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute; the runtime asks it for the delegate it
        /// registers as the native body of a Java method that forwards to a managed override.
        /// </summary>
        static Delegate GetSendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler ()
        {
            // The delegate is built on the first request and reused from the cb_ field afterwards;
            // CreateDelegate wraps the n_ method so a managed exception is caught and passed back
            // to Java instead of crossing the native boundary.
            if (cb_sendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ == null)
                cb_sendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_V) n_SendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_);
            // Returning the cached field rather than a fresh delegate gives every caller the same
            // instance and keeps it referenced.
            return cb_sendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
        }

        /// <summary>
        /// Entry point Java calls with the JNI environment, the receiving object and one raw handle
        /// per argument, in signature order; its parameter list must line up with the seven-object
        /// delegate type cast in the connector.
        /// </summary>
        static void n_SendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_(IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_bold, IntPtr native_underline, IntPtr native_reverse, IntPtr native_font, IntPtr native_scale, IntPtr native_alignment)
        {
            // Looks up or creates the managed peer for the Java object; DoNotTransfer leaves the
            // handles owned by the calling JNI frame, so nothing here deletes them. The ! operator
            // only silences nullable warnings and adds no null check.
            var __this = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.PrinterManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string.
            var text = Android.Runtime.JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            // Each style handle is turned into its managed wrapper type, in the same order as the
            // parameters.
            var bold = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold>(native_bold, JniHandleOwnership.DoNotTransfer)!;
            var underline = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline>(native_underline, JniHandleOwnership.DoNotTransfer)!;
            var reverse = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterReverse>(native_reverse, JniHandleOwnership.DoNotTransfer)!;
            var font = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont>(native_font, JniHandleOwnership.DoNotTransfer)!;
            var scale = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale>(native_scale, JniHandleOwnership.DoNotTransfer)!;
            var alignment = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment>(native_alignment, JniHandleOwnership.DoNotTransfer)!;
            // Calling the public virtual method lets a managed override run; without one, the base
            // method calls straight back into Java.
            __this.SendTextEx (text, bold, underline, reverse, font, scale, alignment);
        }

        /// <summary>
        /// Same as the seven-argument overload, with an OutputPendingData argument appended last;
        /// the Java signature and the buffer each gain an eighth entry.
        /// </summary>
        [Register ("sendTextEx", "(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterReverse;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;Lcom/velrevio/sdk/thermalprinter/printerenum/OutputPendingData;)V", "GetSendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_OutputPendingData_Handler")]
        public virtual unsafe void SendTextEx(string text, CharacterBold bold, CharacterUnderline underline, CharacterReverse reverse, CharacterFont font, CharacterScale scale, PrintAlignment alignment, OutputPendingData output)
        {
            // The eighth type in this signature is OutputPendingData, and it must match the
            // Register attribute above.
            const string __id = "sendTextEx.(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterReverse;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;Lcom/velrevio/sdk/thermalprinter/printerenum/OutputPendingData;)V";
            IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
            try {
                // Eight slots: the seven from the shorter overload in the same order, then output
                // at index 7.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_text);
                __args [1] = new JniArgumentValue ((bold == null) ? IntPtr.Zero : ((Java.Lang.Object) bold).Handle);
                __args [2] = new JniArgumentValue ((underline == null) ? IntPtr.Zero : ((Java.Lang.Object) underline).Handle);
                __args [3] = new JniArgumentValue ((reverse == null) ? IntPtr.Zero : ((Java.Lang.Object) reverse).Handle);
                __args [4] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((Java.Lang.Object) font).Handle);
                __args [5] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : ((Java.Lang.Object) scale).Handle);
                __args [6] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((Java.Lang.Object) alignment).Handle);
                // A null output is passed as a zero handle, like the style arguments.
                __args [7] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((Java.Lang.Object) output).Handle);
                // Java selects this overload by the exact signature in __id, not by argument
                // count.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // As in the shorter overload, the text reference is freed whether or not the call
                // threw.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
                GC.KeepAlive (bold);
                GC.KeepAlive (underline);
                GC.KeepAlive (reverse);
                GC.KeepAlive (font);
                GC.KeepAlive (scale);
                GC.KeepAlive (alignment);
                // output is kept alive through the call along with the six style wrappers.
                GC.KeepAlive (output);
            }
        }

        /// <summary>
        /// The cached delegate lives in its cb_ field, which keeps it rooted for the lifetime of the process.
        /// </summary>
        static Delegate GetSendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_OutputPendingData_Handler ()
        {
            // Uses the same eight-handle delegate type as the CharacterInversion overload, since
            // both take eight object arguments; only the n_ target differs.
            if (cb_sendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_OutputPendingData_ == null)
                cb_sendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_OutputPendingData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_V) n_SendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_OutputPendingData_);
            return cb_sendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_OutputPendingData_;
        }

        /// <summary>
        /// Receives eight argument handles with native_output last, matching the signature; a C#
        /// override of the eight-argument SendTextEx is reached through here.
        /// </summary>
        static void n_SendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_OutputPendingData_(IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_bold, IntPtr native_underline, IntPtr native_reverse, IntPtr native_font, IntPtr native_scale, IntPtr native_alignment, IntPtr native_output)
        {
            // Resolves the receiver the same way as the seven-argument callback.
            var __this = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.PrinterManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var text = Android.Runtime.JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            var bold = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold>(native_bold, JniHandleOwnership.DoNotTransfer)!;
            var underline = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline>(native_underline, JniHandleOwnership.DoNotTransfer)!;
            var reverse = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterReverse>(native_reverse, JniHandleOwnership.DoNotTransfer)!;
            var font = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont>(native_font, JniHandleOwnership.DoNotTransfer)!;
            var scale = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale>(native_scale, JniHandleOwnership.DoNotTransfer)!;
            var alignment = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment>(native_alignment, JniHandleOwnership.DoNotTransfer)!;
            var output = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.OutputPendingData>(native_output, JniHandleOwnership.DoNotTransfer)!;
            // output is forwarded as the final argument, after alignment.
            __this.SendTextEx (text, bold, underline, reverse, font, scale, alignment, output);
        }

        /// <summary>
        /// This overload inserts a CharacterInversion argument after reverse and before font, so
        /// from index 4 onward each argument sits one slot later than in the seven-argument
        /// overload.
        /// </summary>
        [Register ("sendTextEx", "(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterReverse;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterInversion;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", "GetSendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterInversion_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler")]
        public virtual unsafe void SendTextEx(string text, CharacterBold bold, CharacterUnderline underline, CharacterReverse reverse, CharacterInversion inversion, CharacterFont font, CharacterScale scale, PrintAlignment alignment)
        {
            // This signature lists CharacterInversion between CharacterReverse and CharacterFont;
            // the same name with a different parameter list is a distinct Java overload from the
            // OutputPendingData one.
            const string __id = "sendTextEx.(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterReverse;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterInversion;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V";
            IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
            try {
                // Eight slots ordered text, bold, underline, reverse, inversion, font, scale,
                // alignment; this order follows this overload's signature, not the order of the
                // other eight-argument overload.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_text);
                __args [1] = new JniArgumentValue ((bold == null) ? IntPtr.Zero : ((Java.Lang.Object) bold).Handle);
                __args [2] = new JniArgumentValue ((underline == null) ? IntPtr.Zero : ((Java.Lang.Object) underline).Handle);
                __args [3] = new JniArgumentValue ((reverse == null) ? IntPtr.Zero : ((Java.Lang.Object) reverse).Handle);
                // inversion takes index 4, which pushes font, scale and alignment to indices 5, 6
                // and 7.
                __args [4] = new JniArgumentValue ((inversion == null) ? IntPtr.Zero : ((Java.Lang.Object) inversion).Handle);
                __args [5] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((Java.Lang.Object) font).Handle);
                __args [6] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : ((Java.Lang.Object) scale).Handle);
                __args [7] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((Java.Lang.Object) alignment).Handle);
                // Same dispatch as the other overloads; the Java method is resolved by the
                // signature in __id.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only text needs a local reference freed; the other arguments are existing
                // wrapper handles.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
                GC.KeepAlive (bold);
                GC.KeepAlive (underline);
                GC.KeepAlive (reverse);
                // inversion is kept alive with the other style wrappers for the same reason.
                GC.KeepAlive (inversion);
                GC.KeepAlive (font);
                GC.KeepAlive (scale);
                GC.KeepAlive (alignment);
            }
        }

        /// <summary>
        /// The cached delegate lives in its cb_ field, which keeps it rooted once created.
        /// </summary>
        static Delegate GetSendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterInversion_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler ()
        {
            // Casts to the same eight-handle delegate type used for the OutputPendingData
            // overload; the target is this overload's n_ method.
            if (cb_sendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterInversion_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ == null)
                cb_sendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterInversion_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_V) n_SendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterInversion_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_);
            return cb_sendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterInversion_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
        }

        /// <summary>
        /// Handles arrive in signature order, with native_inversion between native_reverse and
        /// native_font; the parameters must keep that order or values reach the wrong arguments.
        /// </summary>
        static void n_SendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterInversion_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_(IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_bold, IntPtr native_underline, IntPtr native_reverse, IntPtr native_inversion, IntPtr native_font, IntPtr native_scale, IntPtr native_alignment)
        {
            var __this = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.PrinterManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var text = Android.Runtime.JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            var bold = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold>(native_bold, JniHandleOwnership.DoNotTransfer)!;
            var underline = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline>(native_underline, JniHandleOwnership.DoNotTransfer)!;
            var reverse = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterReverse>(native_reverse, JniHandleOwnership.DoNotTransfer)!;
            // The inversion handle becomes its CharacterInversion wrapper before the call.
            var inversion = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterInversion>(native_inversion, JniHandleOwnership.DoNotTransfer)!;
            var font = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont>(native_font, JniHandleOwnership.DoNotTransfer)!;
            var scale = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale>(native_scale, JniHandleOwnership.DoNotTransfer)!;
            var alignment = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment>(native_alignment, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed virtual overload with inversion in its fifth position.
            __this.SendTextEx (text, bold, underline, reverse, inversion, font, scale, alignment);
        }

        /// <summary>
        /// Connector for setBarcodeScannerListener; it caches a delegate over the one-handle n_
        /// method below, as the SendTextEx connectors do.
        /// </summary>
        static Delegate GetSetBarcodeScannerListener_Lcom_velrevio_sdk_thermalprinter_BarcodeScannerListener_Handler ()
        {
            // The single-object delegate type matches the one listener handle the n_ method takes
            // after the environment and receiver.
            if (cb_setBarcodeScannerListener_Lcom_velrevio_sdk_thermalprinter_BarcodeScannerListener_ == null)
                cb_setBarcodeScannerListener_Lcom_velrevio_sdk_thermalprinter_BarcodeScannerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeScannerListener_Lcom_velrevio_sdk_thermalprinter_BarcodeScannerListener_);
            return cb_setBarcodeScannerListener_Lcom_velrevio_sdk_thermalprinter_BarcodeScannerListener_;
        }

        /// <summary>
        /// Called from Java with one listener handle; it wraps the handle and calls the managed
        /// virtual setter.
        /// </summary>
        static void n_SetBarcodeScannerListener_Lcom_velrevio_sdk_thermalprinter_BarcodeScannerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The listener handle is resolved as the managed interface type so it can be passed to
            // the public setter.
            var listener = Java.Lang.Object.GetObject<IBarcodeScannerListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // A managed override of SetBarcodeScannerListener runs here; the base version passes
            // the listener back to Java.
            __this.SetBarcodeScannerListener (listener);
        }
        /// <summary>
        /// Passes the listener's Java handle to setBarcodeScannerListener; a null listener is sent
        /// as null.
        /// </summary>
        [Register ("setBarcodeScannerListener", "(Lcom/velrevio/sdk/thermalprinter/BarcodeScannerListener;)V", "GetSetBarcodeScannerListener_Lcom_velrevio_sdk_thermalprinter_BarcodeScannerListener_Handler")]
        public virtual unsafe void SetBarcodeScannerListener(IBarcodeScannerListener listener)
        {
            const string __id = "setBarcodeScannerListener.(Lcom/velrevio/sdk/thermalprinter/BarcodeScannerListener;)V";
            // No Java string is created here, so the finally block has no local reference to free,
            // only the listener to keep alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener is cast to Java.Lang.Object to reach its handle, so an
                // implementation that is not a Java.Lang.Object throws InvalidCastException here
                // before any Java call.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper reachable until the Java call has returned.
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Connector for setCallbackFunctionListener, built and cached the same way.
        /// </summary>
        static Delegate GetSetCallbackFunctionListener_Lcom_velrevio_sdk_thermalprinter_CallbackFunctionListener_Handler ()
        {
            if (cb_setCallbackFunctionListener_Lcom_velrevio_sdk_thermalprinter_CallbackFunctionListener_ == null)
                cb_setCallbackFunctionListener_Lcom_velrevio_sdk_thermalprinter_CallbackFunctionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallbackFunctionListener_Lcom_velrevio_sdk_thermalprinter_CallbackFunctionListener_);
            return cb_setCallbackFunctionListener_Lcom_velrevio_sdk_thermalprinter_CallbackFunctionListener_;
        }

        /// <summary>
        /// Wraps the incoming handle as an ICallbackFunctionListener and passes it to the managed
        /// virtual setter, so a C# override receives calls made from Java.
        /// </summary>
        static void n_SetCallbackFunctionListener_Lcom_velrevio_sdk_thermalprinter_CallbackFunctionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            // Resolves the receiver without taking ownership of its handle.
            var __this = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = Java.Lang.Object.GetObject<ICallbackFunctionListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.SetCallbackFunctionListener (listener);
        }
        /// <summary>
        /// Passes the callback listener's Java handle to setCallbackFunctionListener.
        /// </summary>
        [Register ("setCallbackFunctionListener", "(Lcom/velrevio/sdk/thermalprinter/CallbackFunctionListener;)V", "GetSetCallbackFunctionListener_Lcom_velrevio_sdk_thermalprinter_CallbackFunctionListener_Handler")]
        public virtual unsafe void SetCallbackFunctionListener(ICallbackFunctionListener listener)
        {
            const string __id = "setCallbackFunctionListener.(Lcom/velrevio/sdk/thermalprinter/CallbackFunctionListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same cast rule as the barcode listener: the listener must be a Java.Lang.Object
                // for its handle to be read, and a null listener becomes a zero handle.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Connector for setContext, with the same create-once-then-reuse caching.
        /// </summary>
        static Delegate GetSetContext_Landroid_content_Context_Handler ()
        {
            if (cb_setContext_Landroid_content_Context_ == null)
                cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Landroid_content_Context_);
            return cb_setContext_Landroid_content_Context_;
        }

        /// <summary>
        /// Java calls this with the context handle when setContext is dispatched to a managed
        /// override.
        /// </summary>
        static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var __this = Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java context handle as an Android Context; DoNotTransfer leaves the
            // reference owned by the JNI caller.
            var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed virtual SetContext, which by default calls the Java method.
            __this.SetContext (context);
        }
        /// <summary>
        /// Passes an Android context to the Java setContext method.
        /// </summary>
        [Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
        public virtual unsafe void SetContext(Android.Content.Context context)
        {
            const string __id = "setContext.(Landroid/content/Context;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context becomes a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the context wrapper reachable until setContext returns.
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Connector for the setNoReconnection callback, using the same create-once-then-reuse
        /// pattern as the other connectors.
        /// </summary>
        static Delegate GetSetNoReconnection_ZHandler ()
        {
            // After the first request the cached delegate is returned without being rebuilt.
            if (cb_setNoReconnection_Z == null)
                cb_setNoReconnection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNoReconnection_Z);
            // Returns the cached delegate for registration.
            return cb_setNoReconnection_Z;
        }

    }
}
