/*
 * Exposes the printer operations of a Java printer object to C# by forwarding each call across
 * JNI, and routes calls from Java back into managed overrides. Each Java method is served by up to
 * three members. A public virtual wrapper turns C# arguments into JNI argument values and invokes
 * the Java method by name and signature. A static n_ callback is what Java reaches when a managed
 * subclass overrides the method, and a static getter, named in the Register attribute, lazily
 * builds and caches the delegate for that callback. Wrappers map null references to a zero handle,
 * release the temporary Java strings and arrays they create in finally blocks, and keep managed
 * arguments alive until the call returns, while array parameters are copied in before the call and
 * back out afterwards.
 */
using System;
using Com.Velrevio.Sdk.Thermalprinter.Printerenum;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter;

public partial class PrinterManager
{
    /// <summary>
    /// The Register attribute binds this wrapper to the Java method getPrinterResponse with
    /// signature (ILjava/lang/Object;)V. It also names the static getter that supplies the callback
    /// delegate used when a managed subclass overrides the method.
    /// </summary>
    [Register ("getPrinterResponse", "(ILjava/lang/Object;)V", "GetGetPrinterResponse_ILjava_lang_Object_Handler")]
    public unsafe virtual void GetPrinterResponse (int id, global::Java.Lang.Object? buf)
    {
        // The id is the method name, a dot, then the JNI signature. It must match the Java method
        // exactly, or the Java method cannot be resolved when the call is made.
        const string __id = "getPrinterResponse.(ILjava/lang/Object;)V";
        try {
            // stackalloc keeps the two JNI argument values on the stack for the length of the
            // call, which is why the method is unsafe. The slot order must follow the signature:
            // the int first, then the object.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (id);
            // A null buf is passed as a zero handle, which Java receives as null. Otherwise the
            // peer's existing handle is passed, and no new reference is created.
            __args [1] = new JniArgumentValue ((buf == null) ? IntPtr.Zero : buf.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Keeps buf reachable until the JNI call has returned, so the collector cannot
            // finalize its peer and invalidate the handle stored in the argument array mid-call.
            GC.KeepAlive (buf);
        }
    }

    /// <summary>
    /// Creates the delegate on first request and caches it in a static field. Holding it from a
    /// static keeps the delegate from being collected while native code can still call through it.
    /// </summary>
    static Delegate GetGetStatus_arrayIHandler ()
    {
        if (cb_getStatus_arrayI == null)
            cb_getStatus_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetStatus_arrayI));
        return cb_getStatus_arrayI;
    }

    /// <summary>
    /// Java calls this for getStatus on a managed subclass. It resolves the managed peer, copies
    /// the Java int array into a new C# array, and runs the override. It then writes the C# array
    /// back so the Java caller sees any values the override filled in.
    /// </summary>
    static void n_GetStatus_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_buf)
    {
        // DoNotTransfer leaves ownership of the incoming references with the JNI frame, so this
        // code must not delete them.
        var __this = global::Java.Lang.Object.GetObject<PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // GetArray produces a managed copy, not a view. Writes to buf stay in the copy until
        // CopyArray below pushes them back, and a null Java array yields null.
        var buf = (int[]?) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (int));
        __this.GetStatus (buf!);
        // Skipped when Java passed null, since there is then no array to write into.
        if (buf != null)
            JNIEnv.CopyArray (buf, native_buf);
    }

    /// <summary>
    /// Managed side of getStatus([I)V. The array is an in-out buffer whose elements the Java method
    /// may overwrite.
    /// </summary>
    [Register ("getStatus", "([I)V", "GetGetStatus_arrayIHandler")]
    public unsafe virtual void GetStatus (int[]? buf)
    {
        const string __id = "getStatus.([I)V";
        // Copies buf into a fresh Java int array held as a local reference. For buf = {0, 0, 0},
        // Java gets a three-element array it can fill in.
        IntPtr native_buf = JNIEnv.NewArray (buf);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_buf);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Copy-back and release sit in finally, so even if the Java call throws, buf receives
            // whatever Java wrote and the local reference is still released.
            if (buf != null) {
                // Example: if Java sets element 0 to 1, then buf[0] is 1 after return. Without
                // this copy the caller would see only its original values.
                JNIEnv.CopyArray (native_buf, buf);
                JNIEnv.DeleteLocalRef (native_buf);
            }
            GC.KeepAlive (buf);
        }
    }

    /// <summary>
    /// Getter for the getTemplateData callback delegate, created once on first request and reused
    /// afterwards.
    /// </summary>
    static Delegate GetGetTemplateDataHandler ()
    {
        if (cb_getTemplateData == null)
            cb_getTemplateData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTemplateData));
        return cb_getTemplateData;
    }

    /// <summary>
    /// Java calls this when getTemplateData is overridden in managed code. It runs the managed
    /// GetTemplateData and turns its byte[] result into a new Java byte array, which becomes the
    /// Java method's return value.
    /// </summary>
    static IntPtr n_GetTemplateData (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // NewArray builds a fresh Java array from the managed bytes, and Java takes the returned
        // reference as the result.
        return JNIEnv.NewArray (__this.GetTemplateData ());
    }

    /// <summary>
    /// Returns the Java byte[] from getTemplateData as a managed copy. A Java null comes back as
    /// null.
    /// </summary>
    [Register ("getTemplateData", "()[B", "GetGetTemplateDataHandler")]
    public unsafe virtual byte[]? GetTemplateData ()
    {
        const string __id = "getTemplateData.()[B";
        // The method takes no arguments, so null is passed for the argument pointer. The result is
        // a JNI reference to the returned Java array.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // TransferLocalRef hands ownership of the returned local reference to GetArray, which
        // releases it after copying. That is why no DeleteLocalRef follows here.
        return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
    }

    /// <summary>
    /// Cached-delegate getter for initializeMemoryArea, following the same lazy pattern as the
    /// other getters.
    /// </summary>
    static Delegate GetInitializeMemoryArea_Lcom_velrevio_sdk_thermalprinter_printerenum_MemoryArea_Handler ()
    {
        if (cb_initializeMemoryArea_Lcom_velrevio_sdk_thermalprinter_printerenum_MemoryArea_ == null)
            cb_initializeMemoryArea_Lcom_velrevio_sdk_thermalprinter_printerenum_MemoryArea_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_InitializeMemoryArea_Lcom_velrevio_sdk_thermalprinter_printerenum_MemoryArea_));
        return cb_initializeMemoryArea_Lcom_velrevio_sdk_thermalprinter_printerenum_MemoryArea_;
    }

    /// <summary>
    /// Java calls this for an overridden initializeMemoryArea. It resolves the MemoryArea object
    /// from its handle and forwards it to the managed method.
    /// </summary>
    static void n_InitializeMemoryArea_Lcom_velrevio_sdk_thermalprinter_printerenum_MemoryArea_ (IntPtr jnienv, IntPtr native__this, IntPtr native_memoryArea)
    {
        var __this = global::Java.Lang.Object.GetObject<PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // GetObject returns the existing managed peer for the handle or wraps the handle in a new
        // one. A zero handle gives null, which InitializeMemoryArea accepts.
        var memoryArea = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MemoryArea> (native_memoryArea, JniHandleOwnership.DoNotTransfer);
        __this.InitializeMemoryArea (memoryArea);
    }

    /// <summary>
    /// Passes a MemoryArea object to Java's initializeMemoryArea. The enum value travels as a Java
    /// object reference, not as an integer.
    /// </summary>
    [Register("initializeMemoryArea", "(Lcom/velrevio/sdk/thermalprinter/printerenum/MemoryArea;)V", "GetInitializeMemoryArea_Lcom_velrevio_sdk_thermalprinter_printerenum_MemoryArea_Handler")]
    public unsafe virtual void InitializeMemoryArea (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MemoryArea? memoryArea)
    {
        const string __id = "initializeMemoryArea.(Lcom/velrevio/sdk/thermalprinter/printerenum/MemoryArea;)V";
        try {
            var __args = stackalloc JniArgumentValue [1];
            // The cast to Java.Lang.Object reaches the Handle of the Java peer, and null maps to a
            // zero handle.
            __args [0] = new JniArgumentValue ((memoryArea == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memoryArea).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            GC.KeepAlive (memoryArea);
        }
    }

    /// <summary>
    /// Delegate getter for the openConnection overload that takes a single int.
    /// </summary>
    static Delegate GetOpenConnection_IHandler ()
    {
        if (cb_openConnection_I == null)
            cb_openConnection_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OpenConnection_I));
        return cb_openConnection_I;
    }

    /// <summary>
    /// Callback for openConnection(int). The int arrives as a plain value, so only the
    /// this-reference needs resolving.
    /// </summary>
    static void n_OpenConnection_I (IntPtr jnienv, IntPtr native__this, int printerModel)
    {
        var __this = global::Java.Lang.Object.GetObject<PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.OpenConnection (printerModel);
    }

    /// <summary>
    /// Only a primitive argument is passed here. There is no temporary reference to release and no
    /// object to keep alive, so the method has no try/finally.
    /// </summary>
    [Register ("openConnection", "(I)V", "GetOpenConnection_IHandler")]
    public unsafe virtual void OpenConnection (int printerModel)
    {
        const string __id = "openConnection.(I)V";
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (printerModel);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    /// <summary>
    /// Marked Obsolete along with the deprecated Context overload whose callback it supplies.
    /// </summary>
    [Obsolete]
    static Delegate GetOpenConnection_ILandroid_content_Context_Handler ()
    {
        if (cb_openConnection_ILandroid_content_Context_ == null)
            cb_openConnection_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OpenConnection_ILandroid_content_Context_));
        return cb_openConnection_ILandroid_content_Context_;
    }

    /// <summary>
    /// Callback for the Context overload. It resolves both the printer peer and the Android Context
    /// peer before forwarding.
    /// </summary>
    [Obsolete]
    static void n_OpenConnection_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int printerModel, IntPtr native_context)
    {
        var __this = global::Java.Lang.Object.GetObject<PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
        __this.OpenConnection (printerModel, context);
    }

    /// <summary>
    /// Deprecated overload of openConnection that also passes Java an Android Context. printerModel
    /// goes through unchanged as an int.
    /// </summary>
    [Obsolete ("deprecated")]
    [Register ("openConnection", "(ILandroid/content/Context;)V", "GetOpenConnection_ILandroid_content_Context_Handler")]
    public unsafe virtual void OpenConnection (int printerModel, global::Android.Content.Context? context)
    {
        const string __id = "openConnection.(ILandroid/content/Context;)V";
        try {
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (printerModel);
            // A null context is sent as a zero handle, and the Java method receives null.
            __args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            GC.KeepAlive (context);
        }
    }

    /// <summary>
    /// Delegate getter for the openConnection overload that takes an int and a String.
    /// </summary>
    static Delegate GetOpenConnection_ILjava_lang_String_Handler ()
    {
        if (cb_openConnection_ILjava_lang_String_ == null)
            cb_openConnection_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OpenConnection_ILjava_lang_String_));
        return cb_openConnection_ILjava_lang_String_;
    }

    /// <summary>
    /// Callback for openConnection(int, String). It converts the Java string to a C# string before
    /// forwarding.
    /// </summary>
    static void n_OpenConnection_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int printerModel, IntPtr native_address)
    {
        var __this = global::Java.Lang.Object.GetObject<PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // GetString copies the characters into a managed string, and a null Java string gives
        // null. DoNotTransfer leaves the incoming reference for the JNI frame to release.
        var address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
        __this.OpenConnection (printerModel, address);
    }

    /// <summary>
    /// openConnection with a string address. The address is copied into a new Java string on every
    /// call.
    /// </summary>
    [Register ("openConnection", "(ILjava/lang/String;)V", "GetOpenConnection_ILjava_lang_String_Handler")]
    public unsafe virtual void OpenConnection (int printerModel, string? address)
    {
        const string __id = "openConnection.(ILjava/lang/String;)V";
        // Creates a Java String local reference from address. This code owns that reference and
        // must delete it after the call.
        IntPtr native_address = JNIEnv.NewString (address);
        try {
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (printerModel);
            __args [1] = new JniArgumentValue (native_address);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Releases the temporary Java string whether or not the call throws, so repeated calls
            // do not accumulate local references.
            JNIEnv.DeleteLocalRef (native_address);
        }
    }

    /// <summary>
    /// Delegate getter for the openConnection overload that takes an int, a String and a boolean.
    /// </summary>
    static Delegate GetOpenConnection_ILjava_lang_String_ZHandler ()
    {
        if (cb_openConnection_ILjava_lang_String_Z == null)
            cb_openConnection_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILZ_V (n_OpenConnection_ILjava_lang_String_Z));
        return cb_openConnection_ILjava_lang_String_Z;
    }

    /// <summary>
    /// Callback for the three-argument openConnection. The boolean arrives already converted by the
    /// marshalling delegate.
    /// </summary>
    static void n_OpenConnection_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int printerModel, IntPtr native_address, bool secure)
    {
        var __this = global::Java.Lang.Object.GetObject<PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
        __this.OpenConnection (printerModel, address, secure);
    }

    /// <summary>
    /// Works like the two-argument string overload, with a boolean added as the JNI Z argument.
    /// </summary>
    [Register ("openConnection", "(ILjava/lang/String;Z)V", "GetOpenConnection_ILjava_lang_String_ZHandler")]
    public unsafe virtual void OpenConnection (int printerModel, string? address, bool secure)
    {
        const string __id = "openConnection.(ILjava/lang/String;Z)V";
        IntPtr native_address = JNIEnv.NewString (address);
        try {
            var __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (printerModel);
            __args [1] = new JniArgumentValue (native_address);
            // Argument order must match (ILjava/lang/String;Z)V: the model, then the address
            // handle, then the flag.
            __args [2] = new JniArgumentValue (secure);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_address);
        }
    }

    /// <summary>
    /// Delegate getter for openDrawer, built lazily and cached like the others.
    /// </summary>
    static Delegate GetOpenDrawer_Lcom_velrevio_sdk_thermalprinter_printerenum_DrawerNum_Lcom_velrevio_sdk_thermalprinter_printerenum_PulseWidth_Handler ()
    {
        if (cb_openDrawer_Lcom_velrevio_sdk_thermalprinter_printerenum_DrawerNum_Lcom_velrevio_sdk_thermalprinter_printerenum_PulseWidth_ == null)
            cb_openDrawer_Lcom_velrevio_sdk_thermalprinter_printerenum_DrawerNum_Lcom_velrevio_sdk_thermalprinter_printerenum_PulseWidth_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OpenDrawer_Lcom_velrevio_sdk_thermalprinter_printerenum_DrawerNum_Lcom_velrevio_sdk_thermalprinter_printerenum_PulseWidth_));
        return cb_openDrawer_Lcom_velrevio_sdk_thermalprinter_printerenum_DrawerNum_Lcom_velrevio_sdk_thermalprinter_printerenum_PulseWidth_;
    }

    /// <summary>
    /// Callback for openDrawer. Both parameters are Java objects that must be resolved to managed
    /// peers before forwarding.
    /// </summary>
    static void n_OpenDrawer_Lcom_velrevio_sdk_thermalprinter_printerenum_DrawerNum_Lcom_velrevio_sdk_thermalprinter_printerenum_PulseWidth_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerNum, IntPtr native_onOffTime)
    {
        var __this = global::Java.Lang.Object.GetObject<PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var drawerNum = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DrawerNum> (native_drawerNum, JniHandleOwnership.DoNotTransfer);
        var onOffTime = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth> (native_onOffTime, JniHandleOwnership.DoNotTransfer);
        __this.OpenDrawer (drawerNum, onOffTime);
    }

    /// <summary>
    /// Sends a DrawerNum and a PulseWidth object to Java's openDrawer. Either may be null, in which
    /// case it is passed as a zero handle.
    /// </summary>
    [Register ("openDrawer", "(Lcom/velrevio/sdk/thermalprinter/printerenum/DrawerNum;Lcom/velrevio/sdk/thermalprinter/printerenum/PulseWidth;)V", "GetOpenDrawer_Lcom_velrevio_sdk_thermalprinter_printerenum_DrawerNum_Lcom_velrevio_sdk_thermalprinter_printerenum_PulseWidth_Handler")]
    public unsafe virtual void OpenDrawer (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DrawerNum? drawerNum, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth? onOffTime)
    {
        const string __id = "openDrawer.(Lcom/velrevio/sdk/thermalprinter/printerenum/DrawerNum;Lcom/velrevio/sdk/thermalprinter/printerenum/PulseWidth;)V";
        try {
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((drawerNum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawerNum).Handle);
            __args [1] = new JniArgumentValue ((onOffTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onOffTime).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Both arguments are kept alive, because each one's handle was read from its peer and
            // placed in the argument array.
            GC.KeepAlive (drawerNum);
            GC.KeepAlive (onOffTime);
        }
    }

    /// <summary>
    /// Getter for the printAztecCode callback. Its delegate type must match the n_ method's
    /// parameter list, including the two ints between the string and the three objects.
    /// </summary>
    static Delegate GetPrintAztecCode_Ljava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_AztecSymbol_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler ()
    {
        if (cb_printAztecCode_Ljava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_AztecSymbol_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ == null)
            cb_printAztecCode_Ljava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_AztecSymbol_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIILLL_V (n_PrintAztecCode_Ljava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_AztecSymbol_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_));
        return cb_printAztecCode_Ljava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_AztecSymbol_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
    }

    /// <summary>
    /// Callback for printAztecCode. It converts the text to a C# string, resolves the three enum
    /// objects, and passes layer and errorCorrection through unchanged.
    /// </summary>
    static void n_PrintAztecCode_Ljava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_AztecSymbol_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int layer, int errorCorrection, IntPtr native_moduleSize, IntPtr native_aztecSymbol, IntPtr native_alignment)
    {
        var __this = global::Java.Lang.Object.GetObject<PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
        var moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
        var aztecSymbol = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.AztecSymbol> (native_aztecSymbol, JniHandleOwnership.DoNotTransfer);
        var alignment = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (native_alignment, JniHandleOwnership.DoNotTransfer);
        __this.PrintAztecCode (text, layer, errorCorrection, moduleSize, aztecSymbol, alignment);
    }

    /// <summary>
    /// Prints an Aztec code by forwarding the text, two integers and three enum objects to Java, in
    /// the order the signature gives.
    /// </summary>
    [Register ("printAztecCode", "(Ljava/lang/String;IILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/AztecSymbol;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", "GetPrintAztecCode_Ljava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_AztecSymbol_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler")]
    public unsafe virtual void PrintAztecCode (string? text, int layer, int errorCorrection, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.AztecSymbol? aztecSymbol, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment)
    {
        const string __id = "printAztecCode.(Ljava/lang/String;IILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/AztecSymbol;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V";
        // The text string is the only temporary reference created here; the enum objects reuse
        // their peers' existing handles.
        IntPtr native_text = JNIEnv.NewString (text);
        try {
            // Six slots, one per Java parameter. Slots 1 and 2 carry layer and errorCorrection as
            // plain ints.
            var __args = stackalloc JniArgumentValue [6];
            __args [0] = new JniArgumentValue (native_text);
            __args [1] = new JniArgumentValue (layer);
            __args [2] = new JniArgumentValue (errorCorrection);
            __args [3] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
            __args [4] = new JniArgumentValue ((aztecSymbol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aztecSymbol).Handle);
            __args [5] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Deletes the temporary string. The three enum peers are kept alive up to this point
            // so their handles stay valid for the whole call.
            JNIEnv.DeleteLocalRef (native_text);
            GC.KeepAlive (moduleSize);
            GC.KeepAlive (aztecSymbol);
            GC.KeepAlive (alignment);
        }
    }

    /// <summary>
    /// Getter for the printBarcode callback delegate, created once and cached in its static field.
    /// </summary>
    static Delegate GetPrintBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_arrayBLcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler ()
    {
        if (cb_printBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_arrayBLcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ == null)
            cb_printBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_arrayBLcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLILLL_V (n_PrintBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_arrayBLcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_));
        return cb_printBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_arrayBLcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
    }

    /// <summary>
    /// Callback for printBarcode. It resolves the five enum objects and copies the Java byte array
    /// into a managed array. After the override runs, it copies that array back so Java sees any
    /// changes.
    /// </summary>
    static void n_PrintBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_arrayBLcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeSymbol, IntPtr native_data, IntPtr native_moduleSize, int moduleHeight, IntPtr native_hriPosition, IntPtr native_hriFont, IntPtr native_alignment)
    {
        var __this = global::Java.Lang.Object.GetObject<PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var barcodeSymbol = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (native_barcodeSymbol, JniHandleOwnership.DoNotTransfer);
        // The barcode bytes arrive as a managed copy, or as null if Java passed null.
        var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
        var moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
        var hriPosition = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition> (native_hriPosition, JniHandleOwnership.DoNotTransfer);
        var hriFont = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont> (native_hriFont, JniHandleOwnership.DoNotTransfer);
        var alignment = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (native_alignment, JniHandleOwnership.DoNotTransfer);
        __this.PrintBarcode (barcodeSymbol, data, moduleSize, moduleHeight, hriPosition, hriFont, alignment);
        // Writes back the possibly modified bytes. For an empty array the copy moves nothing.
        if (data != null)
            JNIEnv.CopyArray (data, native_data);
    }

    /// <summary>
    /// Prints a barcode from raw bytes. data is an in-out buffer: it is copied into a new Java byte
    /// array before the call and copied back afterwards.
    /// </summary>
    [Register ("printBarcode", "(Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;[BLcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;ILcom/velrevio/sdk/thermalprinter/printerenum/HriPosition;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", "GetPrintBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_arrayBLcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler")]
    public unsafe virtual void PrintBarcode (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol? barcodeSymbol, byte[]? data, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, int moduleHeight, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.HriPosition? hriPosition, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont? hriFont, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment)
    {
        const string __id = "printBarcode.(Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;[BLcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;ILcom/velrevio/sdk/thermalprinter/printerenum/HriPosition;Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V";
        // Example: data = {0x31, 0x32, 0x33} becomes a three-element Java byte[] sent in slot 1.
        IntPtr native_data = JNIEnv.NewArray (data);
        try {
            var __args = stackalloc JniArgumentValue [7];
            __args [0] = new JniArgumentValue ((barcodeSymbol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeSymbol).Handle);
            __args [1] = new JniArgumentValue (native_data);
            __args [2] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
            // moduleHeight is the only primitive among the seven arguments and goes in slot 3 as
            // an int.
            __args [3] = new JniArgumentValue (moduleHeight);
            __args [4] = new JniArgumentValue ((hriPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hriPosition).Handle);
            __args [5] = new JniArgumentValue ((hriFont == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hriFont).Handle);
            __args [6] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Copy-back and release happen only for a non-null data, matching the null check in
            // the callback.
            if (data != null) {
                JNIEnv.CopyArray (native_data, data);
                JNIEnv.DeleteLocalRef (native_data);
            }
            // All six reference-type arguments, data included, are kept alive until the Java call
            // has returned.
            GC.KeepAlive (barcodeSymbol);
            GC.KeepAlive (data);
            GC.KeepAlive (moduleSize);
            GC.KeepAlive (hriPosition);
            GC.KeepAlive (hriFont);
            GC.KeepAlive (alignment);
        }
    }
}
