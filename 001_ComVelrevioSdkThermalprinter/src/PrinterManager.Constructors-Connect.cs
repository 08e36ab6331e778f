/*
 * Wraps a Java printer-management object for .NET over JNI. Each public property and method passes
 * a Java member name and JNI signature to _members, which calls that Java method on the object
 * behind Handle and converts the result, so every read goes to Java and nothing is cached here. In
 * the other direction, each static n_ method takes a call arriving from Java, finds the .NET
 * object for the Java reference and runs the matching .NET member, so overrides in .NET subclasses
 * take effect. The Get...Handler methods lazily build and cache the delegate for each n_ method in
 * a static cb_ field, and the Register attributes name those handlers.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter {

	public partial class PrinterManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='DEVICE_MODEL_LIST']"
		[Register ("DEVICE_MODEL_LIST")]
		public static IList<int> DeviceModelList {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("DEVICE_MODEL_LIST.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='mLogOutPutSync']"
		[Register ("mLogOutPutSync")]
		protected static global::Java.Lang.Object MLogOutPutSync {
			get {
				// Wraps the static Java object held in this field. Ljava/lang/Object; is the
				// descriptor the JNI lookup needs to find a field of type java.lang.Object. The
				// wrapper takes over the local reference, and each read looks the field up again.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.StaticFields.GetObjectValue ("mLogOutPutSync.Ljava/lang/Object;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_MODEL_LIST']"
		[Register ("PRINTER_MODEL_LIST")]
		public static IList<int> PrinterModelList {
			get {
				// Works like DeviceModelList: the int array is fetched from Java on each access,
				// so reading it inside a loop costs one JNI round trip per read.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("PRINTER_MODEL_LIST.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI class reference for this Java type, taken from _members. The new modifier hides
		/// the member of the same name inherited from Java.Lang.Object, so code in this class gets
		/// its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern",
			Justification = "Unavoidable. Different generated bindings class;.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "Unavoidable. Different generated bindings class;.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the member table of this class, so inherited
			// operations that look up Java members resolve them against this Java class rather
			// than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern",
			Justification = "Unavoidable. Different generated bindings class;.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "Unavoidable. Different generated bindings class;.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so the Java class and the
			// .NET type that the base class works with always describe the same binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:MakeGenericType",
			Justification = "Unavoidable. Different generated bindings class.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern",
			Justification = "Unavoidable. Different generated bindings class.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "Unavoidable. Different generated bindings class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the base whether this wrapper takes over javaReference and must release it, or
		/// leaves it with the caller.
		/// </summary>
		protected PrinterManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe PrinterManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set, this object was bound to a Java instance before the body
			// ran. Creating a second Java object here would replace that binding, so the early
			// return keeps the existing one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a .NET subclass get an instance of its own Java class
				// instead of the base Java class. The null argument array matches the ()V
				// signature, which takes no parameters.
				JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must come between the two calls. The Java constructor may run inside
				// FinishCreateInstance, and any callback it makes into an overridden member needs
				// this object already registered under the reference.
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PrinterManager (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context goes to Java as a null reference (IntPtr.Zero). Otherwise only
				// the raw handle goes into the argument slot, not the wrapper.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle sits in __args, so nothing else keeps the context wrapper
				// reachable. KeepAlive holds it until the Java constructor has returned, so its
				// reference cannot be released mid-call, and being in finally it also holds when
				// the call throws.
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate Java calls for getCodePage on first request and caches it in
		/// cb_getCodePage, so later requests return the same delegate. _JniMarshal_PP_I describes
		/// the native shape: two pointers in (the JNI environment and this) and an int out.
		/// </summary>
		static Delegate GetGetCodePageHandler ()
		{
			if (cb_getCodePage == null)
				cb_getCodePage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCodePage);
			return cb_getCodePage;
		}

		static int n_GetCodePage (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the .NET object already tied to the Java this reference. DoNotTransfer is
			// used because the reference belongs to the JNI call, and the ! asserts a non-null
			// result without checking it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the virtual property lets a .NET subclass override answer the
			// Java-side call.
			return __this.CodePage;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the same caching pattern as the getter's handler, but _JniMarshal_PPI_V takes one
		/// extra int argument and returns nothing.
		/// </summary>
		static Delegate GetSetCodePage_IHandler ()
		{
			if (cb_setCodePage_I == null)
				cb_setCodePage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCodePage_I);
			return cb_setCodePage_I;
		}

		static void n_SetCodePage_I (IntPtr jnienv, IntPtr native__this, int codePage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property runs the .NET setter, so an override in a subclass receives
			// the value Java passed.
			__this.CodePage = codePage;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='getCodePage' and count(parameter)=0]"
		public virtual unsafe int CodePage {
			[Register ("getCodePage", "()I", "GetGetCodePageHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCodePage.()I", this, null);
			}
			[Register ("setCodePage", "(I)V", "GetSetCodePage_IHandler")]
			set {
				// One stack slot holds the int argument. No finally or KeepAlive is needed because
				// no managed object reference is passed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCodePage.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L returns a pointer-sized value, which here carries a Java object
		/// reference back to the caller.
		/// </summary>
		static Delegate GetGetFoundDeviceHandler ()
		{
			if (cb_getFoundDevice == null)
				cb_getFoundDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFoundDevice);
			return cb_getFoundDevice;
		}

		static IntPtr n_GetFoundDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the .NET list into a Java list and returns it as a local reference, which
			// JNI hands back to the Java caller as the return value.
			return JavaList<Com.Velrevio.Sdk.Thermalprinter.PrinterInfo>.ToLocalJniHandle (__this.FoundDevice);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetFoundPrinterHandler ()
		{
			if (cb_getFoundPrinter == null)
				cb_getFoundPrinter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFoundPrinter);
			return cb_getFoundPrinter;
		}

		static IntPtr n_GetFoundPrinter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Applies the same conversion as n_GetFoundDevice to FoundPrinter.
			return JavaList<Com.Velrevio.Sdk.Thermalprinter.PrinterInfo>.ToLocalJniHandle (__this.FoundPrinter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='getFoundDevice' and count(parameter)=0]"
		public virtual unsafe IList<Com.Velrevio.Sdk.Thermalprinter.PrinterInfo>? FoundDevice {
			[Register ("getFoundDevice", "()Ljava/util/ArrayList;", "GetGetFoundDeviceHandler")]
			get {
				// Each read calls getFoundDevice again. The signature declares a
				// java.util.ArrayList result, and TransferLocalRef gives the returned reference to
				// the list wrapper so it is not left in the local reference table.
				return JavaList<Com.Velrevio.Sdk.Thermalprinter.PrinterInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFoundDevice.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='getFoundPrinter' and count(parameter)=0]"
		public virtual unsafe IList<Com.Velrevio.Sdk.Thermalprinter.PrinterInfo>? FoundPrinter {
			[Register ("getFoundPrinter", "()Ljava/util/ArrayList;", "GetGetFoundPrinterHandler")]
			get {
				// Mirrors FoundDevice but calls getFoundPrinter, so the two lists come from
				// separate Java calls.
				return JavaList<Com.Velrevio.Sdk.Thermalprinter.PrinterInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFoundPrinter.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetInternationalCharacterHandler ()
		{
			if (cb_getInternationalCharacter == null)
				cb_getInternationalCharacter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInternationalCharacter);
			return cb_getInternationalCharacter;
		}

		static int n_GetInternationalCharacter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java call to the .NET getter, so a subclass override is what Java sees.
			return __this.InternationalCharacter;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetInternationalCharacter_IHandler ()
		{
			if (cb_setInternationalCharacter_I == null)
				cb_setInternationalCharacter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInternationalCharacter_I);
			return cb_setInternationalCharacter_I;
		}

		static void n_SetInternationalCharacter_I (IntPtr jnienv, IntPtr native__this, int internationalCharacter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int Java passed into the .NET setter.
			__this.InternationalCharacter = internationalCharacter;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='getInternationalCharacter' and count(parameter)=0]"
		public virtual unsafe int InternationalCharacter {
			[Register ("getInternationalCharacter", "()I", "GetGetInternationalCharacterHandler")]
			get {
				// Read from Java on each access. The int is returned exactly as Java supplied it,
				// with no range check on this side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getInternationalCharacter.()I", this, null);
			}
			[Register ("setInternationalCharacter", "(I)V", "GetSetInternationalCharacter_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value goes to setInternationalCharacter unchanged, with no check on this
				// side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInternationalCharacter.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsConnectHandler ()
		{
			if (cb_isConnect == null)
				cb_isConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnect);
			return cb_isConnect;
		}

		static bool n_IsConnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the .NET IsConnect, so a subclass override decides what Java sees.
			// _JniMarshal_PP_Z means a boolean result.
			return __this.IsConnect;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsMacroModeHandler ()
		{
			if (cb_isMacroMode == null)
				cb_isMacroMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMacroMode);
			return cb_isMacroMode;
		}

		static bool n_IsMacroMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the same boolean forwarding as n_IsConnect, for IsMacroMode.
			return __this.IsMacroMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='isConnect' and count(parameter)=0]"
		public virtual unsafe bool IsConnect {
			[Register ("isConnect", "()Z", "GetIsConnectHandler")]
			get {
				// ()Z is the JNI signature for a method with no parameters that returns boolean.
				// The value is fetched each time, so it reflects what isConnect returns at the
				// moment of the call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnect.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='isMacroMode' and count(parameter)=0]"
		public virtual unsafe bool IsMacroMode {
			[Register ("isMacroMode", "()Z", "GetIsMacroModeHandler")]
			get {
				// Like IsConnect, this makes a fresh Java call on every read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMacroMode.()Z", this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPortTypeHandler ()
		{
			if (cb_getPortType == null)
				cb_getPortType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPortType);
			return cb_getPortType;
		}

		static int n_GetPortType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// PortType exposes only a getter, so only a get handler exists for it here.
			return __this.PortType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetPrintSmartLabelModeHandler ()
		{
			if (cb_getPrintSmartLabelMode == null)
				cb_getPrintSmartLabelMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrintSmartLabelMode);
			return cb_getPrintSmartLabelMode;
		}

		static int n_GetPrintSmartLabelMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintSmartLabelMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPrintSmartLabelMode_IHandler ()
		{
			if (cb_setPrintSmartLabelMode_I == null)
				cb_setPrintSmartLabelMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrintSmartLabelMode_I);
			return cb_setPrintSmartLabelMode_I;
		}

		static void n_SetPrintSmartLabelMode_I (IntPtr jnienv, IntPtr native__this, int paperMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter arrives as paperMode but is stored through PrintSmartLabelMode, the
			// same value the getter reads.
			__this.PrintSmartLabelMode = paperMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetPrinterModelHandler ()
		{
			if (cb_getPrinterModel == null)
				cb_getPrinterModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrinterModel);
			return cb_getPrinterModel;
		}

		static int n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the read-only PrinterModel getter.
			return __this.PrinterModel;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetReceiveTimeoutHandler ()
		{
			if (cb_getReceiveTimeout == null)
				cb_getReceiveTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReceiveTimeout);
			return cb_getReceiveTimeout;
		}

		static int n_GetReceiveTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the ReceiveTimeout getter, so an override can answer Java.
			return __this.ReceiveTimeout;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetReceiveTimeout_IHandler ()
		{
			if (cb_setReceiveTimeout_I == null)
				cb_setReceiveTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReceiveTimeout_I);
			return cb_setReceiveTimeout_I;
		}

		static void n_SetReceiveTimeout_I (IntPtr jnienv, IntPtr native__this, int receiveTimeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int Java supplied straight into the .NET setter.
			__this.ReceiveTimeout = receiveTimeout;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSendTimeoutHandler ()
		{
			if (cb_getSendTimeout == null)
				cb_getSendTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSendTimeout);
			return cb_getSendTimeout;
		}

		static int n_GetSendTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to SendTimeout, which is a separate value from ReceiveTimeout.
			return __this.SendTimeout;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSendTimeout_IHandler ()
		{
			if (cb_setSendTimeout_I == null)
				cb_setSendTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSendTimeout_I);
			return cb_setSendTimeout_I;
		}

		static void n_SetSendTimeout_I (IntPtr jnienv, IntPtr native__this, int sendTimeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the Java-supplied int to the SendTimeout setter.
			__this.SendTimeout = sendTimeout;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSocketKeepingTimeHandler ()
		{
			if (cb_getSocketKeepingTime == null)
				cb_getSocketKeepingTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSocketKeepingTime);
			return cb_getSocketKeepingTime;
		}

		static int n_GetSocketKeepingTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the SocketKeepingTime getter.
			return __this.SocketKeepingTime;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSocketKeepingTime_IHandler ()
		{
			if (cb_setSocketKeepingTime_I == null)
				cb_setSocketKeepingTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSocketKeepingTime_I);
			return cb_setSocketKeepingTime_I;
		}

		static void n_SetSocketKeepingTime_I (IntPtr jnienv, IntPtr native__this, int socketKeepingTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the Java-supplied int to the SocketKeepingTime setter.
			__this.SocketKeepingTime = socketKeepingTime;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='getPortType' and count(parameter)=0]"
		public virtual unsafe int PortType {
			[Register ("getPortType", "()I", "GetGetPortTypeHandler")]
			get {
				// Read-only on the .NET side, so the value changes only as the Java object reports
				// it.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPortType.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='getPrintSmartLabelMode' and count(parameter)=0]"
		public virtual unsafe int PrintSmartLabelMode {
			[Register ("getPrintSmartLabelMode", "()I", "GetGetPrintSmartLabelModeHandler")]
			get {
				// Reads the current mode from Java on each access.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrintSmartLabelMode.()I", this, null);
			}
			[Register ("setPrintSmartLabelMode", "(I)V", "GetSetPrintSmartLabelMode_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The int is passed unchanged. A later read of the getter returns what Java then
				// reports, not a copy of this value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintSmartLabelMode.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='getPrinterModel' and count(parameter)=0]"
		public virtual unsafe int PrinterModel {
			[Register ("getPrinterModel", "()I", "GetGetPrinterModelHandler")]
			get {
				// A fresh call on every read, with no cached value.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrinterModel.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='getReceiveTimeout' and count(parameter)=0]"
		public virtual unsafe int ReceiveTimeout {
			[Register ("getReceiveTimeout", "()I", "GetGetReceiveTimeoutHandler")]
			get {
				// Returns the raw int from getReceiveTimeout, with no unit conversion here.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getReceiveTimeout.()I", this, null);
			}
			[Register ("setReceiveTimeout", "(I)V", "GetSetReceiveTimeout_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Because the getter calls Java again, reading ReceiveTimeout right after this
				// returns whatever getReceiveTimeout reports.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReceiveTimeout.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='getSendTimeout' and count(parameter)=0]"
		public virtual unsafe int SendTimeout {
			[Register ("getSendTimeout", "()I", "GetGetSendTimeoutHandler")]
			get {
				// Follows the same get round trip as ReceiveTimeout, but for a separate Java
				// value.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSendTimeout.()I", this, null);
			}
			[Register ("setSendTimeout", "(I)V", "GetSetSendTimeout_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the value to setSendTimeout unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSendTimeout.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='getSocketKeepingTime' and count(parameter)=0]"
		public virtual unsafe int SocketKeepingTime {
			[Register ("getSocketKeepingTime", "()I", "GetGetSocketKeepingTimeHandler")]
			get {
				// Read from Java on each access, like the timeouts.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSocketKeepingTime.()I", this, null);
			}
			[Register ("setSocketKeepingTime", "(I)V", "GetSetSocketKeepingTime_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the value to setSocketKeepingTime unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSocketKeepingTime.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the read-only Status getter.
			return __this.Status;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// NewString creates a Java string local reference from the .NET Version value and returns
		/// it to the Java caller.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe int Status {
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				// Returns a fresh int from getStatus on each read, so polling this property
				// repeats the JNI call every time.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getStatus.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='getVersion' and count(parameter)=0]"
		public virtual unsafe string? Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				// GetString converts the returned java.lang.String into a .NET string and, with
				// TransferLocalRef, releases the local reference. The result is typed nullable to
				// allow a null Java string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Abort);
			return cb_abort;
		}

		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual Abort, so a subclass override handles the Java call.
			__this.Abort ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='abort' and count(parameter)=0]"
		[Register ("abort", "()V", "GetAbortHandler")]
		public virtual unsafe void Abort ()
		{
			// Invokes abort with no arguments and returns when the Java method returns.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("abort.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetBuzzer_IIHandler ()
		{
			if (cb_buzzer_II == null)
				cb_buzzer_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Buzzer_II);
			return cb_buzzer_II;
		}

		static void n_Buzzer_II (IntPtr jnienv, IntPtr native__this, int onTime, int offTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the arguments in the same order, onTime first.
			__this.Buzzer (onTime, offTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='buzzer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("buzzer", "(II)V", "GetBuzzer_IIHandler")]
		public virtual unsafe void Buzzer (int onTime, int offTime)
		{
			// Two slots hold the arguments in the order of the (II)V signature: slot 0 is onTime
			// and slot 1 is offTime. Swapping them would swap the values Java receives for the two
			// parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (onTime);
			__args [1] = new JniArgumentValue (offTime);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("buzzer.(II)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for cancelDiscoveryDevice. _JniMarshal_PP_V takes only the
		/// environment and this, and returns nothing.
		/// </summary>
		static Delegate GetCancelDiscoveryDeviceHandler ()
		{
			if (cb_cancelDiscoveryDevice == null)
				cb_cancelDiscoveryDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelDiscoveryDevice);
			return cb_cancelDiscoveryDevice;
		}

		static void n_CancelDiscoveryDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelDiscoveryDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='cancelDiscoveryDevice' and count(parameter)=0]"
		[Register ("cancelDiscoveryDevice", "()V", "GetCancelDiscoveryDeviceHandler")]
		public virtual unsafe void CancelDiscoveryDevice ()
		{
			// Calls cancelDiscoveryDevice with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelDiscoveryDevice.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetCancelDiscoveryPrinterHandler ()
		{
			if (cb_cancelDiscoveryPrinter == null)
				cb_cancelDiscoveryPrinter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelDiscoveryPrinter);
			return cb_cancelDiscoveryPrinter;
		}

		static void n_CancelDiscoveryPrinter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelDiscoveryPrinter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='cancelDiscoveryPrinter' and count(parameter)=0]"
		[Register ("cancelDiscoveryPrinter", "()V", "GetCancelDiscoveryPrinterHandler")]
		public virtual unsafe void CancelDiscoveryPrinter ()
		{
			// Calls cancelDiscoveryPrinter, which is separate from cancelDiscoveryDevice.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelDiscoveryPrinter.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetConnect_IHandler ()
		{
			if (cb_connect_I == null)
				cb_connect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Connect_I);
			return cb_connect_I;
		}

		static void n_Connect_I (IntPtr jnienv, IntPtr native__this, int printerModel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the model int to Connect(int), whose virtual dispatch reaches a subclass
			// override.
			__this.Connect (printerModel);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete to match the deprecated Connect(int, Context) it serves, as is the
		/// callback below.
		/// </summary>
		[Obsolete]
		static Delegate GetConnect_ILandroid_content_Context_Handler ()
		{
			if (cb_connect_ILandroid_content_Context_ == null)
				cb_connect_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Connect_ILandroid_content_Context_);
			return cb_connect_ILandroid_content_Context_;
		}

		[Obsolete]
		static void n_Connect_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int printerModel, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context wrapper is looked up without taking over native_context, which stays
			// owned by the JNI call.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (printerModel, context);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetConnect_ILjava_lang_String_Handler ()
		{
			if (cb_connect_ILjava_lang_String_ == null)
				cb_connect_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Connect_ILjava_lang_String_);
			return cb_connect_ILjava_lang_String_;
		}

		static void n_Connect_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int printerModel, IntPtr native_address)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string without taking the reference. The ! only
			// asserts non-null, so a null address from Java reaches Connect as null.
			var address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer)!;
			// Calls the Connect overload that takes a string address.
			__this.Connect (printerModel, address);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("connect", "(I)V", "GetConnect_IHandler")]
		public virtual unsafe void Connect (int printerModel)
		{
			// Uses one int argument to match the (I)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (printerModel);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Obsolete ("deprecated")]
		[Register ("connect", "(ILandroid/content/Context;)V", "GetConnect_ILandroid_content_Context_Handler")]
		public virtual unsafe void Connect (int printerModel, global::Android.Content.Context? context)
		{
			// Unlike Connect(int), this passes a managed reference, so the body sits in
			// try/finally to keep context alive through the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (printerModel);
				// A null context is sent as IntPtr.Zero, so Java receives null rather than the
				// call failing in .NET.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(ILandroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned, even if it
				// throws, since __args holds only its raw handle.
				GC.KeepAlive (context);
			}
		}

	}
}
