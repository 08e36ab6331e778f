/*
 * Wraps a Java PrinterIdentifier object so .NET code can create one from three byte IDs, five
 * strings and three byte arrays, and read those values back through JNI. The constructor turns
 * each argument into a JNI local reference, creates the Java instance, binds it to this managed
 * object and releases the references. Each getter calls the Java method virtually through the
 * shared _members table, so Java-side overrides take effect. Calls in the other direction go
 * through cached n_ callbacks: when a managed subclass overrides a getter, Java calls reach that
 * override through the handler named in the getter's Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter {
	/// <summary>
	/// Ties this type to the Java class with that JNI name; DoNotGenerateAcw means no Java wrapper
	/// class is produced for this type, because the Java class already exists in the library.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/PrinterIdentifier", DoNotGenerateAcw=true)]
	public class PrinterIdentifier : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table for the whole type: it resolves the Java class by name and caches the
		/// constructor and method IDs that every call below looks up by its "name.signature"
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/PrinterIdentifier", typeof (PrinterIdentifier));

		/// <summary>
		/// Raw JNI handle of the Java class for other code in the assembly; `new` hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected PrinterIdentifier (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature lists three Java bytes (hence sbyte), five Strings and three byte
		/// arrays, returning void; the argument slots filled below must follow exactly this order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(BBBLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B[B[B)V", "")]
		public unsafe PrinterIdentifier (sbyte printerModelID, sbyte typeID, sbyte romVersionID, string? mainFirmwareVersion, string? manufacturer, string? modelName, string? bootFirmwareVersion, string? serialNumber, byte[]? bootFirmwareChecksum, byte[]? mainFirmwareChecksum, byte[]? firmwareChecksum) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so
			// creating another Java object here would leave two Java objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference that the finally block deletes, so
			// repeated construction does not fill the JNI local reference table.
			IntPtr native_mainFirmwareVersion = global::Android.Runtime.JNIEnv.NewString (mainFirmwareVersion);
			IntPtr native_manufacturer = global::Android.Runtime.JNIEnv.NewString (manufacturer);
			IntPtr native_modelName = global::Android.Runtime.JNIEnv.NewString (modelName);
			IntPtr native_bootFirmwareVersion = global::Android.Runtime.JNIEnv.NewString (bootFirmwareVersion);
			IntPtr native_serialNumber = global::Android.Runtime.JNIEnv.NewString (serialNumber);
			// NewArray copies the managed bytes into a new Java byte array; the caller's array is
			// refreshed from it in the finally block.
			IntPtr native_bootFirmwareChecksum = global::Android.Runtime.JNIEnv.NewArray (bootFirmwareChecksum);
			IntPtr native_mainFirmwareChecksum = global::Android.Runtime.JNIEnv.NewArray (mainFirmwareChecksum);
			IntPtr native_firmwareChecksum = global::Android.Runtime.JNIEnv.NewArray (firmwareChecksum);
			const string __md_methodSignature = "(BBBLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B[B[B)V";
			try {
				// 11 = 3 byte IDs + 5 strings + 3 arrays; JNI reads arguments by position, so a
				// slot in the wrong place passes a value to the wrong Java parameter.
				const int __argc = 11;
				// The argument block lives on the stack for this call only, so no heap allocation
				// or pinning is needed.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [__argc];
				// sbyte matches Java's signed byte exactly: -1 reaches Java as -1, and only values
				// from -128 to 127 can be passed.
				__args [0] = new global::Java.Interop.JniArgumentValue (printerModelID);
				__args [1] = new global::Java.Interop.JniArgumentValue (typeID);
				__args [2] = new global::Java.Interop.JniArgumentValue (romVersionID);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_mainFirmwareVersion);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_manufacturer);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_modelName);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_bootFirmwareVersion);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_serialNumber);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_bootFirmwareChecksum);
				__args [9] = new global::Java.Interop.JniArgumentValue (native_mainFirmwareChecksum);
				__args [10] = new global::Java.Interop.JniArgumentValue (native_firmwareChecksum);
				// Allocates the Java object for this.GetType(), so a managed subclass gets its own
				// Java class rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__md_methodSignature, this.GetType (), __args);
				// The handle is attached before the Java constructor runs, so callbacks made from
				// inside that constructor already find this managed peer; TransferLocalRef hands
				// the local reference to this wrapper.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the prepared arguments on the object allocated
				// above.
				_members.InstanceMethods.FinishCreateInstance (__md_methodSignature, this, __args);
			} finally {
				// Runs whether or not construction threw, releasing every local reference created
				// above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mainFirmwareVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_manufacturer);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_modelName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bootFirmwareVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serialNumber);
				// CopyArray writes the Java array's contents back into the caller's byte[], so any
				// change the Java constructor made to a checksum array shows up in the caller's
				// array; for a null argument the copy-back and the delete are both skipped.
				if (bootFirmwareChecksum != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bootFirmwareChecksum, bootFirmwareChecksum);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bootFirmwareChecksum);
				}
				if (mainFirmwareChecksum != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_mainFirmwareChecksum, mainFirmwareChecksum);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mainFirmwareChecksum);
				}
				if (firmwareChecksum != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_firmwareChecksum, firmwareChecksum);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firmwareChecksum);
				}
				// Keeps the managed arrays reachable until the copy-back above has finished.
				GC.KeepAlive (bootFirmwareChecksum);
				GC.KeepAlive (mainFirmwareChecksum);
				GC.KeepAlive (firmwareChecksum);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; it is built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_getBootFirmwareVersion_GetBootFirmwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BootFirmwareVersion; the runtime asks for it when a
		/// managed subclass overrides that property, binding Java's getBootFirmwareVersion to
		/// n_GetBootFirmwareVersion.
		/// </summary>
		static Delegate GetGetBootFirmwareVersionHandler ()
		{
			if (cb_getBootFirmwareVersion_GetBootFirmwareVersion_Ljava_lang_String_ == null)
				cb_getBootFirmwareVersion_GetBootFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBootFirmwareVersion);
			return cb_getBootFirmwareVersion_GetBootFirmwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for native__this without taking ownership
		/// of that reference, reads the property (reaching any managed override) and returns a new
		/// JNI string reference to Java.
		/// </summary>
		static IntPtr n_GetBootFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BootFirmwareVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string? BootFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterIdentifier']/method[@name='getBootFirmwareVersion' and count(parameter)=0]"
			[Register ("getBootFirmwareVersion", "()Ljava/lang/String;", "GetGetBootFirmwareVersionHandler")]
			get {
				// The id joins the Java method name and its JNI signature, which is the key
				// _members uses to cache the method ID.
				const string __id = "getBootFirmwareVersion.()Ljava/lang/String;";
				// Virtual invocation, so a Java subclass that overrides getBootFirmwareVersion
				// supplies the value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString free the returned local reference after copying
				// it into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMainFirmwareVersion_GetMainFirmwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMainFirmwareVersionHandler ()
		{
			if (cb_getMainFirmwareVersion_GetMainFirmwareVersion_Ljava_lang_String_ == null)
				cb_getMainFirmwareVersion_GetMainFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMainFirmwareVersion);
			return cb_getMainFirmwareVersion_GetMainFirmwareVersion_Ljava_lang_String_;
		}

		static IntPtr n_GetMainFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same callback pattern as the boot version; the string created here is passed back to
			// Java as the callback's return value.
			return JNIEnv.NewString (__this.MainFirmwareVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string? MainFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterIdentifier']/method[@name='getMainFirmwareVersion' and count(parameter)=0]"
			[Register ("getMainFirmwareVersion", "()Ljava/lang/String;", "GetGetMainFirmwareVersionHandler")]
			get {
				const string __id = "getMainFirmwareVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getManufacturer_GetManufacturer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetManufacturerHandler ()
		{
			if (cb_getManufacturer_GetManufacturer_Ljava_lang_String_ == null)
				cb_getManufacturer_GetManufacturer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManufacturer);
			return cb_getManufacturer_GetManufacturer_Ljava_lang_String_;
		}

		static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Manufacturer);
		}
#pragma warning restore 0169

		public virtual unsafe string? Manufacturer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterIdentifier']/method[@name='getManufacturer' and count(parameter)=0]"
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
			get {
				const string __id = "getManufacturer.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same lookup, call and conversion steps as BootFirmwareVersion, keyed by the
				// getManufacturer id.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getModelName_GetModelName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName_GetModelName_Ljava_lang_String_ == null)
				cb_getModelName_GetModelName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelName);
			return cb_getModelName_GetModelName_Ljava_lang_String_;
		}

		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

		public virtual unsafe string? ModelName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterIdentifier']/method[@name='getModelName' and count(parameter)=0]"
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				const string __id = "getModelName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPrinterModelID_GetPrinterModelID_B;
#pragma warning disable 0169
		/// <summary>
		/// The byte getters use _JniMarshal_PP_B because they return a primitive rather than a
		/// reference.
		/// </summary>
		static Delegate GetGetPrinterModelIDHandler ()
		{
			if (cb_getPrinterModelID_GetPrinterModelID_B == null)
				cb_getPrinterModelID_GetPrinterModelID_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetPrinterModelID);
			return cb_getPrinterModelID_GetPrinterModelID_B;
		}

		static sbyte n_GetPrinterModelID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A Java byte crosses JNI as a plain value, so no JNI reference has to be created or
			// freed here.
			return __this.PrinterModelID;
		}
#pragma warning restore 0169

		public virtual unsafe sbyte PrinterModelID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterIdentifier']/method[@name='getPrinterModelID' and count(parameter)=0]"
			[Register ("getPrinterModelID", "()B", "GetGetPrinterModelIDHandler")]
			get {
				const string __id = "getPrinterModelID.()B";
				// InvokeVirtualSByteMethod returns the Java byte directly as sbyte; unlike the
				// string getters there is no local reference to release.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
		}

		static Delegate? cb_getRomVersionID_GetRomVersionID_B;
#pragma warning disable 0169
		static Delegate GetGetRomVersionIDHandler ()
		{
			if (cb_getRomVersionID_GetRomVersionID_B == null)
				cb_getRomVersionID_GetRomVersionID_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetRomVersionID);
			return cb_getRomVersionID_GetRomVersionID_B;
		}

		static sbyte n_GetRomVersionID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.RomVersionID;
		}
#pragma warning restore 0169

		public virtual unsafe sbyte RomVersionID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterIdentifier']/method[@name='getRomVersionID' and count(parameter)=0]"
			[Register ("getRomVersionID", "()B", "GetGetRomVersionIDHandler")]
			get {
				const string __id = "getRomVersionID.()B";
				// Same direct byte call as PrinterModelID, keyed by the getRomVersionID id.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
		}

		static Delegate? cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_ == null)
				cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		public virtual unsafe string? SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterIdentifier']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the serial number the same way as the other string getters, freeing the
				// returned local reference after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTypeID_GetTypeID_B;
#pragma warning disable 0169
		static Delegate GetGetTypeIDHandler ()
		{
			if (cb_getTypeID_GetTypeID_B == null)
				cb_getTypeID_GetTypeID_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetTypeID);
			return cb_getTypeID_GetTypeID_B;
		}

		static sbyte n_GetTypeID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TypeID;
		}
#pragma warning restore 0169

		public virtual unsafe sbyte TypeID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterIdentifier']/method[@name='getTypeID' and count(parameter)=0]"
			[Register ("getTypeID", "()B", "GetGetTypeIDHandler")]
			get {
				const string __id = "getTypeID.()B";
				// Same direct byte call as PrinterModelID, keyed by the getTypeID id.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
		}

		static Delegate? cb_getBootFirmwareChecksum_GetBootFirmwareChecksum_arrayB;
#pragma warning disable 0169
		static Delegate GetGetBootFirmwareChecksumHandler ()
		{
			if (cb_getBootFirmwareChecksum_GetBootFirmwareChecksum_arrayB == null)
				cb_getBootFirmwareChecksum_GetBootFirmwareChecksum_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBootFirmwareChecksum);
			return cb_getBootFirmwareChecksum_GetBootFirmwareChecksum_arrayB;
		}

		static IntPtr n_GetBootFirmwareChecksum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the override's result into a new Java byte array; later edits to the
			// managed array do not reach Java.
			return JNIEnv.NewArray (__this.GetBootFirmwareChecksum ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterIdentifier']/method[@name='getBootFirmwareChecksum' and count(parameter)=0]"
		[Register ("getBootFirmwareChecksum", "()[B", "GetGetBootFirmwareChecksumHandler")]
		public virtual unsafe byte[]? GetBootFirmwareChecksum ()
		{
			const string __id = "getBootFirmwareChecksum.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed byte[] and frees the local
			// reference; the bits are kept, so a Java byte of -1 reads here as 255, unlike the
			// sbyte ID getters.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getFirmwareChecksum_GetFirmwareChecksum_arrayB;
#pragma warning disable 0169
		static Delegate GetGetFirmwareChecksumHandler ()
		{
			if (cb_getFirmwareChecksum_GetFirmwareChecksum_arrayB == null)
				cb_getFirmwareChecksum_GetFirmwareChecksum_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareChecksum);
			return cb_getFirmwareChecksum_GetFirmwareChecksum_arrayB;
		}

		static IntPtr n_GetFirmwareChecksum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the boot checksum callback, applied to the full firmware
			// checksum.
			return JNIEnv.NewArray (__this.GetFirmwareChecksum ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterIdentifier']/method[@name='getFirmwareChecksum' and count(parameter)=0]"
		[Register ("getFirmwareChecksum", "()[B", "GetGetFirmwareChecksumHandler")]
		public virtual unsafe byte[]? GetFirmwareChecksum ()
		{
			const string __id = "getFirmwareChecksum.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Each call returns a fresh copy, so changing the result does not alter the Java
			// object's data.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getMainFirmwareChecksum_GetMainFirmwareChecksum_arrayB;
#pragma warning disable 0169
		static Delegate GetGetMainFirmwareChecksumHandler ()
		{
			if (cb_getMainFirmwareChecksum_GetMainFirmwareChecksum_arrayB == null)
				cb_getMainFirmwareChecksum_GetMainFirmwareChecksum_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMainFirmwareChecksum);
			return cb_getMainFirmwareChecksum_GetMainFirmwareChecksum_arrayB;
		}

		static IntPtr n_GetMainFirmwareChecksum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterIdentifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetMainFirmwareChecksum ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterIdentifier']/method[@name='getMainFirmwareChecksum' and count(parameter)=0]"
		[Register ("getMainFirmwareChecksum", "()[B", "GetGetMainFirmwareChecksumHandler")]
		public virtual unsafe byte[]? GetMainFirmwareChecksum ()
		{
			const string __id = "getMainFirmwareChecksum.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same copy and reference release as GetBootFirmwareChecksum, keyed by the
			// getMainFirmwareChecksum id.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
