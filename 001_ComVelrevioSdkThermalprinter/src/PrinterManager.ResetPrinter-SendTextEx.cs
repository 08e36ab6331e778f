/*
 * Binds the Java printer-manager methods for reset, template selection, raw binary, data files and
 * text output to managed virtual methods, in both directions. Each managed method packs its
 * arguments into a stack-allocated JNI argument array and calls the Java method through _members,
 * using a key made of the Java name, a dot and the JNI signature. For the other direction, each
 * Register attribute names a static handler getter. That getter builds and caches a delegate to an
 * n_ callback on first request. The callback is entered from Java, finds the managed peer of the
 * Java object and calls the same virtual method, so managed overrides run. Java strings and arrays
 * created for a call are released in finally blocks, and wrapper arguments are kept alive until
 * the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter
{
    public partial class PrinterManager : global::Java.Lang.Object
    {

        /// <summary>
        /// Entry point for Java calls to resetPrinter()V. DoNotTransfer marks native__this as a
        /// borrowed handle, so the lookup neither takes ownership of it nor releases it.
        /// </summary>
        static void n_ResetPrinter(IntPtr jnienv, IntPtr native__this)
        {
            // GetObject returns the managed peer bound to this Java object; the trailing ! only
            // silences the nullable warning, and the next line relies on a peer being found.
            global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Calling the virtual method rather than the Java one lets a managed subclass override
            // run for calls that start on the Java side.
            __this.ResetPrinter();
        }

        /// <summary>
        /// Ties this method to Java resetPrinter with signature ()V, meaning no parameters and a
        /// void return, and names the getter that supplies the native callback.
        /// </summary>
        [global::Android.Runtime.Register("resetPrinter", "()V", "GetResetPrinterHandler")]
        public virtual unsafe void ResetPrinter()
        {
            // With no parameters, null takes the place of an argument array; the key must spell
            // the Java name and signature exactly as in the Register attribute.
            _members.InstanceMethods.InvokeVirtualVoidMethod("resetPrinter.()V", this, null);
        }

        /// <summary>
        /// Supplies the callback for the (Z)V overload, creating the delegate on the first request
        /// and returning the cached cb_resetPrinter_Z after that.
        /// </summary>
        private static Delegate GetResetPrinter_ZHandler()
        {
            // The delegate type name encodes the callback's native shape: PPZ_V is two pointers
            // (JNIEnv and this), one boolean and a void return, matching n_ResetPrinter_Z.
            if (cb_resetPrinter_Z == null)
                cb_resetPrinter_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_ResetPrinter_Z);

            return cb_resetPrinter_Z;
        }


        /// <summary>
        /// Receives the Java boolean as a C# bool and forwards it unchanged to the virtual
        /// overload.
        /// </summary>
        static void n_ResetPrinter_Z(IntPtr jnienv, IntPtr native__this, bool checkInitResp)
        {
            global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ResetPrinter(checkInitResp);
        }


        /// <summary>
        /// Shares the Java name resetPrinter with the parameterless overload; only the signature
        /// (Z)V, one boolean, tells the two Java methods apart.
        /// </summary>
        [global::Android.Runtime.Register("resetPrinter", "(Z)V", "GetResetPrinter_ZHandler")]
        public virtual unsafe void ResetPrinter(bool checkInitResp)
        {
            // One slot per JNI parameter. stackalloc keeps the array in this method's stack frame,
            // so it needs no freeing and is gone once the method returns.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (checkInitResp);

            // The signature in the key must match the slots filled above: one boolean.
            _members.InstanceMethods.InvokeVirtualVoidMethod("resetPrinter.(Z)V", this, __args);
        }

        /// <summary>
        /// Same lazy caching as the other getters; PPI_V is JNIEnv, this and one int, returning
        /// void.
        /// </summary>
        private static Delegate GetSelectTemplate_IHandler()
        {
            if (cb_selectTemplate_I == null)
                cb_selectTemplate_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SelectTemplate_I);

            return cb_selectTemplate_I;
        }

        /// <summary>
        /// Forwards templateID from Java to the one-argument SelectTemplate.
        /// </summary>
        static void n_SelectTemplate_I(IntPtr jnienv, IntPtr native__this, int templateID)
        {
            global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SelectTemplate(templateID);
        }

        /// <summary>
        /// (I)V is one Java int and a void return; a Java int and a C# int are both 32-bit, so the
        /// value passes without conversion.
        /// </summary>
        [global::Android.Runtime.Register("selectTemplate", "(I)V", "GetSelectTemplate_IHandler")]
        public virtual unsafe void SelectTemplate(int templateID)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // The single slot carries templateID.
            __args [0] = new global::Java.Interop.JniArgumentValue (templateID);

            _members.InstanceMethods.InvokeVirtualVoidMethod("selectTemplate.(I)V", this, __args);
        }

        /// <summary>
        /// PPII_V adds two ints, matching the two parameters of n_SelectTemplate_II.
        /// </summary>
        private static Delegate GetSelectTemplate_IIHandler()
        {
            if (cb_selectTemplate_II == null)
                cb_selectTemplate_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_SelectTemplate_II);

            return cb_selectTemplate_II;
        }

        /// <summary>
        /// Called from Java for selectTemplate(II)V; both ints are passed straight to the
        /// two-argument overload in the same order.
        /// </summary>
        static void n_SelectTemplate_II(IntPtr jnienv, IntPtr native__this, int templateID, int slideID)
        {
            global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SelectTemplate(templateID, slideID);
        }

        /// <summary>
        /// Second selectTemplate overload; the signature (II)V selects it over the (I)V one.
        /// </summary>
        [global::Android.Runtime.Register("selectTemplate", "(II)V", "GetSelectTemplate_IIHandler")]
        public virtual unsafe void SelectTemplate(int templateID, int slideID)
        {
            // Slots follow the parameter order of the signature: templateID in slot 0, slideID in
            // slot 1. Swapping them would hand each value to the other Java parameter.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (templateID);
            __args [1] = new global::Java.Interop.JniArgumentValue (slideID);

            _members.InstanceMethods.InvokeVirtualVoidMethod("selectTemplate.(II)V", this, __args);
        }

        /// <summary>
        /// Builds and caches the callback for selectTemplateTextObject(I)V.
        /// </summary>
        private static Delegate GetSelectTemplateTextObject_IHandler()
        {
            if (cb_selectTemplateTextObject_I == null)
                cb_selectTemplateTextObject_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SelectTemplateTextObject_I);

            return cb_selectTemplateTextObject_I;
        }

        /// <summary>
        /// Forwards mapID from Java to the managed virtual method.
        /// </summary>
        static void n_SelectTemplateTextObject_I(IntPtr jnienv, IntPtr native__this, int mapID)
        {
            global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SelectTemplateTextObject(mapID);
        }

        /// <summary>
        /// One int parameter, void return.
        /// </summary>
        [global::Android.Runtime.Register("selectTemplateTextObject", "(I)V", "GetSelectTemplateTextObject_IHandler")]
        public virtual unsafe void SelectTemplateTextObject(int mapID)
        {
            // One slot for mapID.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (mapID);

            _members.InstanceMethods.InvokeVirtualVoidMethod("selectTemplateTextObject.(I)V", this, __args);
        }

        /// <summary>
        /// PPL_V: after JNIEnv and this comes one object reference, here the handle of a Java
        /// byte[].
        /// </summary>
        private static Delegate GetSendBinary_arrayBHandler()
        {
            if (cb_sendBinary_arrayB == null)
                cb_sendBinary_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SendBinary_arrayB);

            return cb_sendBinary_arrayB;
        }

        /// <summary>
        /// Java hands over its own byte[]; this callback works on a managed copy and writes the
        /// copy back afterwards.
        /// </summary>
        static void n_SendBinary_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
        {
            global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java array into a new managed byte[]; DoNotTransfer leaves the
            // Java reference owned by the caller.
            var binary = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_binary, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SendBinary(binary);
            // Whatever the managed method wrote into the copy is copied back into the Java array
            // so the Java caller sees it; this step is skipped when the copy is null.
            if (binary != null)
                global::Android.Runtime.JNIEnv.CopyArray (binary, native_binary);
        }

        /// <summary>
        /// ([B)V takes one Java byte array and returns void.
        /// </summary>
        [global::Android.Runtime.Register("sendBinary", "([B)V", "GetSendBinary_arrayBHandler")]
        public virtual unsafe void SendBinary(byte[] binary)
        {
            // NewArray creates a Java byte[] holding a copy of binary, as a local reference this
            // method must release.
            IntPtr native_binary = global::Android.Runtime.JNIEnv.NewArray(binary);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_binary);

                // Java receives the new Java array, not the managed one, so the two are separate
                // until copied back below.
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendBinary.([B)V", this, __args);
            }
            finally
            {
                // Copy-back and release happen only for a non-null binary; being in finally, they
                // also run if the Java call throws.
                if (binary != null)
                {
                    // Copies the Java array back over binary. For example, if the Java method sets
                    // index 0 of a three-byte array, binary[0] holds that value after the call.
                    global::Android.Runtime.JNIEnv.CopyArray (native_binary, binary);
                    // Frees the local reference so it does not stay in the JNI local reference
                    // table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_binary);
                }
                // Keeps binary reachable until this point, after the copy-back has finished.
                GC.KeepAlive(binary);
            }
        }

        /// <summary>
        /// Creates and caches the callback for the one-string sendDataFile overload.
        /// </summary>
        private static Delegate GetSendDataFile_Ljava_lang_String_Handler()
        {
            if (cb_sendDataFile_Ljava_lang_String_ == null)
                cb_sendDataFile_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SendDataFile_Ljava_lang_String_);

            return cb_sendDataFile_Ljava_lang_String_;
        }

        /// <summary>
        /// Entered from Java for sendDataFile(String).
        /// </summary>
        static void n_SendDataFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
        {
            global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // GetString builds a managed string from the borrowed Java string reference without
            // taking ownership of it.
            var fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SendDataFile(fileName);
        }

        /// <summary>
        /// (Ljava/lang/String;)V takes one Java String; this is the first of four sendDataFile
        /// overloads, each told apart by its signature.
        /// </summary>
        [global::Android.Runtime.Register("sendDataFile", "(Ljava/lang/String;)V", "GetSendDataFile_Ljava_lang_String_Handler")]
        public virtual unsafe void SendDataFile(string? fileName)
        {
            // NewString creates a Java String copy of fileName as a local reference owned here.
            IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString(fileName);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_fileName);

                // The key repeats the exact signature from the Register attribute, since several
                // Java methods share the name sendDataFile.
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendDataFile.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Released in finally, so a Java exception raised during sendDataFile still frees
                // the string.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
            }
        }

        /// <summary>
        /// PPLL_V: two object references after JNIEnv and this, for the file name and the
        /// Dithering.
        /// </summary>
        private static Delegate GetSendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_Handler()
        {
            if (cb_sendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_ == null)
                cb_sendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_SendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_);

            return cb_sendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_;
        }

        /// <summary>
        /// Both references arrive borrowed; the second is wrapped as a managed Dithering peer
        /// before dispatch.
        /// </summary>
        static void n_SendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_(IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_dithering)
        {
            global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // GetObject returns the managed Dithering wrapper for the Java object.
            var dithering = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering> (native_dithering, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SendDataFile(fileName, dithering);
        }

        /// <summary>
        /// sendDataFile overload taking a file name plus a Dithering object.
        /// </summary>
        [global::Android.Runtime.Register("sendDataFile", "(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/Dithering;)V", "GetSendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_Handler")]
        public virtual unsafe void SendDataFile(string? fileName, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering? dithering)
        {
            IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString(fileName);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_fileName);
                // A null Dithering is sent as IntPtr.Zero, which JNI treats as Java null;
                // otherwise the wrapper's existing Handle is passed, and no new reference is
                // created for it.
                __args [1] = new global::Java.Interop.JniArgumentValue ((dithering == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dithering).Handle);

                _members.InstanceMethods.InvokeVirtualVoidMethod("sendDataFile.(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/Dithering;)V", this, __args);
            }
            finally
            {
                // Only the string created in this method is deleted; the Dithering handle belongs
                // to its wrapper and is left alone.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
                // Keeps the Dithering wrapper reachable until the Java call has returned, so the
                // Handle passed above stays valid for the whole call.
                GC.KeepAlive(dithering);
            }
        }

        /// <summary>
        /// Uses the same PPLL_V delegate type as the Dithering overload because both take two
        /// references; only the callback and the cache field differ.
        /// </summary>
        private static Delegate GetSendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler()
        {
            if (cb_sendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ == null)
                cb_sendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_SendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_);

            return cb_sendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
        }

        /// <summary>
        /// Entered from Java for the String plus PrintAlignment overload; the alignment is wrapped
        /// as a PrintAlignment peer.
        /// </summary>
        static void n_SendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_(IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_alignment)
        {
            global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var alignment = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (native_alignment, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SendDataFile(fileName, alignment);
        }

        /// <summary>
        /// sendDataFile overload taking a file name plus a PrintAlignment.
        /// </summary>
        [global::Android.Runtime.Register("sendDataFile", "(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", "GetSendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler")]
        public virtual unsafe void SendDataFile(string? fileName, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment)
        {
            IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString(fileName);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_fileName);
                // A null alignment becomes Java null; otherwise the wrapper's Handle is passed.
                __args [1] = new global::Java.Interop.JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);

                _members.InstanceMethods.InvokeVirtualVoidMethod("sendDataFile.(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", this, __args);
            }
            finally
            {
                // Frees the Java string even if sendDataFile throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
                // Holds the alignment wrapper until the Java call is done, so its Handle is not
                // released while Java uses it.
                GC.KeepAlive(alignment);
            }
        }

        /// <summary>
        /// PPLLL_V: three object references, for the file name, the alignment and the dithering.
        /// </summary>
        private static Delegate GetSendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_Handler()
        {
            if (cb_sendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_ == null)
                cb_sendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_SendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_);

            return cb_sendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_;
        }

        /// <summary>
        /// Wraps each borrowed reference in its managed type, then calls the three-argument virtual
        /// overload.
        /// </summary>
        static void n_SendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_(IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_alignment, IntPtr native_dithering)
        {
            global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var alignment = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (native_alignment, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var dithering = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering> (native_dithering, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SendDataFile(fileName, alignment, dithering);
        }

        /// <summary>
        /// The fullest sendDataFile overload: file name, PrintAlignment and Dithering, in that
        /// order.
        /// </summary>
        [global::Android.Runtime.Register("sendDataFile", "(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;Lcom/velrevio/sdk/thermalprinter/printerenum/Dithering;)V", "GetSendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_Handler")]
        public virtual unsafe void SendDataFile(string? fileName, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering? dithering)
        {
            IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString(fileName);
            try
            {
                // Three slots in signature order: file name, alignment, dithering.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_fileName);
                // Each of alignment and dithering is checked for null on its own. For example, a
                // given alignment with a null dithering sends the alignment's Handle in slot 1 and
                // IntPtr.Zero in slot 2.
                __args [1] = new global::Java.Interop.JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((dithering == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dithering).Handle);

                _members.InstanceMethods.InvokeVirtualVoidMethod("sendDataFile.(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;Lcom/velrevio/sdk/thermalprinter/printerenum/Dithering;)V", this, __args);
            }
            finally
            {
                // Only native_fileName was created here, so it is the only reference deleted; the
                // two KeepAlive calls that follow hold the wrappers until the call is done.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
                GC.KeepAlive(alignment);
                GC.KeepAlive(dithering);
            }
        }

        /// <summary>
        /// Creates and caches the callback for sendPageModeBinary([B)V, using the same PPL_V shape
        /// as sendBinary.
        /// </summary>
        private static Delegate GetSendPageModeBinary_arrayBHandler()
        {
            if (cb_sendPageModeBinary_arrayB == null)
                cb_sendPageModeBinary_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SendPageModeBinary_arrayB);

            return cb_sendPageModeBinary_arrayB;
        }

        /// <summary>
        /// Works like n_SendBinary_arrayB: the Java array is copied into managed memory, passed on,
        /// and copied back.
        /// </summary>
        static void n_SendPageModeBinary_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
        {
            global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var binary = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_binary, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SendPageModeBinary(binary);
            // Writes any changes made by the managed method back into the caller's Java array,
            // unless the copy is null.
            if (binary != null)
                global::Android.Runtime.JNIEnv.CopyArray (binary, native_binary);
        }

        /// <summary>
        /// ([B)V: one Java byte array, void return; the marshaling matches SendBinary.
        /// </summary>
        [global::Android.Runtime.Register("sendPageModeBinary", "([B)V", "GetSendPageModeBinary_arrayBHandler")]
        public virtual unsafe void SendPageModeBinary(byte[] binary)
        {
            // Creates the Java copy of binary as a local reference that the finally block
            // releases.
            IntPtr native_binary = global::Android.Runtime.JNIEnv.NewArray(binary);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_binary);

                _members.InstanceMethods.InvokeVirtualVoidMethod("sendPageModeBinary.([B)V", this, __args);
            }
            finally
            {
                // As in SendBinary, the copy-back and release are skipped for a null binary and
                // run even if the Java call throws.
                if (binary != null)
                {
                    // Copies the Java array back so any edits made on the Java side are seen in
                    // binary.
                    global::Android.Runtime.JNIEnv.CopyArray (native_binary, binary);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_binary);
                }
                // Holds binary until the native copy-back has finished.
                GC.KeepAlive(binary);
            }
        }

        /// <summary>
        /// Creates and caches the callback for sendText(String).
        /// </summary>
        private static Delegate GetSendText_Ljava_lang_String_Handler()
        {
            if (cb_sendText_Ljava_lang_String_ == null)
                cb_sendText_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SendText_Ljava_lang_String_);

            return cb_sendText_Ljava_lang_String_;
        }

        /// <summary>
        /// Entered from Java for sendText; the borrowed string is converted and passed on.
        /// </summary>
        static void n_SendText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var text = global::Android.Runtime.JNIEnv.GetString (native_text, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SendText(text);
        }

        /// <summary>
        /// (Ljava/lang/String;)V: one Java String, void return.
        /// </summary>
        [global::Android.Runtime.Register("sendText", "(Ljava/lang/String;)V", "GetSendText_Ljava_lang_String_Handler")]
        public virtual unsafe void SendText(string? text)
        {
            // Creates a Java String copy of text as a local reference owned here.
            IntPtr native_text = global::Android.Runtime.JNIEnv.NewString(text);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_text);

                _members.InstanceMethods.InvokeVirtualVoidMethod("sendText.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the Java string whether or not sendText throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
            }
        }

        /// <summary>
        /// PPLLLLL_V: five object references after JNIEnv and this, namely the text and four
        /// formatting objects.
        /// </summary>
        private static Delegate GetSendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Handler()
        {
            if (cb_sendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_ == null)
                cb_sendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLL_V)n_SendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_);

            return cb_sendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_;
        }

        /// <summary>
        /// Entered from Java for sendTextEx; each borrowed reference is converted to its managed
        /// form before dispatch.
        /// </summary>
        static void n_SendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_(IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_bold, IntPtr native_underline, IntPtr native_font, IntPtr native_scale)
        {
            global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var text = global::Android.Runtime.JNIEnv.GetString (native_text, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The four formatting arguments are each wrapped as managed peers of their own types.
            var bold = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold> (native_bold, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var underline = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline> (native_underline, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var font = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont> (native_font, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var scale = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (native_scale, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Arguments keep the order of the Java signature: text, bold, underline, font, scale.
            __this.SendTextEx(text, bold, underline, font, scale);
        }

        /// <summary>
        /// sendTextEx takes a String and four formatting objects and returns void.
        /// </summary>
        [global::Android.Runtime.Register("sendTextEx", "(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;)V", "GetSendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Handler")]
        public virtual unsafe void SendTextEx(string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold? bold, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline? underline, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont? font, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale? scale)
        {
            IntPtr native_text = global::Android.Runtime.JNIEnv.NewString(text);
            try
            {
                // Five slots, filled in the same order as the signature: text, bold, underline,
                // font, scale.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_text);
                // Each formatting argument is checked for null on its own, and a null one is
                // passed as Java null.
                __args [1] = new global::Java.Interop.JniArgumentValue ((bold == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bold).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((underline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) underline).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue ((scale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scale).Handle);

                _members.InstanceMethods.InvokeVirtualVoidMethod("sendTextEx.(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;)V", this, __args);
            }
            finally
            {
                // Only native_text was created by this method, so it is the only reference
                // deleted; the KeepAlive calls that follow hold the four wrappers until the Java
                // call has returned.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
                GC.KeepAlive(bold);
                GC.KeepAlive(underline);
                GC.KeepAlive(font);
                GC.KeepAlive(scale);
            }
        }
    }
}
