/*
 * Exposes a Java printer-manager class to managed code over JNI. Each managed member puts its
 * arguments into a stack-allocated JniArgumentValue array and invokes the Java method by name and
 * JNI signature through the static _members. It then turns the returned local reference into a
 * managed value and takes ownership of that reference. For calls in the other direction, each Java
 * method also has a lazily cached delegate getter, named in its Register attribute, and a static
 * n_ method. The n_ method finds the managed peer, calls the virtual member so managed overrides
 * run, and converts the result back into a JNI handle. All instances share _members, which
 * resolves the Java class and its methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Wrapper {

	/// <java-name>
	/// com/velrevio/sdk/thermalprinter/wrapper/PrinterManagerWrapper
	/// </java-name>
	/// <jni-class-signature>
	/// Lcom/velrevio/sdk/thermalprinter/wrapper/PrinterManagerWrapper;
	/// </jni-class-signature>
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/wrapper/PrinterManagerWrapper", DoNotGenerateAcw=true)]
	public class PrinterManagerWrapper
		: global::Java.Lang.Object {

		/// <summary>
		/// Hides the base class_ref and returns the JNI handle of the Java class that _members has
		/// resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this type's own peer members, so instance calls
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Derived from the same _members as class_ref, so it always names the same Java class
			// the methods are invoked on.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was registered with, which is PrinterManagerWrapper.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether this peer takes
		/// over the given reference.
		/// </summary>
		protected PrinterManagerWrapper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	/// <summary>
	/// One instance per type, keyed by the Java class name. Every invocation and object creation in
	/// this class goes through it, so the name must match the JNI signatures used below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/wrapper/PrinterManagerWrapper", typeof (PrinterManagerWrapper));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.wrapper']/class[@name='PrinterManagerWrapper']/constructor[@name='PrinterManagerWrapper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PrinterManagerWrapper (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so
			// constructing another one here would give the peer a second object.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps context reachable until the native construction has finished,
			// even if creation throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero); otherwise
				// only its raw handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets creation use the runtime type of this instance rather
				// than always PrinterManagerWrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs, because that step
				// receives this and works on its handle; TransferLocalRef makes the peer own the
				// returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of context went into the argument array, so this stops the
				// managed object from being collected mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPrinterManager; it stays null until the handler
		/// below is first asked for.
		/// </summary>
		static Delegate? cb_getPrinterManager;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the PrinterManager getter; it creates the delegate on
		/// first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetPrinterManagerHandler ()
		{
			if (cb_getPrinterManager == null)
				cb_getPrinterManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterManager);
			return cb_getPrinterManager;
		}

		static IntPtr n_GetPrinterManager (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for native__this without taking ownership of that
			// reference, because Java still owns it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Wrapper.PrinterManagerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override's result is what Java
			// receives, as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PrinterManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.wrapper']/class[@name='PrinterManagerWrapper']/method[@name='getPrinterManager' and count(parameter)=0]"
		public unsafe virtual global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager? PrinterManager {
			[Register ("getPrinterManager", "()Lcom/velrevio/sdk/thermalprinter/PrinterManager;", "GetGetPrinterManagerHandler")]
			get {
				const string __id = "getPrinterManager.()Lcom/velrevio/sdk/thermalprinter/PrinterManager;";
				// No arguments are needed, so null is passed instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the result's local reference to the returned wrapper; a
				// null Java result gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same cached-delegate pattern as cb_getPrinterManager, for getBluetoothAddress.
		/// </summary>
		static Delegate? cb_getBluetoothAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBluetoothAddress_Ljava_lang_String_Handler ()
		{
			if (cb_getBluetoothAddress_Ljava_lang_String_ == null)
				cb_getBluetoothAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBluetoothAddress_Ljava_lang_String_);
			return cb_getBluetoothAddress_Ljava_lang_String_;
		}

		static IntPtr n_GetBluetoothAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_BluetoothDeviceName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Wrapper.PrinterManagerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference owned by the Java caller.
			string? __arg0 = JNIEnv.GetString (native_BluetoothDeviceName, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new Java string, which becomes the return value
			// for the Java caller.
			return JNIEnv.NewString (__this.GetBluetoothAddress (__arg0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.wrapper']/class[@name='PrinterManagerWrapper']/method[@name='getBluetoothAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBluetoothAddress", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetBluetoothAddress_Ljava_lang_String_Handler")]
		public unsafe virtual string? GetBluetoothAddress (string BluetoothDeviceName)
		{
			// Creates a Java string for the argument. The finally below deletes its local
			// reference whether the call returns or throws.
			IntPtr native_BluetoothDeviceName = JNIEnv.NewString (BluetoothDeviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_BluetoothDeviceName);
				const string __id = "getBluetoothAddress.(Ljava/lang/String;)Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads the returned Java string and releases its local reference through
				// TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_BluetoothDeviceName);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDisplayResponseInteger.
		/// </summary>
		static Delegate? cb_getDisplayResponseInteger_II;
#pragma warning disable 0169
		static Delegate GetGetDisplayResponseInteger_IIHandler ()
		{
			if (cb_getDisplayResponseInteger_II == null)
				cb_getDisplayResponseInteger_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetDisplayResponseInteger_II);
			return cb_getDisplayResponseInteger_II;
		}

		static IntPtr n_GetDisplayResponseInteger_II (IntPtr jnienv, IntPtr native__this, int responseID, int param)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Wrapper.PrinterManagerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed int[] result is turned into a Java int array handle for the return.
			return JNIEnv.NewArray (__this.GetDisplayResponseInteger (responseID, param));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.wrapper']/class[@name='PrinterManagerWrapper']/method[@name='getDisplayResponseInteger' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getDisplayResponseInteger", "(II)[I", "GetGetDisplayResponseInteger_IIHandler")]
		public unsafe virtual int[]? GetDisplayResponseInteger (int responseID, int param)
		{
			const string __id = "getDisplayResponseInteger.(II)[I";
			// The two ints are passed by value in signature order, so responseID is slot 0 and
			// param is slot 1, matching "(II)[I".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (responseID);
			__args [1] = new JniArgumentValue (param);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the returned Java int array into a managed int[]; a null Java result yields
			// null.
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cached delegate for Java calls to getDisplayResponseString.
		/// </summary>
		static Delegate? cb_getDisplayResponseString_II;
#pragma warning disable 0169
		static Delegate GetGetDisplayResponseString_IIHandler ()
		{
			if (cb_getDisplayResponseString_II == null)
				cb_getDisplayResponseString_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetDisplayResponseString_II);
			return cb_getDisplayResponseString_II;
		}

		static IntPtr n_GetDisplayResponseString_II (IntPtr jnienv, IntPtr native__this, int responseID, int param)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Wrapper.PrinterManagerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<string>.ToLocalJniHandle turns the managed list returned by the override
			// into a Java list handle.
			return JavaList<string>.ToLocalJniHandle (__this.GetDisplayResponseString (responseID, param));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.wrapper']/class[@name='PrinterManagerWrapper']/method[@name='getDisplayResponseString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getDisplayResponseString", "(II)Ljava/util/ArrayList;", "GetGetDisplayResponseString_IIHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<string>? GetDisplayResponseString (int responseID, int param)
		{
			// Java declares an ArrayList return, which reaches callers as an IList<string>
			// wrapper.
			const string __id = "getDisplayResponseString.(II)Ljava/util/ArrayList;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (responseID);
			__args [1] = new JniArgumentValue (param);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// FromJniHandle takes over the local reference, so no separate delete is needed.
			return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getDisplayResponseValue.
		/// </summary>
		static Delegate? cb_getDisplayResponseValue_II;
#pragma warning disable 0169
		static Delegate GetGetDisplayResponseValue_IIHandler ()
		{
			if (cb_getDisplayResponseValue_II == null)
				cb_getDisplayResponseValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetDisplayResponseValue_II);
			return cb_getDisplayResponseValue_II;
		}

		static IntPtr n_GetDisplayResponseValue_II (IntPtr jnienv, IntPtr native__this, int responseID, int param)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Wrapper.PrinterManagerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetDisplayResponseValue (responseID, param));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.wrapper']/class[@name='PrinterManagerWrapper']/method[@name='getDisplayResponseValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getDisplayResponseValue", "(II)[I", "GetGetDisplayResponseValue_IIHandler")]
		public unsafe virtual int[]? GetDisplayResponseValue (int responseID, int param)
		{
			// Same JNI signature as GetDisplayResponseInteger. Only the Java method name in __id
			// tells the two apart.
			const string __id = "getDisplayResponseValue.(II)[I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (responseID);
			__args [1] = new JniArgumentValue (param);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cached delegate for Java calls to getPrinterResponseString.
		/// </summary>
		static Delegate? cb_getPrinterResponseString_I;
#pragma warning disable 0169
		static Delegate GetGetPrinterResponseString_IHandler ()
		{
			if (cb_getPrinterResponseString_I == null)
				cb_getPrinterResponseString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPrinterResponseString_I);
			return cb_getPrinterResponseString_I;
		}

		static IntPtr n_GetPrinterResponseString_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Wrapper.PrinterManagerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string>.ToLocalJniHandle (__this.GetPrinterResponseString (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.wrapper']/class[@name='PrinterManagerWrapper']/method[@name='getPrinterResponseString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPrinterResponseString", "(I)Ljava/util/ArrayList;", "GetGetPrinterResponseString_IHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<string>? GetPrinterResponseString (int id)
		{
			// One int argument, passed as the only slot in the argument array.
			const string __id = "getPrinterResponseString.(I)Ljava/util/ArrayList;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getPrinterResponseValue, whose int[] parameter is used
		/// both ways.
		/// </summary>
		static Delegate? cb_getPrinterResponseValue_IarrayI;
#pragma warning disable 0169
		static Delegate GetGetPrinterResponseValue_IarrayIHandler ()
		{
			if (cb_getPrinterResponseValue_IarrayI == null)
				cb_getPrinterResponseValue_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetPrinterResponseValue_IarrayI);
			return cb_getPrinterResponseValue_IarrayI;
		}

		static IntPtr n_GetPrinterResponseValue_IarrayI (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_buf)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Wrapper.PrinterManagerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java buffer is read into a managed array, so the override sees the buffer's
			// current contents.
			int[]? __arg1 = (int[]?) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __rm = JNIEnv.NewArray (__this.GetPrinterResponseValue (id, __arg1));
			// After the override runs, its writes to the managed buffer are copied back into the
			// Java array, so the Java caller sees them. When the buffer is null, nothing is
			// copied.
			if (__arg1 != null) JNIEnv.CopyArray (__arg1, native_buf);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.wrapper']/class[@name='PrinterManagerWrapper']/method[@name='getPrinterResponseValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[Register ("getPrinterResponseValue", "(I[I)[I", "GetGetPrinterResponseValue_IarrayIHandler")]
		public unsafe virtual int[]? GetPrinterResponseValue (int id, int[]? buf)
		{
			// buf is turned into a Java int array so the Java method can both read it and write to
			// it.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_buf);
				const string __id = "getPrinterResponseValue.(I[I)[I";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return value is a separate array from buf; both can carry results.
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// When buf is not null, anything the Java method wrote into native_buf is copied
				// back into buf before the local reference is deleted. The copy must come before
				// the delete, because it reads native_buf.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf reachable until the native call and the copy-back have finished.
				global::System.GC.KeepAlive (buf);
			}
		}
	}
}
