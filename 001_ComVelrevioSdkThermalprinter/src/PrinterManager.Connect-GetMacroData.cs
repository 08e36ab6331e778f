/*
 * Lets C# code drive a Java thermal-printer manager object, and lets Java call back into C#
 * subclasses that override its methods. Each public virtual method packs its arguments into a
 * stack-allocated JNI argument array and makes a virtual call into Java through the shared
 * _members table, keyed by method name and JNI signature. Any references it creates or borrows are
 * released or kept alive in a finally block. In the other direction, each Get...Handler method
 * builds and caches a delegate to an n_ method in a static cb_ field. The Register attribute on
 * the matching public method names that handler, and the n_ method turns raw JNI handles back into
 * managed values and calls the public method virtually.
 */
using System;
using Android.Runtime;

namespace Com.Velrevio.Sdk.Thermalprinter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']"
	public partial class PrinterManager : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("connect", "(ILjava/lang/String;)V", "GetConnect_ILjava_lang_String_Handler")]
		public virtual unsafe void Connect (int printerModel, string? address)
		{
			// NewString creates a Java string as a JNI local reference. The call and its use sit
			// in a try whose finally deletes that reference, so it is released even if the Java
			// connect throws.
			IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			try {
				// The two slots live on the stack, so nothing is allocated on the heap per call.
				// Their order must match the signature (ILjava/lang/String;)V: slot 0 is the int
				// model and slot 1 is the string handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (printerModel);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_address);
				// The key is the Java method name and its JNI signature joined by a dot, and both
				// must match the Java class exactly. The call is virtual, so a Java subclass
				// override of connect is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(ILjava/lang/String;)V", this, __args);
			} finally {
				// The reference is freed in finally so that repeated calls from one native frame
				// do not keep growing the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the callback handler for the three-argument Connect overload, which is itself
		/// marked obsolete, so it carries the same attribute.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetConnect_ILjava_lang_String_Landroid_content_Context_Handler ()
		{
			// The delegate is built once and stored in the static field, and every later lookup
			// returns that same instance. JNINativeWrapper.CreateDelegate wraps n_Connect so that
			// a managed exception does not cross straight into Java.
			if (cb_connect_ILjava_lang_String_Landroid_content_Context_ == null)
				cb_connect_ILjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_Connect_ILjava_lang_String_Landroid_content_Context_);
			return cb_connect_ILjava_lang_String_Landroid_content_Context_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java enters here when connect(int, String, Context) is called on an object whose managed
		/// class overrides this overload. The raw handles are converted to managed values before
		/// the call is dispatched.
		/// </summary>
		[global::System.Obsolete]
		static void n_Connect_ILjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int printerModel, IntPtr native_deviceName, IntPtr native_context)
		{
			// DoNotTransfer borrows the handle without taking ownership, because the local
			// reference belongs to the calling Java frame. The trailing ! only silences nullable
			// analysis and does nothing at run time.
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a new managed string. The JNI reference
			// itself stays owned by the caller.
			string? deviceName = global::Android.Runtime.JNIEnv.GetString (native_deviceName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calling the virtual overload sends control to the managed override, which is why
			// Java reached this method at all.
			__this.Connect (printerModel, deviceName, context);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='connect' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Context']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("connect", "(ILjava/lang/String;Landroid/content/Context;)V", "GetConnect_ILjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe void Connect (int printerModel, string? deviceName, global::Android.Content.Context? context)
		{
			// This follows the same pattern as the two-argument overload: a local string reference
			// is created here and deleted in the finally block.
			IntPtr native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (printerModel);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_deviceName);
				// A null context is passed as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's Handle is passed; the cast to Java.Lang.Object gives access to
				// that Handle property.
				__args [2] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(ILjava/lang/String;Landroid/content/Context;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
				// KeepAlive keeps the context wrapper reachable until the Java call returns.
				// Without it, the collector could finalize the wrapper once its Handle had been
				// read into the argument slot, while Java was still using that handle.
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for the connect(int, String, boolean) overload; like the others, it
		/// caches its delegate in a static field on first use.
		/// </summary>
		static Delegate GetConnect_ILjava_lang_String_ZHandler ()
		{
			if (cb_connect_ILjava_lang_String_Z == null)
				cb_connect_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_V) n_Connect_ILjava_lang_String_Z);
			return cb_connect_ILjava_lang_String_Z;
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate type's letters follow the parameter list: PP for the environment and this
		/// pointers, then I, L and Z for int, object and boolean, then V for a void return. By this
		/// point secure has already been converted to a C# bool.
		/// </summary>
		static void n_Connect_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int printerModel, IntPtr native_address, bool secure)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? address = global::Android.Runtime.JNIEnv.GetString (native_address, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Connect (printerModel, address, secure);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='connect' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("connect", "(ILjava/lang/String;Z)V", "GetConnect_ILjava_lang_String_ZHandler")]
		public virtual unsafe void Connect (int printerModel, string? address, bool secure)
		{
			// Only the string argument needs a JNI reference; the int and bool go straight into
			// their slots by value.
			IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (printerModel);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_address);
				// The bool fills the slot that the Z in the signature expects. Putting it in a
				// different position would break the match with the signature.
				__args [2] = new global::Java.Interop.JniArgumentValue (secure);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(ILjava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler routes Java calls of controlMacroRegistration(int,
		/// MacroRegistrationFunction) to n_ControlMacroRegistration.
		/// </summary>
		static Delegate GetControlMacroRegistration_ILcom_velrevio_sdk_thermalprinter_printerenum_MacroRegistrationFunction_Handler ()
		{
			if (cb_controlMacroRegistration_ILcom_velrevio_sdk_thermalprinter_printerenum_MacroRegistrationFunction_ == null)
				cb_controlMacroRegistration_ILcom_velrevio_sdk_thermalprinter_printerenum_MacroRegistrationFunction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ControlMacroRegistration_ILcom_velrevio_sdk_thermalprinter_printerenum_MacroRegistrationFunction_);
			return cb_controlMacroRegistration_ILcom_velrevio_sdk_thermalprinter_printerenum_MacroRegistrationFunction_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java-side macro ID and control object arrive as an int and a raw handle, and are
		/// converted before the call is forwarded.
		/// </summary>
		static void n_ControlMacroRegistration_ILcom_velrevio_sdk_thermalprinter_printerenum_MacroRegistrationFunction_ (IntPtr jnienv, IntPtr native__this, int macroID, IntPtr native_control)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The ! here adds no null check. If Java passes null, the managed override still
			// receives whatever GetObject returns for that handle.
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MacroRegistrationFunction? control = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MacroRegistrationFunction> (native_control, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ControlMacroRegistration (macroID, control);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='controlMacroRegistration' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.velrevio.sdk.thermalprinter.printerenum.MacroRegistrationFunction']]"
		[global::Android.Runtime.Register ("controlMacroRegistration", "(ILcom/velrevio/sdk/thermalprinter/printerenum/MacroRegistrationFunction;)V", "GetControlMacroRegistration_ILcom_velrevio_sdk_thermalprinter_printerenum_MacroRegistrationFunction_Handler")]
		public virtual unsafe void ControlMacroRegistration (int macroID, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MacroRegistrationFunction? control)
		{
			// No new JNI reference is created in this method, because control already wraps a Java
			// object. The try/finally exists only for the KeepAlive call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (macroID);
				// A null control is passed to Java as null; otherwise its existing Handle is
				// reused.
				__args [1] = new global::Java.Interop.JniArgumentValue ((control == null) ? IntPtr.Zero : ((global::Java.Lang.Object) control).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("controlMacroRegistration.(ILcom/velrevio/sdk/thermalprinter/printerenum/MacroRegistrationFunction;)V", this, __args);
			} finally {
				// This keeps the control wrapper alive for the whole Java call, for the same
				// reason as the context argument in Connect.
				global::System.GC.KeepAlive (control);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the cached handler that points Java's controlTransaction callback at
		/// n_ControlTransaction.
		/// </summary>
		static Delegate GetControlTransaction_Lcom_velrevio_sdk_thermalprinter_printerenum_TransactionFunction_Handler ()
		{
			if (cb_controlTransaction_Lcom_velrevio_sdk_thermalprinter_printerenum_TransactionFunction_ == null)
				cb_controlTransaction_Lcom_velrevio_sdk_thermalprinter_printerenum_TransactionFunction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ControlTransaction_Lcom_velrevio_sdk_thermalprinter_printerenum_TransactionFunction_);
			return cb_controlTransaction_Lcom_velrevio_sdk_thermalprinter_printerenum_TransactionFunction_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the borrowed transaction handle into its managed wrapper and forwards it to the
		/// virtual ControlTransaction.
		/// </summary>
		static void n_ControlTransaction_Lcom_velrevio_sdk_thermalprinter_printerenum_TransactionFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionFunction)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.TransactionFunction? transactionFunction = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.TransactionFunction> (native_transactionFunction, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ControlTransaction (transactionFunction);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='controlTransaction' and count(parameter)=1 and parameter[1][@type='com.velrevio.sdk.thermalprinter.printerenum.TransactionFunction']]"
		[global::Android.Runtime.Register ("controlTransaction", "(Lcom/velrevio/sdk/thermalprinter/printerenum/TransactionFunction;)V", "GetControlTransaction_Lcom_velrevio_sdk_thermalprinter_printerenum_TransactionFunction_Handler")]
		public virtual unsafe void ControlTransaction (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.TransactionFunction? transactionFunction)
		{
			// With a single object argument, only the KeepAlive in finally is needed; there is no
			// local reference to delete.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null transactionFunction is passed as a Java null rather than throwing on the
				// managed side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((transactionFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionFunction).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("controlTransaction.(Lcom/velrevio/sdk/thermalprinter/printerenum/TransactionFunction;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (transactionFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is registered for cutPaper and creates its delegate only on first lookup.
		/// </summary>
		static Delegate GetCutPaper_Lcom_velrevio_sdk_thermalprinter_printerenum_CuttingMethod_Handler ()
		{
			if (cb_cutPaper_Lcom_velrevio_sdk_thermalprinter_printerenum_CuttingMethod_ == null)
				cb_cutPaper_Lcom_velrevio_sdk_thermalprinter_printerenum_CuttingMethod_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CutPaper_Lcom_velrevio_sdk_thermalprinter_printerenum_CuttingMethod_);
			return cb_cutPaper_Lcom_velrevio_sdk_thermalprinter_printerenum_CuttingMethod_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The cutting method arrives as a Java object handle, and GetObject gives the
		/// CuttingMethod wrapper for it.
		/// </summary>
		static void n_CutPaper_Lcom_velrevio_sdk_thermalprinter_printerenum_CuttingMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cuttingMethod)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod? cuttingMethod = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod> (native_cuttingMethod, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CutPaper (cuttingMethod);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='cutPaper' and count(parameter)=1 and parameter[1][@type='com.velrevio.sdk.thermalprinter.printerenum.CuttingMethod']]"
		[global::Android.Runtime.Register ("cutPaper", "(Lcom/velrevio/sdk/thermalprinter/printerenum/CuttingMethod;)V", "GetCutPaper_Lcom_velrevio_sdk_thermalprinter_printerenum_CuttingMethod_Handler")]
		public virtual unsafe void CutPaper (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod? cuttingMethod)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cutting method is passed as an object reference, so only its handle goes
				// into the slot; null is sent as a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((cuttingMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cuttingMethod).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cutPaper.(Lcom/velrevio/sdk/thermalprinter/printerenum/CuttingMethod;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cuttingMethod);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the cached handler for defragment, following the same pattern as the handlers
		/// above.
		/// </summary>
		static Delegate GetDefragment_Lcom_velrevio_sdk_thermalprinter_printerenum_MemoryArea_Handler ()
		{
			if (cb_defragment_Lcom_velrevio_sdk_thermalprinter_printerenum_MemoryArea_ == null)
				cb_defragment_Lcom_velrevio_sdk_thermalprinter_printerenum_MemoryArea_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Defragment_Lcom_velrevio_sdk_thermalprinter_printerenum_MemoryArea_);
			return cb_defragment_Lcom_velrevio_sdk_thermalprinter_printerenum_MemoryArea_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the memory-area handle into its MemoryArea wrapper, borrowing it without taking
		/// ownership, and then dispatches.
		/// </summary>
		static void n_Defragment_Lcom_velrevio_sdk_thermalprinter_printerenum_MemoryArea_ (IntPtr jnienv, IntPtr native__this, IntPtr native_memoryArea)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MemoryArea? memoryArea = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MemoryArea> (native_memoryArea, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Defragment (memoryArea);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='defragment' and count(parameter)=1 and parameter[1][@type='com.velrevio.sdk.thermalprinter.printerenum.MemoryArea']]"
		[global::Android.Runtime.Register ("defragment", "(Lcom/velrevio/sdk/thermalprinter/printerenum/MemoryArea;)V", "GetDefragment_Lcom_velrevio_sdk_thermalprinter_printerenum_MemoryArea_Handler")]
		public virtual unsafe void Defragment (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MemoryArea? memoryArea)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The memory area is sent by handle, or as a Java null when no area is given.
				__args [0] = new global::Java.Interop.JniArgumentValue ((memoryArea == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memoryArea).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("defragment.(Lcom/velrevio/sdk/thermalprinter/printerenum/MemoryArea;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (memoryArea);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_V names a delegate with only the environment and this pointers and a void return,
		/// matching the argument-less disconnect.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}
#pragma warning restore 0169

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			// The lookup and the call are chained because there are no arguments to convert.
			global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Disconnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='disconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// A null argument pointer is passed because the ()V signature takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is for the disconnect(int) overload, kept apart from the argument-less one
		/// by its signature key.
		/// </summary>
		static Delegate GetDisconnect_IHandler ()
		{
			if (cb_disconnect_I == null)
				cb_disconnect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Disconnect_I);
			return cb_disconnect_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// The timeout arrives as a plain int and is forwarded unchanged.
		/// </summary>
		static void n_Disconnect_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Disconnect (timeout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("disconnect", "(I)V", "GetDisconnect_IHandler")]
		public virtual unsafe void Disconnect (int timeout)
		{
			// There is no try/finally here: an int needs neither a local reference to delete nor a
			// wrapper to keep alive.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the cached handler for enterPageMode.
		/// </summary>
		static Delegate GetEnterPageModeHandler ()
		{
			if (cb_enterPageMode == null)
				cb_enterPageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterPageMode);
			return cb_enterPageMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Finds the managed object behind the Java this and calls its virtual EnterPageMode.
		/// </summary>
		static void n_EnterPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.EnterPageMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='enterPageMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enterPageMode", "()V", "GetEnterPageModeHandler")]
		public virtual unsafe void EnterPageMode ()
		{
			// This makes a no-argument virtual call into Java's enterPageMode.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enterPageMode.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the cached handler for enterStandbyMode.
		/// </summary>
		static Delegate GetEnterStandbyModeHandler ()
		{
			if (cb_enterStandbyMode == null)
				cb_enterStandbyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterStandbyMode);
			return cb_enterStandbyMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the borrowed this handle and forwards the call with no arguments.
		/// </summary>
		static void n_EnterStandbyMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.EnterStandbyMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='enterStandbyMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enterStandbyMode", "()V", "GetEnterStandbyModeHandler")]
		public virtual unsafe void EnterStandbyMode ()
		{
			// This makes a no-argument virtual call into Java's enterStandbyMode.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enterStandbyMode.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPII_V matches the two int parameters of executeMacro after the environment and this
		/// pointers.
		/// </summary>
		static Delegate GetExecuteMacro_IIHandler ()
		{
			if (cb_executeMacro_II == null)
				cb_executeMacro_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ExecuteMacro_II);
			return cb_executeMacro_II;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both ints are forwarded in the same order in which Java passed them.
		/// </summary>
		static void n_ExecuteMacro_II (IntPtr jnienv, IntPtr native__this, int macroID, int repeatCount)
		{
			global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ExecuteMacro (macroID, repeatCount);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='executeMacro' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("executeMacro", "(II)V", "GetExecuteMacro_IIHandler")]
		public virtual unsafe void ExecuteMacro (int macroID, int repeatCount)
		{
			// Slot order is the only thing that keeps the two ints apart. Because the (II)
			// signature cannot tell them apart, swapping these two lines would send repeatCount as
			// the macro ID without any error.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (macroID);
			__args [1] = new global::Java.Interop.JniArgumentValue (repeatCount);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("executeMacro.(II)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the cached handler for exitPageMode.
		/// </summary>
		static Delegate GetExitPageModeHandler ()
		{
			if (cb_exitPageMode == null)
				cb_exitPageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitPageMode);
			return cb_exitPageMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards Java's exitPageMode call to the managed virtual method.
		/// </summary>
		static void n_ExitPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ExitPageMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='exitPageMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("exitPageMode", "()V", "GetExitPageModeHandler")]
		public virtual unsafe void ExitPageMode ()
		{
			// This makes a no-argument virtual call into Java's exitPageMode.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("exitPageMode.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPLI_V matches an object handle followed by an int, in the order of externalBuzzer's
		/// parameters.
		/// </summary>
		static Delegate GetExternalBuzzer_Lcom_velrevio_sdk_thermalprinter_printerenum_BuzzerPattern_IHandler ()
		{
			if (cb_externalBuzzer_Lcom_velrevio_sdk_thermalprinter_printerenum_BuzzerPattern_I == null)
				cb_externalBuzzer_Lcom_velrevio_sdk_thermalprinter_printerenum_BuzzerPattern_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ExternalBuzzer_Lcom_velrevio_sdk_thermalprinter_printerenum_BuzzerPattern_I);
			return cb_externalBuzzer_Lcom_velrevio_sdk_thermalprinter_printerenum_BuzzerPattern_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the buzzer pattern needs converting; the count is already a plain int.
		/// </summary>
		static void n_ExternalBuzzer_Lcom_velrevio_sdk_thermalprinter_printerenum_BuzzerPattern_I (IntPtr jnienv, IntPtr native__this, IntPtr native_buzzerPattern, int buzzerCount)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BuzzerPattern? buzzerPattern = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BuzzerPattern> (native_buzzerPattern, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ExternalBuzzer (buzzerPattern, buzzerCount);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='externalBuzzer' and count(parameter)=2 and parameter[1][@type='com.velrevio.sdk.thermalprinter.printerenum.BuzzerPattern'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("externalBuzzer", "(Lcom/velrevio/sdk/thermalprinter/printerenum/BuzzerPattern;I)V", "GetExternalBuzzer_Lcom_velrevio_sdk_thermalprinter_printerenum_BuzzerPattern_IHandler")]
		public virtual unsafe void ExternalBuzzer (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BuzzerPattern? buzzerPattern, int buzzerCount)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Here the object argument comes first. A null pattern is sent as a Java null, and
				// otherwise its Handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((buzzerPattern == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buzzerPattern).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (buzzerCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("externalBuzzer.(Lcom/velrevio/sdk/thermalprinter/printerenum/BuzzerPattern;I)V", this, __args);
			} finally {
				// This keeps the pattern wrapper alive until the Java call has read its handle.
				global::System.GC.KeepAlive (buzzerPattern);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the cached handler for feedPosition.
		/// </summary>
		static Delegate GetFeedPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_FeedPosition_Handler ()
		{
			if (cb_feedPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_FeedPosition_ == null)
				cb_feedPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_FeedPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FeedPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_FeedPosition_);
			return cb_feedPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_FeedPosition_;
		}
#pragma warning restore 0169

		static void n_FeedPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_FeedPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feedPosition)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The type is written fully qualified because, inside this class, the bare name
			// FeedPosition would refer to the method of the same name rather than the type.
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.FeedPosition? feedPosition = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.FeedPosition> (native_feedPosition, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.FeedPosition (feedPosition);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='feedPosition' and count(parameter)=1 and parameter[1][@type='com.velrevio.sdk.thermalprinter.printerenum.FeedPosition']]"
		[global::Android.Runtime.Register ("feedPosition", "(Lcom/velrevio/sdk/thermalprinter/printerenum/FeedPosition;)V", "GetFeedPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_FeedPosition_Handler")]
		public virtual unsafe void FeedPosition (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.FeedPosition? feedPosition)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null feedPosition is passed to Java as null; otherwise the wrapper's Handle is
				// sent.
				__args [0] = new global::Java.Interop.JniArgumentValue ((feedPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feedPosition).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("feedPosition.(Lcom/velrevio/sdk/thermalprinter/printerenum/FeedPosition;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (feedPosition);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPIIL_V matches two ints followed by an object handle, in the order of
		/// getDisplayResponse's parameters.
		/// </summary>
		static Delegate GetGetDisplayResponse_IILjava_lang_Object_Handler ()
		{
			if (cb_getDisplayResponse_IILjava_lang_Object_ == null)
				cb_getDisplayResponse_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_GetDisplayResponse_IILjava_lang_Object_);
			return cb_getDisplayResponse_IILjava_lang_Object_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The buffer is typed only as java.lang.Object, so any Java object can arrive here and is
		/// wrapped as a plain Java.Lang.Object.
		/// </summary>
		static void n_GetDisplayResponse_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int responseID, int param, IntPtr native_buffer)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetObject borrows the buffer handle. The override sees the same Java object that
			// Java passed in, not a copy.
			global::Java.Lang.Object? buffer = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_buffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.GetDisplayResponse (responseID, param, buffer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='getDisplayResponse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getDisplayResponse", "(IILjava/lang/Object;)V", "GetGetDisplayResponse_IILjava_lang_Object_Handler")]
		public virtual unsafe void GetDisplayResponse (int responseID, int param, global::Java.Lang.Object? buffer)
		{
			// Even though the name starts with Get, the method returns nothing. Any result has to
			// come through the buffer object, which Java receives by reference.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (responseID);
				__args [1] = new global::Java.Interop.JniArgumentValue (param);
				// The buffer's Handle is passed, so the Java method works on that very object; a
				// null buffer is sent as a Java null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getDisplayResponse.(IILjava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (buffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for getFunctionSetting(byte[]). The byte array arrives as one object
		/// handle, hence the PPL_V shape.
		/// </summary>
		static Delegate GetGetFunctionSetting_arrayBHandler ()
		{
			if (cb_getFunctionSetting_arrayB == null)
				cb_getFunctionSetting_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetFunctionSetting_arrayB);
			return cb_getFunctionSetting_arrayB;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java calls this when a managed override handles getFunctionSetting. The array is copied
		/// in and out so that the override's writes reach the Java caller.
		/// </summary>
		static void n_GetFunctionSetting_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buf)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java bytes into a new managed array, so the override works on a
			// copy and not on the Java array itself.
			byte[]? buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.GetFunctionSetting (buf);
			// This copies the managed array back into the Java array. For example, if the override
			// sets buf[0] to 7, Java's array also holds 7 at index 0 after this line. The copy is
			// skipped when there was no array.
			if (buf != null)
				global::Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='getFunctionSetting' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getFunctionSetting", "([B)V", "GetGetFunctionSetting_arrayBHandler")]
		public virtual unsafe void GetFunctionSetting (byte[]? buf)
		{
			// NewArray copies the caller's bytes into a new Java byte[] and returns a local
			// reference. Java then fills that array, not buf itself.
			IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_buf);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getFunctionSetting.([B)V", this, __args);
			} finally {
				// Copying back only when buf is non-null means a null buffer skips both the copy
				// and the delete.
				if (buf != null) {
					// This copy-back is the only way Java's writes reach the caller's array.
					// Without it, buf would keep its old contents after the call.
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					// The Java array is deleted only after its contents have been copied back, so
					// the order of these two calls matters.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPI_L matches an int parameter with an object return, since getMacroData returns a byte
		/// array handle.
		/// </summary>
		static Delegate GetGetMacroData_IHandler ()
		{
			if (cb_getMacroData_I == null)
				cb_getMacroData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMacroData_I);
			return cb_getMacroData_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other n_ methods, this one returns a value: a handle to a Java array built
		/// from the managed result.
		/// </summary>
		static IntPtr n_GetMacroData_I (IntPtr jnienv, IntPtr native__this, int macroID)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a new Java byte[] and returns its local
			// reference, which Java receives as the method's result.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetMacroData (macroID));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='getMacroData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getMacroData", "(I)[B", "GetGetMacroData_IHandler")]
		public virtual unsafe byte[]? GetMacroData (int macroID)
		{
			// The single int slot carries the macro ID that selects which macro's data Java
			// returns.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (macroID);
			// This uses the object-returning form of the virtual call, because the (I)[B signature
			// returns a byte array reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMacroData.(I)[B", this, __args);
			// TransferLocalRef hands ownership of the returned local reference to GetArray, which
			// copies the bytes into a managed array and releases that reference, so nothing is
			// left to delete here.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the cached handler that points Java's getPrinterResponse callback at
		/// n_GetPrinterResponse.
		/// </summary>
		static Delegate GetGetPrinterResponse_ILjava_lang_Object_Handler ()
		{
			if (cb_getPrinterResponse_ILjava_lang_Object_ == null)
				cb_getPrinterResponse_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_GetPrinterResponse_ILjava_lang_Object_);
			return cb_getPrinterResponse_ILjava_lang_Object_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The id arrives as an int and the buffer as a raw object handle, matching the
		/// (ILjava/lang/Object;)V shape.
		/// </summary>
		static void n_GetPrinterResponse_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_buf)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The buffer is borrowed as a plain Java.Lang.Object, so the override receives the
			// Java object itself and can work on it directly.
			global::Java.Lang.Object? buf = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_buf, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.GetPrinterResponse (id, buf);
		}
	}
}
