/*
 * Forwards a group of printer-manager setters from C# across JNI to their Java counterparts, and
 * routes calls coming from Java back into the C# methods so C# overrides can run. Each public
 * method packs its arguments into a stack-allocated JniArgumentValue buffer: Java-peer objects
 * become raw handles (zero for null), strings become new Java strings and byte arrays become new
 * Java arrays. It then invokes the Java method by a name-plus-signature key. Temporary Java
 * references are released in finally blocks, and byte arrays are copied back so the caller sees
 * changes made on the Java side. For the reverse direction, each Get…Handler builds and caches a
 * delegate to an n_ method, which recovers the managed instance from its handle, converts the
 * arguments and calls the virtual method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']"
	public partial class PrinterManager : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='setNoReconnection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setNoReconnection", "(Z)V", "GetSetNoReconnection_ZHandler")]
		public unsafe virtual void SetNoReconnection (bool noReconnection)
		{
			// The key joins the Java method name to its JNI signature, where "(Z)V" means one
			// boolean parameter and a void return; it must match the Java declaration exactly, or
			// the method cannot be found when the call is made.
			const string __id = "setNoReconnection.(Z)V";
			
			// The buffer is sized to the parameter count and lives on the stack only for this
			// call, so no heap allocation is made; the pointer must not outlive the method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The C# bool is stored as a JNI boolean value in slot 0, the only parameter slot.
			__args [0] = new JniArgumentValue (noReconnection);
			// The Java method is looked up by the key and invoked on the Java object behind this
			// wrapper, with the buffer as its argument list.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='setPageModeArea' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setPageModeArea", "(IIII)V", "GetSetPageModeArea_IIIIHandler")]
		public unsafe virtual void SetPageModeArea (int x, int y, int width, int height)
		{
			// "(IIII)V" declares four int parameters and no return value, so the buffer below
			// needs exactly four slots, in declaration order.
			const string __id = "setPageModeArea.(IIII)V";
			
			// There are four slots because the signature has four int parameters; a wrong count
			// would misalign the arguments Java reads.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Slot order must follow the Java parameter order x, y, width, height; swapping two
			// slots would silently exchange those values.
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			// No range check happens here: for example SetPageModeArea(0, 0, 384, 200) puts 0, 0,
			// 384 and 200 into slots 0 to 3 and Java receives them unchanged, so any validation
			// rests with the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='setPageModeDirection' and count(parameter)=1 and parameter[1][@type='com.velrevio.sdk.thermalprinter.printerenum.Direction']]"
		[global::Android.Runtime.Register ("setPageModeDirection", "(Lcom/velrevio/sdk/thermalprinter/printerenum/Direction;)V", "GetSetPageModeDirection_Lcom_velrevio_sdk_thermalprinter_printerenum_Direction_Handler")]
		public unsafe virtual void SetPageModeDirection (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Direction? direction)
		{
			// The "L…;" part of the signature marks an object parameter of the Java Direction type
			// rather than a primitive.
			const string __id = "setPageModeDirection.(Lcom/velrevio/sdk/thermalprinter/printerenum/Direction;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null direction is sent as a zero handle, which Java sees as null; otherwise the
			// wrapper is cast to Java.Lang.Object to read the handle of its Java peer.
			__args [0] = new JniArgumentValue ((direction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) direction).Handle);
			// The try/finally makes the keep-alive below run even when the Java call throws.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle sits in the buffer, so without this the garbage collector
				// could reclaim the direction wrapper during the call and leave Java holding a
				// released handle.
				GC.KeepAlive (direction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='setPageModeLineSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPageModeLineSpacing", "(I)V", "GetSetPageModeLineSpacing_IHandler")]
		public unsafe virtual void SetPageModeLineSpacing (int lineSpacing)
		{
			// "(I)V" declares a single int parameter with a void return.
			const string __id = "setPageModeLineSpacing.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The spacing value is passed through as-is; this method neither clamps it nor checks
			// its sign.
			__args [0] = new JniArgumentValue (lineSpacing);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='setTemplateBarcodeData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("setTemplateBarcodeData", "(I[B)V", "GetSetTemplateBarcodeData_IarrayBHandler")]
		public unsafe virtual void SetTemplateBarcodeData (int mapID, byte[]? bytes)
		{
			// "[B" in the signature is a Java byte array, which separates this overload from the
			// string overload further down.
			const string __id = "setTemplateBarcodeData.(I[B)V";
			
			// A new Java byte array holding a copy of the managed contents is created before the
			// try, so the finally block only ever deals with a handle that exists.
			IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				// The buffer is allocated inside the try because the array handle created above
				// must be cleaned up even if the call fails.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mapID);
				// Slot 1 carries the Java array handle, not the managed array; Java works on its
				// own copy.
				__args [1] = new JniArgumentValue (native_bytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// When bytes is null there is nothing to copy back and no array to release, so
				// both steps are skipped.
				if (bytes != null) {
					// Copies the Java array back into the managed one, so changes the Java method
					// made become visible to the caller; for example, if Java overwrote element 0,
					// bytes[0] now holds that new value. This must happen before the reference is
					// deleted, because the handle is unusable afterwards.
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					// Releases the local reference at once instead of leaving it to accumulate in
					// the current JNI frame across repeated calls.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='setTemplateBarcodeData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTemplateBarcodeData", "(ILjava/lang/String;)V", "GetSetTemplateBarcodeData_ILjava_lang_String_Handler")]
		public unsafe virtual void SetTemplateBarcodeData (int mapID, string? text)
		{
			// This overload shares its Java name with the byte-array one; C# picks it when given a
			// string, and Java tells the two apart by the "Ljava/lang/String;" signature.
			const string __id = "setTemplateBarcodeData.(ILjava/lang/String;)V";
			
			// A new Java string is built from the managed text; Java strings are immutable, so
			// unlike the array overloads nothing needs to be copied back.
			IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mapID);
				__args [1] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is freed in finally, so it is released whether or not the
				// Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='setTemplateImageData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setTemplateImageData", "(II)V", "GetSetTemplateImageData_IIHandler")]
		public unsafe virtual void SetTemplateImageData (int mapID, int imageID)
		{
			// "(II)V" takes two ints, a map ID and an image ID, which are passed on without
			// translation.
			const string __id = "setTemplateImageData.(II)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order follows the Java declaration: the map ID goes first and the image ID
			// second.
			__args [0] = new JniArgumentValue (mapID);
			__args [1] = new JniArgumentValue (imageID);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='setTemplateQrCodeData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("setTemplateQrCodeData", "(I[B)V", "GetSetTemplateQrCodeData_IarrayBHandler")]
		public unsafe virtual void SetTemplateQrCodeData (int mapID, byte[]? bytes)
		{
			// Same shape as the byte-array barcode overload, but aimed at the Java QR-code setter
			// with the same "(I[B)V" signature.
			const string __id = "setTemplateQrCodeData.(I[B)V";
			
			// A Java copy of the array is created before the try so that cleanup can assume it
			// exists.
			IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mapID);
				// Slot 1 holds the Java copy, so the managed array is only changed through the
				// copy-back in the finally block.
				__args [1] = new JniArgumentValue (native_bytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// With a null array there is neither a copy-back nor a reference to release.
				if (bytes != null) {
					// Writes any changes made by the Java method back into the caller's array
					// before the reference is freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the managed array alive through the copy-back.
				global::System.GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='setTemplateQrCodeData' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='com.velrevio.sdk.thermalprinter.printerenum.ModuleSize'] and parameter[3][@type='com.velrevio.sdk.thermalprinter.printerenum.ErrorCorrection'] and parameter[4][@type='com.velrevio.sdk.thermalprinter.printerenum.QrDataMode'] and parameter[5][@type='com.velrevio.sdk.thermalprinter.printerenum.QrQuietZone'] and parameter[6][@type='byte[]']]"
		[global::Android.Runtime.Register ("setTemplateQrCodeData", "(ILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;Lcom/velrevio/sdk/thermalprinter/printerenum/QrDataMode;Lcom/velrevio/sdk/thermalprinter/printerenum/QrQuietZone;[B)V", "GetSetTemplateQrCodeData_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_QrDataMode_Lcom_velrevio_sdk_thermalprinter_printerenum_QrQuietZone_arrayBHandler")]
		public unsafe virtual void SetTemplateQrCodeData (int mapID, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection? errorCorrection, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrDataMode? mode, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrQuietZone? qrQuietZone, byte[]? bytes)
		{
			// The signature lists an int, four enum-like Java object types in a fixed order, then
			// a byte array; all six slots must follow that same order.
			const string __id = "setTemplateQrCodeData.(ILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;Lcom/velrevio/sdk/thermalprinter/printerenum/QrDataMode;Lcom/velrevio/sdk/thermalprinter/printerenum/QrQuietZone;[B)V";
			
			// Only the byte array needs a new Java object; the four enum arguments already have
			// Java peers whose handles are reused.
			IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				// Six slots, one per Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (mapID);
				// Each of the four enum arguments may be null on its own; for example, passing
				// null for moduleSize and errorCorrection puts zero in slots 1 and 2, so Java
				// receives null for exactly those two.
				__args [1] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				__args [2] = new JniArgumentValue ((errorCorrection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCorrection).Handle);
				__args [3] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [4] = new JniArgumentValue ((qrQuietZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qrQuietZone).Handle);
				// The array handle goes last, matching the final "[B" in the signature.
				__args [5] = new JniArgumentValue (native_bytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and release run only when a managed array was supplied.
				if (bytes != null) {
					// Any changes Java made to the payload are copied into the caller's array
					// before the handle is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Every managed object whose handle was placed in the buffer is kept alive until
				// the call has returned, so none of the four wrappers can be collected mid-call.
				global::System.GC.KeepAlive (moduleSize);
				global::System.GC.KeepAlive (errorCorrection);
				global::System.GC.KeepAlive (mode);
				global::System.GC.KeepAlive (qrQuietZone);
				// The array is kept alive last, after the copy-back that still reads from it.
				global::System.GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='setTemplateQrCodeData' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='com.velrevio.sdk.thermalprinter.printerenum.ModuleSize'] and parameter[3][@type='com.velrevio.sdk.thermalprinter.printerenum.ErrorCorrection'] and parameter[4][@type='com.velrevio.sdk.thermalprinter.printerenum.QrDataMode'] and parameter[5][@type='com.velrevio.sdk.thermalprinter.printerenum.QrQuietZone'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTemplateQrCodeData", "(ILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;Lcom/velrevio/sdk/thermalprinter/printerenum/QrDataMode;Lcom/velrevio/sdk/thermalprinter/printerenum/QrQuietZone;Ljava/lang/String;)V", "GetSetTemplateQrCodeData_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_QrDataMode_Lcom_velrevio_sdk_thermalprinter_printerenum_QrQuietZone_Ljava_lang_String_Handler")]
		public unsafe virtual void SetTemplateQrCodeData (int mapID, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection? errorCorrection, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrDataMode? mode, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrQuietZone? qrQuietZone, string? text)
		{
			// Same parameter list as the byte-array form, except that the payload is a Java
			// string.
			const string __id = "setTemplateQrCodeData.(ILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;Lcom/velrevio/sdk/thermalprinter/printerenum/QrDataMode;Lcom/velrevio/sdk/thermalprinter/printerenum/QrQuietZone;Ljava/lang/String;)V";
			
			// The text becomes a new Java string whose local reference this method owns and must
			// free.
			IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (mapID);
				// As in the array form, a null enum becomes a zero handle, which Java reads as
				// null.
				__args [1] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				__args [2] = new JniArgumentValue ((errorCorrection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCorrection).Handle);
				__args [3] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [4] = new JniArgumentValue ((qrQuietZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qrQuietZone).Handle);
				// The string handle fills the last slot, matching the trailing
				// "Ljava/lang/String;" in the signature.
				__args [5] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is released first; it is the only reference this method
				// created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				// The four enum wrappers are kept alive through the call because only their raw
				// handles were passed; the string needs no keep-alive, as its Java copy already
				// exists.
				global::System.GC.KeepAlive (moduleSize);
				global::System.GC.KeepAlive (errorCorrection);
				global::System.GC.KeepAlive (mode);
				global::System.GC.KeepAlive (qrQuietZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='setTemplateQrCodeData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTemplateQrCodeData", "(ILjava/lang/String;)V", "GetSetTemplateQrCodeData_ILjava_lang_String_Handler")]
		public unsafe virtual void SetTemplateQrCodeData (int mapID, string? text)
		{
			// Two-argument string form: a map ID plus text, with no QR options supplied from C#.
			const string __id = "setTemplateQrCodeData.(ILjava/lang/String;)V";
			
			// Creates a Java string copy of the text, owned by this method until the finally
			// block.
			IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mapID);
				__args [1] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java calls this entry point through the registered native callback; jnienv is the JNI
		/// environment and native__this is the handle of the Java object being called.
		/// </summary>
		static void n_SetNoReconnection_Z (IntPtr jnienv, IntPtr native__this, bool noReconnection)
		{
			// Finds or creates the managed wrapper for the Java object; DoNotTransfer means the
			// handle is only borrowed, so the wrapper does not take ownership of it or delete it,
			// and the trailing "!" asserts a non-null result.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the virtual method, so a C# override of SetNoReconnection
			// receives calls made from Java.
			__this.SetNoReconnection (noReconnection);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute, this connector hands the runtime the delegate that
		/// Java's calls are bound to.
		/// </summary>
		static Delegate GetSetPageModeArea_IIIIHandler ()
		{
			// The delegate is built only when the static field is still null; later requests
			// return the stored one.
			if (cb_setPageModeArea_IIII == null)
				cb_setPageModeArea_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetPageModeArea_IIII);
			// JNINativeWrapper.CreateDelegate wraps n_SetPageModeArea_IIII, and the Action type
			// must match the native parameter list exactly: environment, object handle, then four
			// ints.
			return cb_setPageModeArea_IIII;
		}

		/// <summary>
		/// The four ints arrive directly as JNI primitives, so no conversion is needed before the
		/// virtual call.
		/// </summary>
		static void n_SetPageModeArea_IIII (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height)
		{
			// Borrows the handle to recover the managed instance without taking ownership of it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so an override in a C# subclass sees calls made from Java.
			__this.SetPageModeArea (x, y, width, height);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Direction setter; its delegate takes one extra handle for the
		/// Direction argument.
		/// </summary>
		static Delegate GetSetPageModeDirection_Lcom_velrevio_sdk_thermalprinter_printerenum_Direction_Handler ()
		{
			// The delegate is created lazily, once, and then reused from the static field.
			if (cb_setPageModeDirection_Lcom_velrevio_sdk_thermalprinter_printerenum_Direction_ == null)
				cb_setPageModeDirection_Lcom_velrevio_sdk_thermalprinter_printerenum_Direction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageModeDirection_Lcom_velrevio_sdk_thermalprinter_printerenum_Direction_);
			return cb_setPageModeDirection_Lcom_velrevio_sdk_thermalprinter_printerenum_Direction_;
		}

		/// <summary>
		/// native_direction is a raw Java handle that must be turned back into a managed wrapper
		/// before the virtual call.
		/// </summary>
		static void n_SetPageModeDirection_Lcom_velrevio_sdk_thermalprinter_printerenum_Direction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_direction)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as a zero handle and reaches the method as null; otherwise the
			// matching wrapper is found or created without taking ownership of the handle.
			var direction = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Direction> (native_direction, JniHandleOwnership.DoNotTransfer);
			// The recovered direction, possibly null, is handed to the virtual setter.
			__this.SetPageModeDirection (direction);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the line-spacing setter, built lazily and cached like the others.
		/// </summary>
		static Delegate GetSetPageModeLineSpacing_IHandler ()
		{
			if (cb_setPageModeLineSpacing_I == null)
				cb_setPageModeLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageModeLineSpacing_I);
			return cb_setPageModeLineSpacing_I;
		}

		/// <summary>
		/// The spacing arrives as a plain int, so only the instance needs to be recovered.
		/// </summary>
		static void n_SetPageModeLineSpacing_I (IntPtr jnienv, IntPtr native__this, int lineSpacing)
		{
			// The instance is resolved from the borrowed handle before dispatch.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A C# override, if present, receives the value unchanged.
			__this.SetPageModeLineSpacing (lineSpacing);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the byte-array barcode setter; the array comes in as a handle, hence
		/// IntPtr in the delegate type.
		/// </summary>
		static Delegate GetSetTemplateBarcodeData_IarrayBHandler ()
		{
			// Built once on first request and kept in the static field after that.
			if (cb_setTemplateBarcodeData_IarrayB == null)
				cb_setTemplateBarcodeData_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetTemplateBarcodeData_IarrayB);
			return cb_setTemplateBarcodeData_IarrayB;
		}

		/// <summary>
		/// Reverse direction: Java passes its own byte array handle, which must be copied into
		/// managed memory first.
		/// </summary>
		static void n_SetTemplateBarcodeData_IarrayB (IntPtr jnienv, IntPtr native__this, int mapID, IntPtr native_bytes)
		{
			// Recovers the managed instance without taking ownership of its handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte array, or yields null for a
			// null array.
			byte[]? bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed method works on that copy, not on Java's array.
			__this.SetTemplateBarcodeData (mapID, bytes);
			// When an array was passed, its possibly modified managed copy is written back so the
			// Java caller sees changes made by a C# override.
			if (bytes != null)
				global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the string barcode setter, cached after the first call.
		/// </summary>
		static Delegate GetSetTemplateBarcodeData_ILjava_lang_String_Handler ()
		{
			// The delegate is only created while the field is still null.
			if (cb_setTemplateBarcodeData_ILjava_lang_String_ == null)
				cb_setTemplateBarcodeData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetTemplateBarcodeData_ILjava_lang_String_);
			return cb_setTemplateBarcodeData_ILjava_lang_String_;
		}

		/// <summary>
		/// native_text is a Java string handle that must be read into a managed string.
		/// </summary>
		static void n_SetTemplateBarcodeData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int mapID, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java string; the handle is borrowed and is not freed
			// here.
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Because strings are immutable, nothing is written back after the call.
			__this.SetTemplateBarcodeData (mapID, text);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the image-data setter, cached like the other handlers.
		/// </summary>
		static Delegate GetSetTemplateImageData_IIHandler ()
		{
			// The delegate type has two trailing ints for the map and image IDs.
			if (cb_setTemplateImageData_II == null)
				cb_setTemplateImageData_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetTemplateImageData_II);
			return cb_setTemplateImageData_II;
		}

		/// <summary>
		/// Both IDs arrive as primitives and are passed straight through.
		/// </summary>
		static void n_SetTemplateImageData_II (IntPtr jnienv, IntPtr native__this, int mapID, int imageID)
		{
			// Borrowed-handle lookup of the managed instance.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch to the managed setter or its override.
			__this.SetTemplateImageData (mapID, imageID);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the byte-array QR setter, lazily built and reused.
		/// </summary>
		static Delegate GetSetTemplateQrCodeData_IarrayBHandler ()
		{
			// Created only on the first request.
			if (cb_setTemplateQrCodeData_IarrayB == null)
				cb_setTemplateQrCodeData_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetTemplateQrCodeData_IarrayB);
			return cb_setTemplateQrCodeData_IarrayB;
		}

		/// <summary>
		/// Mirrors the barcode callback: the Java array is copied in, handed over, then copied
		/// back.
		/// </summary>
		static void n_SetTemplateQrCodeData_IarrayB (IntPtr jnienv, IntPtr native__this, int mapID, IntPtr native_bytes)
		{
			// Recovers the managed instance without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed array, or gives null for a null array.
			byte[]? bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the two-argument byte-array overload virtually.
			__this.SetTemplateQrCodeData (mapID, bytes);
			// Writes back any changes made by managed code so the Java caller's array stays in
			// step.
			if (bytes != null)
				global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the six-argument QR setter with a byte payload; the delegate carries five
		/// handles after the int.
		/// </summary>
		static Delegate GetSetTemplateQrCodeData_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_QrDataMode_Lcom_velrevio_sdk_thermalprinter_printerenum_QrQuietZone_arrayBHandler ()
		{
			// The delegate is built once and then served from the static field.
			if (cb_setTemplateQrCodeData_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_QrDataMode_Lcom_velrevio_sdk_thermalprinter_printerenum_QrQuietZone_arrayB == null)
				cb_setTemplateQrCodeData_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_QrDataMode_Lcom_velrevio_sdk_thermalprinter_printerenum_QrQuietZone_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTemplateQrCodeData_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_QrDataMode_Lcom_velrevio_sdk_thermalprinter_printerenum_QrQuietZone_arrayB);
			return cb_setTemplateQrCodeData_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_QrDataMode_Lcom_velrevio_sdk_thermalprinter_printerenum_QrQuietZone_arrayB;
		}

		/// <summary>
		/// Each enum argument and the array arrive as separate raw handles, in the same order as
		/// the Java signature.
		/// </summary>
		static void n_SetTemplateQrCodeData_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_QrDataMode_Lcom_velrevio_sdk_thermalprinter_printerenum_QrQuietZone_arrayB (IntPtr jnienv, IntPtr native__this, int mapID, IntPtr native_moduleSize, IntPtr native_errorCorrection, IntPtr native_mode, IntPtr native_qrQuietZone, IntPtr native_bytes)
		{
			// The instance is resolved first, from a borrowed handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each enum handle is turned into its managed wrapper; a zero handle gives null,
			// matching what the forward direction sends for null.
			var moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			var errorCorrection = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (native_errorCorrection, JniHandleOwnership.DoNotTransfer);
			var mode = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrDataMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			var qrQuietZone = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrQuietZone> (native_qrQuietZone, JniHandleOwnership.DoNotTransfer);
			// The payload is copied into a new managed array, or null when Java passed null.
			byte[]? bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// All six converted arguments are passed in declaration order to the virtual method.
			__this.SetTemplateQrCodeData (mapID, moduleSize, errorCorrection, mode, qrQuietZone, bytes);
			// After the call, the managed array's contents go back into the Java array when one
			// was supplied.
			if (bytes != null)
				global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the six-argument QR setter with a string payload, cached after the first
		/// request.
		/// </summary>
		static Delegate GetSetTemplateQrCodeData_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_QrDataMode_Lcom_velrevio_sdk_thermalprinter_printerenum_QrQuietZone_Ljava_lang_String_Handler ()
		{
			// The delegate type still ends in IntPtr, because the string arrives as a handle.
			if (cb_setTemplateQrCodeData_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_QrDataMode_Lcom_velrevio_sdk_thermalprinter_printerenum_QrQuietZone_Ljava_lang_String_ == null)
				cb_setTemplateQrCodeData_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_QrDataMode_Lcom_velrevio_sdk_thermalprinter_printerenum_QrQuietZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTemplateQrCodeData_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_QrDataMode_Lcom_velrevio_sdk_thermalprinter_printerenum_QrQuietZone_Ljava_lang_String_);
			return cb_setTemplateQrCodeData_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_QrDataMode_Lcom_velrevio_sdk_thermalprinter_printerenum_QrQuietZone_Ljava_lang_String_;
		}

		/// <summary>
		/// Same layout as the byte-array variant, but the last handle is a Java string.
		/// </summary>
		static void n_SetTemplateQrCodeData_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_QrDataMode_Lcom_velrevio_sdk_thermalprinter_printerenum_QrQuietZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int mapID, IntPtr native_moduleSize, IntPtr native_errorCorrection, IntPtr native_mode, IntPtr native_qrQuietZone, IntPtr native_text)
		{
			// Borrowed-handle lookup of the managed instance.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each enum handle becomes a managed wrapper without taking ownership; nulls pass
			// through as null.
			var moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			var errorCorrection = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (native_errorCorrection, JniHandleOwnership.DoNotTransfer);
			var mode = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrDataMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			var qrQuietZone = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrQuietZone> (native_qrQuietZone, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory; no write-back is needed afterwards.
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the string overload of the six-argument setter.
			__this.SetTemplateQrCodeData (mapID, moduleSize, errorCorrection, mode, qrQuietZone, text);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument string QR setter, built lazily and then reused.
		/// </summary>
		static Delegate GetSetTemplateQrCodeData_ILjava_lang_String_Handler ()
		{
			// Creates the delegate only while the field is null.
			if (cb_setTemplateQrCodeData_ILjava_lang_String_ == null)
				cb_setTemplateQrCodeData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetTemplateQrCodeData_ILjava_lang_String_);
			return cb_setTemplateQrCodeData_ILjava_lang_String_;
		}

		/// <summary>
		/// The text handle is read into a managed string before the call.
		/// </summary>
		static void n_SetTemplateQrCodeData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int mapID, IntPtr native_text)
		{
			// The managed instance is recovered without taking ownership of its handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed copy of the borrowed Java string.
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Calls the string overload virtually, so an override receives the call.
			__this.SetTemplateQrCodeData (mapID, text);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for a text-alignment setter whose delegate takes one object handle for a
		/// PrintAlignment argument.
		/// </summary>
		static Delegate GetSetTemplateTextAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler ()
		{
			// The delegate is created on first request and stored for reuse.
			if (cb_setTemplateTextAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ == null)
				cb_setTemplateTextAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTemplateTextAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_);
			// The same cached delegate is returned on every later request.
			return cb_setTemplateTextAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		}
#pragma warning restore 0169
	}
}
