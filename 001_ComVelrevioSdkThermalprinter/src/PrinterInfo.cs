/*
 * Wraps a Java printer-description object so managed code can create it and read its values
 * through JNI. Each of the three constructors turns its arguments into JNI values, creates the
 * Java instance in two steps and binds its handle to this peer. Each property getter calls the
 * matching Java getter through the shared _members table, using a JNI signature string. Each Java
 * method also has a static n_ callback and a lazily built delegate, both named by the Register
 * attributes, so that Java can reach a managed override of the property. Java string local
 * references created here are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Velrevio.Sdk.Thermalprinter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterInfo']"
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/PrinterInfo", DoNotGenerateAcw=true)]
	public class PrinterInfo : global::Java.Lang.Object {
		/// <summary>
		/// One JNI lookup table for this type. Every constructor, getter and setter below passes a
		/// signature string to it, so those strings must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/PrinterInfo", typeof (PrinterInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference. The transfer value says whether this peer
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		protected PrinterInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterInfo']/constructor[@name='PrinterInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe PrinterInfo (string? path, int model) : base (
			IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this peer, so a second
			// one is not created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The managed string becomes a Java local reference. It must stay alive through both
			// creation calls and is freed in the finally block.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
				__args [1] = new global::Java.Interop.JniArgumentValue (model);
				// Starts creating the Java object for the runtime type of this, so a subclass is
				// handled too. The constructor is resolved by its JNI signature: a string and an
				// int.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", this.GetType (), __args);
				// The peer takes ownership of the returned local reference. It is bound before
				// FinishCreateInstance runs, so it is already tied to its Java object when
				// construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature string and arguments that were
				// given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Runs even if creation throws, so the string reference is not leaked.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterInfo']/constructor[@name='PrinterInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe PrinterInfo (string? name, string? bluetooth, bool isBonded) : base (
			IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
		{
			// Same guard and two-step creation as the path-and-model constructor. Here there are
			// two strings, and a boolean is passed as a JNI boolean.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bluetooth = JNIEnv.NewString (bluetooth);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_bluetooth);
				__args [2] = new global::Java.Interop.JniArgumentValue (isBonded);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Both references are released whether or not creation succeeded.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_bluetooth);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterInfo']/constructor[@name='PrinterInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PrinterInfo (string? name, string? mac, string? ip) : base (
			IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
		{
			// Three-string variant. All three strings are converted before the try, so each one
			// has a local reference for the finally block to delete.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_ip = JNIEnv.NewString (ip);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_mac);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_ip);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_ip);
			}
		}

		/// <summary>
		/// Delegate for the getter callback. GetGetBluetoothAddressHandler builds it on first
		/// request and reuses it after that; the Register attribute on the getter names that
		/// method.
		/// </summary>
		static Delegate? cb_getBluetoothAddress;
		static Delegate GetGetBluetoothAddressHandler ()
		{
			if (cb_getBluetoothAddress == null)
				cb_getBluetoothAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBluetoothAddress));
			return cb_getBluetoothAddress;
		}

		/// <summary>
		/// Entry point when Java calls getBluetoothAddress on an object whose managed class
		/// overrides BluetoothAddress.
		/// </summary>
		static IntPtr n_GetBluetoothAddress (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking over the incoming
			// reference. The null-forgiving operator assumes that a peer exists.
			var __this = global::Java.Lang.Object.GetObject<PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property virtually, so an override supplies the value. The value goes back
			// to Java as a new string reference.
			return JNIEnv.NewString (__this.BluetoothAddress);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterInfo']/method[@name='getBluetoothAddress' and count(parameter)=0]"
		public virtual unsafe string? BluetoothAddress {
			[Register ("getBluetoothAddress", "()Ljava/lang/String;", "GetGetBluetoothAddressHandler")]
			get {
				const string __id = "getBluetoothAddress.()Ljava/lang/String;";
				// Calls the Java getter virtually with no arguments. The result comes back as an
				// object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and frees the returned local
				// reference. The property is declared nullable.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate and callback pattern as BluetoothAddress, applied to getDevicePath.
		/// </summary>
		static Delegate? cb_getDevicePath;
		static Delegate GetGetDevicePathHandler ()
		{
			if (cb_getDevicePath == null)
				cb_getDevicePath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDevicePath));
			return cb_getDevicePath;
		}

		static IntPtr n_GetDevicePath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DevicePath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterInfo']/method[@name='getDevicePath' and count(parameter)=0]"
		public virtual unsafe string? DevicePath {
			[Register ("getDevicePath", "()Ljava/lang/String;", "GetGetDevicePathHandler")]
			get {
				const string __id = "getDevicePath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern again, for getIpAddress.
		/// </summary>
		static Delegate? cb_getIpAddress;
		static Delegate GetGetIpAddressHandler ()
		{
			if (cb_getIpAddress == null)
				cb_getIpAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIpAddress));
			return cb_getIpAddress;
		}

		static IntPtr n_GetIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IpAddress);
		}

		/// <summary>
		/// IpAddress is the only property here with a setter. So it also gets a setter callback
		/// that takes one string argument, built with the _JniMarshal_PPL_V shape.
		/// </summary>
		static Delegate? cb_setIpAddress_Ljava_lang_String_;
		static Delegate GetSetIpAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setIpAddress_Ljava_lang_String_ == null)
				cb_setIpAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIpAddress_Ljava_lang_String_));
			return cb_setIpAddress_Ljava_lang_String_;
		}

		static void n_SetIpAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ip)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference belongs to Java's call, so it is read without taking
			// ownership.
			var ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
			// Assigns through the managed property, so an overriding setter runs.
			__this.IpAddress = ip;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterInfo']/method[@name='getIpAddress' and count(parameter)=0]"
		public virtual unsafe string? IpAddress {
			[Register ("getIpAddress", "()Ljava/lang/String;", "GetGetIpAddressHandler")]
			get {
				const string __id = "getIpAddress.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIpAddress", "(Ljava/lang/String;)V", "GetSetIpAddress_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIpAddress.(Ljava/lang/String;)V";
				// Converted before the try, so the finally block always has a reference to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setIpAddress virtually with the single string argument; nothing is
					// returned.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The boolean getter callback uses the _JniMarshal_PP_Z shape. It returns the value
		/// directly, with no references to manage.
		/// </summary>
		static Delegate? cb_getIsBonded;
		static Delegate GetGetIsBondedHandler ()
		{
			if (cb_getIsBonded == null)
				cb_getIsBonded = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetIsBonded));
			return cb_getIsBonded;
		}

		static bool n_GetIsBonded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBonded;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterInfo']/method[@name='getIsBonded' and count(parameter)=0]"
		public virtual unsafe bool IsBonded {
			[Register ("getIsBonded", "()Z", "GetGetIsBondedHandler")]
			get {
				const string __id = "getIsBonded.()Z";
				// Primitive results come back as plain values. Unlike the string getters, there is
				// no local reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getMacAddress;
		static Delegate GetGetMacAddressHandler ()
		{
			if (cb_getMacAddress == null)
				cb_getMacAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMacAddress));
			return cb_getMacAddress;
		}

		static IntPtr n_GetMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MacAddress);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterInfo']/method[@name='getMacAddress' and count(parameter)=0]"
		public virtual unsafe string? MacAddress {
			[Register ("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler")]
			get {
				const string __id = "getMacAddress.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Int getter callback, using the _JniMarshal_PP_I shape; it follows the same lazy creation
		/// as the others.
		/// </summary>
		static Delegate? cb_getPrinterModel;
		static Delegate GetGetPrinterModelHandler ()
		{
			if (cb_getPrinterModel == null)
				cb_getPrinterModel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPrinterModel));
			return cb_getPrinterModel;
		}

		static int n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrinterModel;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterInfo']/method[@name='getPrinterModel' and count(parameter)=0]"
		public virtual unsafe int PrinterModel {
			[Register ("getPrinterModel", "()I", "GetGetPrinterModelHandler")]
			get {
				const string __id = "getPrinterModel.()I";
				// Returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Last string getter callback, following the same pattern as BluetoothAddress.
		/// </summary>
		static Delegate? cb_getPrinterModelName;
		static Delegate GetGetPrinterModelNameHandler ()
		{
			if (cb_getPrinterModelName == null)
				cb_getPrinterModelName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrinterModelName));
			return cb_getPrinterModelName;
		}

		static IntPtr n_GetPrinterModelName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads PrinterModelName virtually and returns it to Java as a new string reference.
			return JNIEnv.NewString (__this.PrinterModelName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterInfo']/method[@name='getPrinterModelName' and count(parameter)=0]"
		public virtual unsafe string? PrinterModelName {
			[Register ("getPrinterModelName", "()Ljava/lang/String;", "GetGetPrinterModelNameHandler")]
			get {
				const string __id = "getPrinterModelName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as the other string getters: managed string out, returned local
				// reference freed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
