/*
 * Binds the Java PrinterManager's discovery, screen, unregister and write-and-wait methods to
 * virtual C# methods, and exposes its barcode-scanner callbacks as .NET events. Managed-to-Java
 * calls pack their arguments into a stack array of JniArgumentValue and dispatch through the
 * shared _members table, using the exact name and signature in each __id. Java-to-managed calls,
 * used when a subclass overrides a method, go through the connector named in each Register
 * attribute. The connector lazily builds a delegate around a static n_ method and caches it in a
 * static cb_ field. That n_ method rewraps the raw handles as managed peers and calls the virtual
 * method. The three events share one listener implementor, held in
 * weak_implementor_SetBarcodeScannerListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter {
	public partial class PrinterManager : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Java-side entry for the (listener, int) overload. It resolves the managed peers for this
		/// and for the listener with DoNotTransfer, so the caller keeps ownership of both JNI
		/// references, then calls the virtual method so a managed override runs.
		/// </summary>
		static void n_StartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, int printerType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.IPrinterListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.StartDiscoveryPrinter (listener, printerType);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method name, its JNI signature (a PrinterListener object, an int and a void
		/// return), and the connector that supplies the callback delegate when a subclass overrides
		/// this method.
		/// </summary>
		[global::Android.Runtime.Register ("startDiscoveryPrinter", "(Lcom/velrevio/sdk/thermalprinter/PrinterListener;I)V", "GetStartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_IHandler")]
		public virtual unsafe void StartDiscoveryPrinter (global::Com.Velrevio.Sdk.Thermalprinter.IPrinterListener? listener, int printerType)
		{
			// Must match the Java method's name and signature exactly, because it is the key used
			// to look up the method on the Java class. A mismatch fails at call time, not at build
			// time.
			const string __id = "startDiscoveryPrinter.(Lcom/velrevio/sdk/thermalprinter/PrinterListener;I)V";

			// A null listener is passed as a null Java reference. Any other listener is cast to
			// Java.Lang.Object, so an implementation that is not a Java peer throws
			// InvalidCastException here.
			var native_listener = (listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle;
			try {
				// One slot per parameter in the signature, in declared order. The stack allocation
				// lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_listener);
				__args [1] = new JniArgumentValue (printerType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the handle is read, nothing refers to the listener wrapper. KeepAlive
				// holds it reachable until the Java call returns, so it cannot be collected
				// mid-call.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument context overload. It creates the delegate on the first
		/// request and returns the cached one after that.
		/// </summary>
		[Obsolete]
		static Delegate GetStartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_ILandroid_content_Context_Handler ()
		{
			if (cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_ILandroid_content_Context_ is null)
				cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_StartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_ILandroid_content_Context_);
			return cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_ILandroid_content_Context_;
		}

		/// <summary>
		/// Same as the other n_ entries, but it also resolves an Android Context from the third
		/// handle.
		/// </summary>
		[Obsolete]
		static void n_StartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, int printerType, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.IPrinterListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the listener, the context is not null-forgiven, so a null Java context
			// reaches the override as null.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.StartDiscoveryPrinter (listener, printerType, context);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startDiscoveryPrinter", "(Lcom/velrevio/sdk/thermalprinter/PrinterListener;ILandroid/content/Context;)V", "GetStartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_ILandroid_content_Context_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void StartDiscoveryPrinter (global::Com.Velrevio.Sdk.Thermalprinter.IPrinterListener? listener, int printerType, global::Android.Content.Context? context)
		{
			const string __id = "startDiscoveryPrinter.(Lcom/velrevio/sdk/thermalprinter/PrinterListener;ILandroid/content/Context;)V";

			var native_listener = (listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_listener);
				__args [1] = new JniArgumentValue (printerType);
				// The context handle becomes the third argument, or IntPtr.Zero when context is
				// null.
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments were passed only as raw handles, so both wrappers must
				// stay reachable until the call finishes.
				GC.KeepAlive (listener);
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the (listener, int, int) overload, built lazily and cached the same way as
		/// the others.
		/// </summary>
		static Delegate GetStartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_IIHandler ()
		{
			if (cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_II is null)
				cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_StartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_II);
			return cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_II;
		}

		static void n_StartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_II (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, int retry, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.IPrinterListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.StartDiscoveryPrinter (listener, retry, timeout);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startDiscoveryPrinter", "(Lcom/velrevio/sdk/thermalprinter/PrinterListener;II)V", "GetStartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_IIHandler")]
		public virtual unsafe void StartDiscoveryPrinter (global::Com.Velrevio.Sdk.Thermalprinter.IPrinterListener? listener, int retry, int timeout)
		{
			const string __id = "startDiscoveryPrinter.(Lcom/velrevio/sdk/thermalprinter/PrinterListener;II)V";

			var native_listener = (listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_listener);
				// Both values are ints, so swapping retry and timeout would still type-check but
				// would change their meaning on the Java side.
				__args [1] = new JniArgumentValue (retry);
				__args [2] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for TurnOnScreen, creating and caching the delegate on the first request.
		/// </summary>
		static Delegate GetTurnOnScreen_ZHandler ()
		{
			if (cb_turnOnScreen_Z is null)
				cb_turnOnScreen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TurnOnScreen_Z);
			return cb_turnOnScreen_Z;
		}

		static void n_TurnOnScreen_Z (IntPtr jnienv, IntPtr native__this, bool isOn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOnScreen (isOn);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("turnOnScreen", "(Z)V", "GetTurnOnScreen_ZHandler")]
		public virtual unsafe void TurnOnScreen (bool isOn)
		{
			// There is no try/finally here. The only argument is a primitive, so there is no
			// object to keep alive and no local reference to delete.
			const string __id = "turnOnScreen.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is passed as a JNI jboolean.
			__args [0] = new JniArgumentValue (isOn);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UnregisterImageData, cached after the first call.
		/// </summary>
		static Delegate GetUnregisterImageData_IHandler ()
		{
			if (cb_unregisterImageData_I is null)
				cb_unregisterImageData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterImageData_I);
			return cb_unregisterImageData_I;
		}

		static void n_UnregisterImageData_I (IntPtr jnienv, IntPtr native__this, int imageID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterImageData (imageID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the int ID unchanged to the Java method. Any check on the ID happens on the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterImageData", "(I)V", "GetUnregisterImageData_IHandler")]
		public virtual unsafe void UnregisterImageData (int imageID)
		{
			const string __id = "unregisterImageData.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (imageID);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the int overload of UnregisterLogo.
		/// </summary>
		static Delegate GetUnregisterLogo_IHandler ()
		{
			if (cb_unregisterLogo_I is null)
				cb_unregisterLogo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterLogo_I);
			return cb_unregisterLogo_I;
		}

		static void n_UnregisterLogo_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterLogo (id);
		}
#pragma warning restore 0169

		/// <summary>
		/// This int overload and the string overload below share the Java name unregisterLogo and
		/// are told apart by their (I)V and (Ljava/lang/String;)V signatures.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterLogo", "(I)V", "GetUnregisterLogo_IHandler")]
		public virtual unsafe void UnregisterLogo (int id)
		{
			const string __id = "unregisterLogo.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetUnregisterLogo_Ljava_lang_String_Handler ()
		{
			if (cb_unregisterLogo_Ljava_lang_String_ is null)
				cb_unregisterLogo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterLogo_Ljava_lang_String_);
			return cb_unregisterLogo_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the string overload.
		/// </summary>
		static void n_UnregisterLogo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference untouched.
			var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterLogo (id);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unregisterLogo", "(Ljava/lang/String;)V", "GetUnregisterLogo_Ljava_lang_String_Handler")]
		public virtual unsafe void UnregisterLogo (string? id)
		{
			const string __id = "unregisterLogo.(Ljava/lang/String;)V";

			// Creates a new Java string as a local reference that this method owns and must
			// release.
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally so the local reference is freed even when the Java method
				// throws. Without this, repeated calls on one thread would pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument UnregisterOptionFont.
		/// </summary>
		static Delegate GetUnregisterOptionFontHandler ()
		{
			if (cb_unregisterOptionFont is null)
				cb_unregisterOptionFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterOptionFont);
			return cb_unregisterOptionFont;
		}

		static void n_UnregisterOptionFont (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterOptionFont ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unregisterOptionFont", "()V", "GetUnregisterOptionFontHandler")]
		public virtual unsafe void UnregisterOptionFont ()
		{
			const string __id = "unregisterOptionFont.()V";

			// Null arguments match the ()V signature, which takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UnregisterSlideData, cached after the first call.
		/// </summary>
		static Delegate GetUnregisterSlideData_IHandler ()
		{
			if (cb_unregisterSlideData_I is null)
				cb_unregisterSlideData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterSlideData_I);
			return cb_unregisterSlideData_I;
		}

		static void n_UnregisterSlideData_I (IntPtr jnienv, IntPtr native__this, int slideID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterSlideData (slideID);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unregisterSlideData", "(I)V", "GetUnregisterSlideData_IHandler")]
		public virtual unsafe void UnregisterSlideData (int slideID)
		{
			const string __id = "unregisterSlideData.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (slideID);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UnregisterStyleSheet, cached after the first call.
		/// </summary>
		static Delegate GetUnregisterStyleSheet_IHandler ()
		{
			if (cb_unregisterStyleSheet_I is null)
				cb_unregisterStyleSheet_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterStyleSheet_I);
			return cb_unregisterStyleSheet_I;
		}

		static void n_UnregisterStyleSheet_I (IntPtr jnienv, IntPtr native__this, int num)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterStyleSheet (num);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unregisterStyleSheet", "(I)V", "GetUnregisterStyleSheet_IHandler")]
		public virtual unsafe void UnregisterStyleSheet (int num)
		{
			const string __id = "unregisterStyleSheet.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (num);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UnregisterTemplate, cached after the first call.
		/// </summary>
		static Delegate GetUnregisterTemplate_IHandler ()
		{
			if (cb_unregisterTemplate_I is null)
				cb_unregisterTemplate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterTemplate_I);
			return cb_unregisterTemplate_I;
		}

		static void n_UnregisterTemplate_I (IntPtr jnienv, IntPtr native__this, int templateID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterTemplate (templateID);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unregisterTemplate", "(I)V", "GetUnregisterTemplate_IHandler")]
		public virtual unsafe void UnregisterTemplate (int templateID)
		{
			const string __id = "unregisterTemplate.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (templateID);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument UnregisterUserDefinedCharacter.
		/// </summary>
		static Delegate GetUnregisterUserDefinedCharacterHandler ()
		{
			if (cb_unregisterUserDefinedCharacter is null)
				cb_unregisterUserDefinedCharacter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterUserDefinedCharacter);
			return cb_unregisterUserDefinedCharacter;
		}

		static void n_UnregisterUserDefinedCharacter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterUserDefinedCharacter ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unregisterUserDefinedCharacter", "()V", "GetUnregisterUserDefinedCharacterHandler")]
		public virtual unsafe void UnregisterUserDefinedCharacter ()
		{
			const string __id = "unregisterUserDefinedCharacter.()V";

			// Null arguments again match a ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WriteAndWaitResponse, whose native delegate type takes an object and two
		/// bytes and returns an object.
		/// </summary>
		static Delegate GetWriteAndWaitResponse_arrayBBBHandler ()
		{
			if (cb_writeAndWaitResponse_arrayBBB is null)
				cb_writeAndWaitResponse_arrayBBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBB_L) n_WriteAndWaitResponse_arrayBBB);
			return cb_writeAndWaitResponse_arrayBBB;
		}

		/// <summary>
		/// Java-side entry for WriteAndWaitResponse. It copies the incoming Java array into a
		/// managed array, runs the override, and returns the result as a new Java array.
		/// </summary>
		static IntPtr n_WriteAndWaitResponse_arrayBBB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes, sbyte header, sbyte footer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array comes through as a null managed array.
			var bytes = (byte[]?) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's result is copied into a new Java byte array, and that local reference
			// is handed back to the Java caller as the return value.
			var __ret = JNIEnv.NewArray (__this.WriteAndWaitResponse (bytes, header, footer));
			// The copy-back runs after the call, so any edits the override made to the input array
			// reach the original Java array. It is skipped when the input was null.
			if (bytes is not null)
				JNIEnv.CopyArray (bytes, native_bytes);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ([BBB)[B takes a byte array and two single bytes, and returns a byte
		/// array.
		/// </summary>
		[global::Android.Runtime.Register ("writeAndWaitResponse", "([BBB)[B", "GetWriteAndWaitResponse_arrayBBBHandler")]
		public virtual unsafe byte[] WriteAndWaitResponse (byte[]? bytes, sbyte header, sbyte footer)
		{
			const string __id = "writeAndWaitResponse.([BBB)[B";

			// Copies the managed bytes into a fresh Java byte array held as a local reference.
			var native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (header);
				__args [2] = new JniArgumentValue (footer);
				// The Java method returns an object reference, which here is a byte array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java array into a managed byte[]. TransferLocalRef lets this
				// call take over and release the result's local reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (bytes is not null) {
					// Copies any changes the Java side made back into the caller's array. This
					// must happen before the delete below, which invalidates native_bytes.
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the caller's managed array reachable until the copy-back is done.
				GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// The single lookup table, shared by every call in this class, that binds to the Java
		/// class com/velrevio/sdk/thermalprinter/PrinterManager.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/PrinterManager", typeof (PrinterManager));

		/// <summary>
		/// On add, the helper reuses the live implementor in the weak field, or creates one, and
		/// installs it with SetBarcodeScannerListener. It then attaches the handler to the offline
		/// callback.
		/// </summary>
		public event global::System.EventHandler BarcodeScannerChangedOffline {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListener, global::Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListenerImplementor> (
					ref weak_implementor_SetBarcodeScannerListener,
					__CreateIBarcodeScannerListenerImplementor,
					SetBarcodeScannerListener,
					(__h) => __h.OnBarcodeScannerChangedOfflineHandler += value);
			}
			// Detaches the handler. Only when __IsEmpty reports no handlers left on any of the
			// three events is the Java listener cleared with SetBarcodeScannerListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListener, global::Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListenerImplementor> (ref weak_implementor_SetBarcodeScannerListener, 
					global::Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListenerImplementor.__IsEmpty,
					(__v) => SetBarcodeScannerListener (null),
					(__h) => __h.OnBarcodeScannerChangedOfflineHandler -= value);
			}
		}

		/// <summary>
		/// Shares the same implementor as the other two events. Subscribing here does not replace
		/// handlers already attached for offline or read-data.
		/// </summary>
		public event global::System.EventHandler BarcodeScannerChangedOnline {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListener, global::Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListenerImplementor> (
					ref weak_implementor_SetBarcodeScannerListener,
					__CreateIBarcodeScannerListenerImplementor,
					SetBarcodeScannerListener,
					(__h) => __h.OnBarcodeScannerChangedOnlineHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListener, global::Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListenerImplementor> (ref weak_implementor_SetBarcodeScannerListener, 
					global::Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListenerImplementor.__IsEmpty,
					(__v) => SetBarcodeScannerListener (null),
					(__h) => __h.OnBarcodeScannerChangedOnlineHandler -= value);
			}
		}

		/// <summary>
		/// Carries the scanned data in BarcodeScannerReadDataEventArgs, through the same shared
		/// implementor and listener.
		/// </summary>
		public event global::System.EventHandler<global::Com.Velrevio.Sdk.Thermalprinter.BarcodeScannerReadDataEventArgs> BarcodeScannerReadData {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListener, global::Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListenerImplementor> (
					ref weak_implementor_SetBarcodeScannerListener,
					__CreateIBarcodeScannerListenerImplementor,
					SetBarcodeScannerListener,
					(__h) => __h.OnBarcodeScannerReadDataHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListener, global::Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListenerImplementor> (ref weak_implementor_SetBarcodeScannerListener, 
					global::Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListenerImplementor.__IsEmpty,
					(__v) => SetBarcodeScannerListener (null),
					(__h) => __h.OnBarcodeScannerReadDataHandler -= value);
			}
		}

		/// <summary>
		/// Factory the event helpers call when no implementor exists yet. It passes this manager to
		/// the implementor's constructor.
		/// </summary>
		global::Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListenerImplementor __CreateIBarcodeScannerListenerImplementor ()
		{
			return new global::Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListenerImplementor (this);
		}
	}
}
