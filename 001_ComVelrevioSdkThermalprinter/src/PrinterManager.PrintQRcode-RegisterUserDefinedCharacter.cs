/*
 * Connects .NET code and Java code, in both directions, for a set of PrinterManager methods on a
 * Java printer object. These cover QR-code printing, smart-label image printing, reading bytes
 * back, and registering logos, images, slides, templates, style sheets, fonts and user-defined
 * characters. Each public virtual method turns its managed arguments into JNI values, invokes the
 * Java method with the matching signature through _members.InstanceMethods, and frees the local
 * references it made. Each static n_ method handles the opposite direction: it wraps raw Java
 * handles as managed objects and dispatches to the virtual method, so a managed override runs when
 * Java calls in. Each Get...Handler builds its callback delegate once and caches it in a cb_
 * field; the Register signature, the invoke string and the delegate type must all describe the
 * same parameters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter {
	public partial class PrinterManager : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calls to printQRcode. It receives the JNI environment, the Java
		/// receiver and five argument handles, and forwards them to PrintQRcode so that a managed
		/// override handles the Java call.
		/// </summary>
		static void n_PrintQRcode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_QrModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_errorCorrection, IntPtr native_moduleSize, IntPtr native_alignment, IntPtr native_model)
		{
			// DoNotTransfer means the handle belongs to the calling Java frame, so the wrapper
			// borrows it and never deletes it; this looks up the managed peer of the Java
			// receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to managed text. The ! on the later call only silences
			// nullability warnings, so a null Java argument reaches PrintQRcode as null.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// The enum arguments are Java objects, not integers, so each one is wrapped as a
			// managed peer of its enum class rather than converted to a number.
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection? errorCorrection = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (native_errorCorrection, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (native_alignment, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrModel? model = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrModel> (native_model, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the Java signature's order: text, error correction,
			// module size, alignment, model.
			__this.PrintQRcode (text!, errorCorrection!, moduleSize!, alignment!, model!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='printQRcode' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.velrevio.sdk.thermalprinter.printerenum.ErrorCorrection'] and parameter[3][@type='com.velrevio.sdk.thermalprinter.printerenum.ModuleSize'] and parameter[4][@type='com.velrevio.sdk.thermalprinter.printerenum.PrintAlignment'] and parameter[5][@type='com.velrevio.sdk.thermalprinter.printerenum.QrModel']]"
		[Register ("printQRcode", "(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;Lcom/velrevio/sdk/thermalprinter/printerenum/QrModel;)V", "GetPrintQRcode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_QrModel_Handler")]
		public virtual unsafe void PrintQRcode (string text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection errorCorrection, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize moduleSize, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment alignment, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrModel model)
		{
			// Creates a Java string whose local JNI reference this method owns. It is made before
			// the try, so the finally only ever deletes a reference that was actually created.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Five slots, one per Java parameter. stackalloc places the block on the stack for
				// the duration of the call, which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_text);
				// A null enum value is sent as a Java null (IntPtr.Zero) instead of throwing here;
				// otherwise the peer's existing handle is passed and no new reference is created.
				__args [1] = new JniArgumentValue (errorCorrection == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCorrection).Handle);
				__args [2] = new JniArgumentValue (moduleSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				__args [3] = new JniArgumentValue (alignment == null ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				__args [4] = new JniArgumentValue (model == null ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
				// The method is found by its name-plus-signature string, which must match the Java
				// declaration exactly. Because the call is virtual, a Java-side override of
				// printQRcode is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printQRcode.(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;Lcom/velrevio/sdk/thermalprinter/printerenum/QrModel;)V", this, __args);
			} finally {
				// Runs even when the Java call throws. Without it, repeated calls on one thread
				// would keep adding to that thread's JNI local reference table.
				JNIEnv.DeleteLocalRef (native_text);
				// Only raw handles went into __args, so each enum wrapper is kept reachable until
				// the Java call returns; this stops a finalizer from releasing a handle that Java
				// is still using.
				GC.KeepAlive (errorCorrection);
				GC.KeepAlive (moduleSize);
				GC.KeepAlive (alignment);
				GC.KeepAlive (model);
			}
		}

		/// <summary>
		/// Returns the delegate that Java uses to reach n_PrintSmartLabelImageData.
		/// </summary>
		static Delegate GetPrintSmartLabelImageData_Lcom_velrevio_sdk_thermalprinter_SmartLabelManager_Handler ()
		{
			// The null check creates the delegate only on first request. Keeping it in a static
			// field also keeps it from being garbage collected while native code holds a pointer
			// to it.
			if (cb_printSmartLabelImageData_Lcom_velrevio_sdk_thermalprinter_SmartLabelManager_ == null)
				cb_printSmartLabelImageData_Lcom_velrevio_sdk_thermalprinter_SmartLabelManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintSmartLabelImageData_Lcom_velrevio_sdk_thermalprinter_SmartLabelManager_);
			return cb_printSmartLabelImageData_Lcom_velrevio_sdk_thermalprinter_SmartLabelManager_;
		}

		/// <summary>
		/// Callback for printSmartLabelImageData. Its single argument is wrapped as a
		/// SmartLabelManager peer; there is no string conversion step.
		/// </summary>
		static void n_PrintSmartLabelImageData_Lcom_velrevio_sdk_thermalprinter_SmartLabelManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelManager)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument yields null here, and it is passed on without a check.
			var labelManager = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.SmartLabelManager> (native_labelManager, JniHandleOwnership.DoNotTransfer);
			__this.PrintSmartLabelImageData (labelManager);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='printSmartLabelImageData' and count(parameter)=1 and parameter[1][@type='com.velrevio.sdk.thermalprinter.SmartLabelManager']]"
		[Register ("printSmartLabelImageData", "(Lcom/velrevio/sdk/thermalprinter/SmartLabelManager;)V", "GetPrintSmartLabelImageData_Lcom_velrevio_sdk_thermalprinter_SmartLabelManager_Handler")]
		public virtual unsafe void PrintSmartLabelImageData (global::Com.Velrevio.Sdk.Thermalprinter.SmartLabelManager labelManager)
		{
			// No Java string is created, so the try/finally only has to keep labelManager alive;
			// there is no local reference to delete.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (labelManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) labelManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printSmartLabelImageData.(Lcom/velrevio/sdk/thermalprinter/SmartLabelManager;)V", this, __args);
			} finally {
				GC.KeepAlive (labelManager);
			}
		}

		/// <summary>
		/// Supplies the callback delegate for read. Its type, _JniMarshal_PP_L, takes only the
		/// environment and receiver and returns an object handle.
		/// </summary>
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Read);
			return cb_read;
		}

		/// <summary>
		/// When Java calls read on a managed subclass, the result comes through here. The managed
		/// byte array is turned into a new Java array, and that array's local reference is returned
		/// to the Java caller.
		/// </summary>
		static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray builds a Java byte[] from the managed result of Read.
			return JNIEnv.NewArray (__this.Read ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()[B", "GetReadHandler")]
		public virtual unsafe byte[] Read ()
		{
			// Passes null instead of an argument block because read takes no parameters. The
			// result is a JNI reference to a Java byte[].
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("read.()[B", this, null);
			// TransferLocalRef hands the returned local reference to GetArray, which releases it
			// after copying the elements into a managed byte[]; typeof(byte) selects the element
			// type.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		/// <summary>
		/// Delegate for registerImageData. _JniMarshal_PPILL_V stands for environment, receiver,
		/// one int and two object handles, with no return value.
		/// </summary>
		static Delegate GetRegisterImageData_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_registerImageData_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_registerImageData_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_RegisterImageData_ILjava_lang_String_Ljava_lang_String_);
			return cb_registerImageData_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// imageID arrives as a plain int and needs no conversion; only the label and file-path
		/// handles are turned into managed strings.
		/// </summary>
		static void n_RegisterImageData_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int imageID, IntPtr native_label, IntPtr native_filePath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.RegisterImageData (imageID, label!, filePath!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='registerImageData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("registerImageData", "(ILjava/lang/String;Ljava/lang/String;)V", "GetRegisterImageData_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RegisterImageData (int imageID, string label, string filePath)
		{
			// Both Java strings are created before the try, and both local references are deleted
			// in the finally once the call ends, whether it returns or throws.
			IntPtr native_label = JNIEnv.NewString (label);
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The int is stored by value. Slot order follows
				// (ILjava/lang/String;Ljava/lang/String;): the id, then the label, then the file
				// path.
				__args [0] = new JniArgumentValue (imageID);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue (native_filePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerImageData.(ILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// registerLogo has four overloads here, told apart only by their JNI signatures; this
		/// delegate serves the (String, int) one.
		/// </summary>
		static Delegate GetRegisterLogo_Ljava_lang_String_IHandler ()
		{
			if (cb_registerLogo_Ljava_lang_String_I == null)
				cb_registerLogo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterLogo_Ljava_lang_String_I);
			return cb_registerLogo_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for the (String, int) overload. The file name comes first and the id second,
		/// the reverse of registerImageData's id-first order.
		/// </summary>
		static void n_RegisterLogo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.RegisterLogo (fileName!, id);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='registerLogo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("registerLogo", "(Ljava/lang/String;I)V", "GetRegisterLogo_Ljava_lang_String_IHandler")]
		public virtual unsafe void RegisterLogo (string fileName, int id)
		{
			// Only fileName needs a Java string; id is an int and goes straight into its slot.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerLogo.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Delegate for the (String, int, Dithering) overload of registerLogo.
		/// </summary>
		static Delegate GetRegisterLogo_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_Dithering_Handler ()
		{
			if (cb_registerLogo_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_Dithering_ == null)
				cb_registerLogo_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_Dithering_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_RegisterLogo_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_Dithering_);
			return cb_registerLogo_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_Dithering_;
		}

		/// <summary>
		/// Same as the two-argument callback, plus a dithering option that arrives as a Java enum
		/// object and is wrapped as a managed peer.
		/// </summary>
		static void n_RegisterLogo_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_Dithering_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, int id, IntPtr native_dithering)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering? dithering = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering> (native_dithering, JniHandleOwnership.DoNotTransfer);
			__this.RegisterLogo (fileName!, id, dithering!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='registerLogo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.velrevio.sdk.thermalprinter.printerenum.Dithering']]"
		[Register ("registerLogo", "(Ljava/lang/String;ILcom/velrevio/sdk/thermalprinter/printerenum/Dithering;)V", "GetRegisterLogo_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_Dithering_Handler")]
		public virtual unsafe void RegisterLogo (string fileName, int id, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering dithering)
		{
			// One local string reference is created here. The dithering handle is only borrowed,
			// so the finally keeps its wrapper alive rather than deleting it.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (id);
				// A null dithering is sent to Java as null.
				__args [2] = new JniArgumentValue (dithering == null ? IntPtr.Zero : ((global::Java.Lang.Object) dithering).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerLogo.(Ljava/lang/String;ILcom/velrevio/sdk/thermalprinter/printerenum/Dithering;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				// Keeps the dithering wrapper alive through the call, since only its raw handle
				// went into the argument block.
				GC.KeepAlive (dithering);
			}
		}

		/// <summary>
		/// Delegate for the (String, String) registerLogo overload, where the id is a string rather
		/// than an int.
		/// </summary>
		static Delegate GetRegisterLogo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_registerLogo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_registerLogo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterLogo_Ljava_lang_String_Ljava_lang_String_);
			return cb_registerLogo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are Java strings. The id's type picks the overload: RegisterLogo("a.bmp",
		/// "1") reaches the (String, String) Java method, while RegisterLogo("a.bmp", 1) reaches
		/// the (String, int) one.
		/// </summary>
		static void n_RegisterLogo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.RegisterLogo (fileName!, id!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='registerLogo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("registerLogo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRegisterLogo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RegisterLogo (string fileName, string id)
		{
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			// The string id gets its own local reference, which is deleted together with the file
			// name's in the finally.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerLogo.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate for the (String, String, Dithering) overload, the string-id counterpart of the
		/// int-id dithering overload.
		/// </summary>
		static Delegate GetRegisterLogo_Ljava_lang_String_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_Handler ()
		{
			if (cb_registerLogo_Ljava_lang_String_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_ == null)
				cb_registerLogo_Ljava_lang_String_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterLogo_Ljava_lang_String_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_);
			return cb_registerLogo_Ljava_lang_String_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_;
		}

		/// <summary>
		/// Converts two strings and wraps one enum, then forwards them to the three-argument
		/// string-id RegisterLogo.
		/// </summary>
		static void n_RegisterLogo_Ljava_lang_String_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_id, IntPtr native_dithering)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering? dithering = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering> (native_dithering, JniHandleOwnership.DoNotTransfer);
			__this.RegisterLogo (fileName!, id!, dithering!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='registerLogo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.velrevio.sdk.thermalprinter.printerenum.Dithering']]"
		[Register ("registerLogo", "(Ljava/lang/String;Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/Dithering;)V", "GetRegisterLogo_Ljava_lang_String_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_Handler")]
		public virtual unsafe void RegisterLogo (string fileName, string id, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering dithering)
		{
			// Two local string references are owned here, plus one borrowed enum handle. The
			// finally deletes the two references but only keeps the enum alive, because this
			// method did not create the enum's handle.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_id);
				__args [2] = new JniArgumentValue (dithering == null ? IntPtr.Zero : ((global::Java.Lang.Object) dithering).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerLogo.(Ljava/lang/String;Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/Dithering;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_id);
				GC.KeepAlive (dithering);
			}
		}

		/// <summary>
		/// Delegate for registerOptionFont. _JniMarshal_PPIIIIL_V matches four ints followed by one
		/// object handle.
		/// </summary>
		static Delegate GetRegisterOptionFont_IIIILjava_lang_String_Handler ()
		{
			if (cb_registerOptionFont_IIIILjava_lang_String_ == null)
				cb_registerOptionFont_IIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_V) n_RegisterOptionFont_IIIILjava_lang_String_);
			return cb_registerOptionFont_IIIILjava_lang_String_;
		}

		/// <summary>
		/// The four ints pass straight through; only the file path is converted from a Java string.
		/// </summary>
		static void n_RegisterOptionFont_IIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int startCode, int endCode, int width, int height, IntPtr native_filePath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.RegisterOptionFont (startCode, endCode, width, height, filePath!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='registerOptionFont' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("registerOptionFont", "(IIIILjava/lang/String;)V", "GetRegisterOptionFont_IIIILjava_lang_String_Handler")]
		public virtual unsafe void RegisterOptionFont (int startCode, int endCode, int width, int height, string filePath)
		{
			// The file path is the only local reference created, so it is the only one the finally
			// deletes.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slots follow (IIIILjava/lang/String;): startCode, endCode, width, height, then
				// the path. Swapping any two ints would still compile, because all four have the
				// same type, but Java would receive the wrong values.
				__args [0] = new JniArgumentValue (startCode);
				__args [1] = new JniArgumentValue (endCode);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (native_filePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerOptionFont.(IIIILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Delegate for registerSlideData. It has the same native shape as registerImageData and
		/// registerTemplate: int, String, String.
		/// </summary>
		static Delegate GetRegisterSlideData_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_registerSlideData_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_registerSlideData_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_RegisterSlideData_ILjava_lang_String_Ljava_lang_String_);
			return cb_registerSlideData_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards slideID, label and file path in the Java parameter order.
		/// </summary>
		static void n_RegisterSlideData_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int slideID, IntPtr native_label, IntPtr native_filePath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSlideData (slideID, label!, filePath!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='registerSlideData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("registerSlideData", "(ILjava/lang/String;Ljava/lang/String;)V", "GetRegisterSlideData_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RegisterSlideData (int slideID, string label, string filePath)
		{
			// Two strings are created before the try and both are deleted after the Java call.
			IntPtr native_label = JNIEnv.NewString (label);
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (slideID);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue (native_filePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerSlideData.(ILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Delegate for registerStyleSheet. It shares the _JniMarshal_PPLI_V type with the (String,
		/// int) registerLogo overload, since both take one object handle and one int.
		/// </summary>
		static Delegate GetRegisterStyleSheet_Ljava_lang_String_IHandler ()
		{
			if (cb_registerStyleSheet_Ljava_lang_String_I == null)
				cb_registerStyleSheet_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterStyleSheet_Ljava_lang_String_I);
			return cb_registerStyleSheet_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the file name and forwards num unchanged.
		/// </summary>
		static void n_RegisterStyleSheet_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, int num)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.RegisterStyleSheet (fileName!, num);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='registerStyleSheet' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("registerStyleSheet", "(Ljava/lang/String;I)V", "GetRegisterStyleSheet_Ljava_lang_String_IHandler")]
		public virtual unsafe void RegisterStyleSheet (string fileName, int num)
		{
			// One local reference, for the file name; num is stored by value in the second slot.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (num);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerStyleSheet.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Delegate for registerTemplate, with the same int, String, String shape as
		/// registerSlideData.
		/// </summary>
		static Delegate GetRegisterTemplate_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_registerTemplate_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_registerTemplate_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_RegisterTemplate_ILjava_lang_String_Ljava_lang_String_);
			return cb_registerTemplate_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the label and file path, then forwards them with templateID in Java parameter
		/// order.
		/// </summary>
		static void n_RegisterTemplate_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int templateID, IntPtr native_label, IntPtr native_filePath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.RegisterTemplate (templateID, label!, filePath!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='registerTemplate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("registerTemplate", "(ILjava/lang/String;Ljava/lang/String;)V", "GetRegisterTemplate_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RegisterTemplate (int templateID, string label, string filePath)
		{
			// The label and path references are deleted in the finally after the Java call,
			// whether it returns or throws.
			IntPtr native_label = JNIEnv.NewString (label);
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (templateID);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue (native_filePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerTemplate.(ILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Delegate for registerUserDefinedCharacter. It shares the _JniMarshal_PPL_V type with
		/// printSmartLabelImageData, since both take one object handle and return nothing.
		/// </summary>
		static Delegate GetRegisterUserDefinedCharacter_Ljava_lang_String_Handler ()
		{
			if (cb_registerUserDefinedCharacter_Ljava_lang_String_ == null)
				cb_registerUserDefinedCharacter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterUserDefinedCharacter_Ljava_lang_String_);
			return cb_registerUserDefinedCharacter_Ljava_lang_String_;
		}

		/// <summary>
		/// Here the single handle is a Java string, converted to managed text rather than wrapped
		/// as a peer.
		/// </summary>
		static void n_RegisterUserDefinedCharacter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.RegisterUserDefinedCharacter (filePath!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='registerUserDefinedCharacter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerUserDefinedCharacter", "(Ljava/lang/String;)V", "GetRegisterUserDefinedCharacter_Ljava_lang_String_Handler")]
		public virtual unsafe void RegisterUserDefinedCharacter (string filePath)
		{
			// The one local string reference is deleted after the call, whether it returns or
			// throws.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerUserDefinedCharacter.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Delegate for the resetPrinter callback. _JniMarshal_PP_V takes only the environment and
		/// receiver and returns nothing; the delegate is created on first request and then cached
		/// in cb_resetPrinter.
		/// </summary>
		static Delegate GetResetPrinterHandler ()
		{
			if (cb_resetPrinter == null)
				cb_resetPrinter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetPrinter);
			return cb_resetPrinter;
		}
	}
}
