/*
 * Lets managed code call a Java class that turns a string name into one of 36 Java objects, each
 * typed by the printerenum package (AztecSymbol, QrModel, Rotate and so on). A managed call goes
 * through InvokeGetter, which wraps the name as a Java string, runs the Java method named by a
 * "name.signature" key and wraps the returned reference in the requested managed type. A call from
 * Java into a managed subclass takes the opposite path: a cached delegate reaches an n_ method,
 * which goes through InvokeFromJava to the virtual managed getter, so an override runs. All
 * instances share the static _members table and the static delegate cache fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Velrevio.Sdk.Thermalprinter.Printerenum;

namespace Com.Velrevio.Sdk.Thermalprinter.Wrapper
{
	/// <summary>
	/// DoNotGenerateAcw is true because the Java class already exists under this name, so no Java
	/// wrapper class is built for this type; the Register name must match the Java class path
	/// exactly.
	/// </summary>
	[Register ("com/velrevio/sdk/thermalprinter/wrapper/EnumManager", DoNotGenerateAcw = true)]
	public class EnumManager : Java.Lang.Object
	{
		/// <summary>
		/// This one static table serves every instance. It holds the Java class name and the
		/// managed type, and every method call and type handle below is looked up through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/wrapper/EnumManager", typeof (EnumManager));

		/// <summary>
		/// Each of these 36 fields caches the delegate for one Java getter. Each stays null until
		/// its Get…Handler method is first called and then keeps that delegate, so it is built once
		/// instead of on every registration.
		/// </summary>
		private static Delegate cb_getAztecSymbol_Ljava_lang_String_;
		private static Delegate cb_getBarcodeSymbol_Ljava_lang_String_;
		private static Delegate cb_getBuzzerPattern_Ljava_lang_String_;
		private static Delegate cb_getCharacterBold_Ljava_lang_String_;
		private static Delegate cb_getCharacterFont_Ljava_lang_String_;
		private static Delegate cb_getCharacterInversion_Ljava_lang_String_;
		private static Delegate cb_getCharacterReverse_Ljava_lang_String_;
		private static Delegate cb_getCharacterScale_Ljava_lang_String_;
		private static Delegate cb_getCharacterUnderline_Ljava_lang_String_;
		private static Delegate cb_getCuttingMethod_Ljava_lang_String_;
		private static Delegate cb_getDataMatrixModule_Ljava_lang_String_;
		private static Delegate cb_getDirection_Ljava_lang_String_;
		private static Delegate cb_getDithering_Ljava_lang_String_;
		private static Delegate cb_getDrawerNum_Ljava_lang_String_;
		private static Delegate cb_getErrorCorrection_Ljava_lang_String_;
		private static Delegate cb_getFeedPosition_Ljava_lang_String_;
		private static Delegate cb_getHriPosition_Ljava_lang_String_;
		private static Delegate cb_getImageScale_Ljava_lang_String_;
		private static Delegate cb_getLineStyle_Ljava_lang_String_;
		private static Delegate cb_getLogLevel_Ljava_lang_String_;
		private static Delegate cb_getLogSizeMax_Ljava_lang_String_;
		private static Delegate cb_getMacroRegistrationFunction_Ljava_lang_String_;
		private static Delegate cb_getMaxiCodeMode_Ljava_lang_String_;
		private static Delegate cb_getMemoryArea_Ljava_lang_String_;
		private static Delegate cb_getModuleSize_Ljava_lang_String_;
		private static Delegate cb_getNwRatio_Ljava_lang_String_;
		private static Delegate cb_getOutputPendingData_Ljava_lang_String_;
		private static Delegate cb_getPdf417Symbol_Ljava_lang_String_;
		private static Delegate cb_getPrintAlignment_Ljava_lang_String_;
		private static Delegate cb_getPulseWidth_Ljava_lang_String_;
		private static Delegate cb_getQrDataMode_Ljava_lang_String_;
		private static Delegate cb_getQrModel_Ljava_lang_String_;
		private static Delegate cb_getQrQuietZone_Ljava_lang_String_;
		private static Delegate cb_getRegisteredFont_Ljava_lang_String_;
		private static Delegate cb_getRotate_Ljava_lang_String_;
		private static Delegate cb_getTransactionFunction_Ljava_lang_String_;

		/// <summary>
		/// Gives the raw JNI handle of the Java class to other code in the assembly, taken from the
		/// same shared _members table the overrides below use.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected EnumManager (nint javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds to the Java no-argument constructor "()V". Passing IntPtr.Zero to the base
		/// constructor means no Java object is attached yet.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe EnumManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this peer.
			// Creating a second one would leave the first without a managed wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than typeof(EnumManager), so a managed subclass creates
			// an instance of its own Java class and not of the base class.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance runs, because that step calls the
			// Java constructor on this object. TransferLocalRef lets the wrapper take over the
			// local reference returned by StartCreateInstance.
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Common path for all 36 public getters. method is a key of the form "name.signature", for
		/// example
		/// "getRotate.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/Rotate;",
		/// which _members splits to find the Java method. T is the managed wrapper type for the
		/// result and must match the signature's return type.
		/// </summary>
		private unsafe T InvokeGetter<T> (string method, string name) where T : class, IJavaObject
		{
			// The managed string becomes a JNI local reference. The finally block below frees it
			// whether or not the Java call throws, so repeated calls do not fill the JNI local
			// reference table.
			nint nativeName = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack is enough, because every getter here takes
				// exactly one String. The memory is released when the method returns, so it needs
				// no cleanup.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				// Calls the Java method on this object through the shared member table, with the
				// name string as its only argument.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (method, this, args);
				// TransferLocalRef gives the returned local reference to the new wrapper, so the
				// wrapper releases it and the caller does not.
				return Java.Lang.Object.GetObject<T> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		/// <summary>
		/// Shared entry point for calls coming from Java. Each n_ method passes a lambda that picks
		/// which virtual getter to run, and the three raw values are the JNI environment, the Java
		/// object and the Java name string.
		/// </summary>
		private static nint InvokeFromJava (nint jnienv, nint native__this, nint native_name, Func<EnumManager, string, IJavaObject> getter)
		{
			// DoNotTransfer is used because the JNI arguments belong to the Java caller. This
			// looks up or creates the managed peer for the Java object and does not release the
			// reference.
			EnumManager manager = Java.Lang.Object.GetObject<EnumManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, again without taking ownership of the
			// argument reference.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The getter is virtual, so a managed subclass's override answers here. Its result
			// goes back to Java as a new local reference, which the Java side then owns.
			return JNIEnv.ToLocalJniHandle (getter (manager, name));
		}


		/// <summary>
		/// The third argument of the Register attribute on GetAztecSymbol names this method. The
		/// runtime calls it when it registers a managed override as the native implementation of
		/// getAztecSymbol.
		/// </summary>
		private static Delegate GetGetAztecSymbol_Ljava_lang_String_Handler ()
		{
			// The ??= operator builds the delegate around n_GetAztecSymbol only when the cache
			// field is still null, so later registrations reuse the stored delegate.
			return cb_getAztecSymbol_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetAztecSymbol_Ljava_lang_String_));
		}

		private static nint n_GetAztecSymbol_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			// This lambda is the only part that differs between the n_ methods: it chooses
			// GetAztecSymbol, and the conversion is done by InvokeFromJava.
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetAztecSymbol (name));
		}

		/// <summary>
		/// The Java name "getAztecSymbol" and the JNI signature here must match both the Java
		/// method and the key passed to InvokeGetter below. A mismatch means the Java method cannot
		/// be found when it is called.
		/// </summary>
		[Register ("getAztecSymbol", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/AztecSymbol;", "GetGetAztecSymbol_Ljava_lang_String_Handler")]
		public virtual AztecSymbol GetAztecSymbol (string name)
		{
			// Returns the Java result wrapped as AztecSymbol. The name goes through unchanged, and
			// any conversion from name to value happens on the Java side.
			return InvokeGetter<AztecSymbol> ("getAztecSymbol.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/AztecSymbol;", name);
		}


		private static Delegate GetGetBarcodeSymbol_Ljava_lang_String_Handler ()
		{
			// Stores the barcode handler in its own cache field. Reusing another getter's field
			// would register the wrong native method.
			return cb_getBarcodeSymbol_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetBarcodeSymbol_Ljava_lang_String_));
		}

		private static nint n_GetBarcodeSymbol_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			// Java calls to getBarcodeSymbol on a managed subclass arrive here and are sent to the
			// virtual GetBarcodeSymbol.
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetBarcodeSymbol (name));
		}

		[Register ("getBarcodeSymbol", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;", "GetGetBarcodeSymbol_Ljava_lang_String_Handler")]
		public virtual BarcodeSymbol GetBarcodeSymbol (string name)
		{
			// The part after the dot in the key, "(Ljava/lang/String;)L…/BarcodeSymbol;", is one
			// String parameter and a BarcodeSymbol return, matching the generic argument.
			return InvokeGetter<BarcodeSymbol> ("getBarcodeSymbol.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;", name);
		}


		private static Delegate GetGetBuzzerPattern_Ljava_lang_String_Handler ()
		{
			// Built once and cached, as with the other handlers, and named by the Register
			// attribute on GetBuzzerPattern.
			return cb_getBuzzerPattern_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetBuzzerPattern_Ljava_lang_String_));
		}

		private static nint n_GetBuzzerPattern_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetBuzzerPattern (name));
		}

		/// <summary>
		/// Declared virtual so that a subclass can replace the Java lookup. Java callers then reach
		/// the override through n_GetBuzzerPattern.
		/// </summary>
		[Register ("getBuzzerPattern", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/BuzzerPattern;", "GetGetBuzzerPattern_Ljava_lang_String_Handler")]
		public virtual BuzzerPattern GetBuzzerPattern (string name)
		{
			return InvokeGetter<BuzzerPattern> ("getBuzzerPattern.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/BuzzerPattern;", name);
		}


		private static Delegate GetGetCharacterBold_Ljava_lang_String_Handler ()
		{
			// Links the Java method getCharacterBold to n_GetCharacterBold for managed subclasses.
			return cb_getCharacterBold_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetCharacterBold_Ljava_lang_String_));
		}

		private static nint n_GetCharacterBold_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetCharacterBold (name));
		}

		[Register ("getCharacterBold", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;", "GetGetCharacterBold_Ljava_lang_String_Handler")]
		public virtual CharacterBold GetCharacterBold (string name)
		{
			// Wraps the returned Java reference as CharacterBold. The ownership of that reference
			// passes to the wrapper inside InvokeGetter.
			return InvokeGetter<CharacterBold> ("getCharacterBold.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;", name);
		}


		private static Delegate GetGetCharacterFont_Ljava_lang_String_Handler ()
		{
			// The cached delegate for getCharacterFont, created on the first request.
			return cb_getCharacterFont_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetCharacterFont_Ljava_lang_String_));
		}

		private static nint n_GetCharacterFont_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetCharacterFont (name));
		}

		/// <summary>
		/// The Register name, the signature and the key below all name getCharacterFont with a
		/// CharacterFont return. If one of them is edited, the other two must change to match.
		/// </summary>
		[Register ("getCharacterFont", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;", "GetGetCharacterFont_Ljava_lang_String_Handler")]
		public virtual CharacterFont GetCharacterFont (string name)
		{
			return InvokeGetter<CharacterFont> ("getCharacterFont.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;", name);
		}


		private static Delegate GetGetCharacterInversion_Ljava_lang_String_Handler ()
		{
			// Cache slot for the getCharacterInversion handler, filled lazily like the other
			// handlers.
			return cb_getCharacterInversion_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetCharacterInversion_Ljava_lang_String_));
		}

		private static nint n_GetCharacterInversion_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			// The manager passed to the lambda is the managed peer of the Java object that was
			// called, so an override on that instance is the code that runs.
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetCharacterInversion (name));
		}

		[Register ("getCharacterInversion", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterInversion;", "GetGetCharacterInversion_Ljava_lang_String_Handler")]
		public virtual CharacterInversion GetCharacterInversion (string name)
		{
			return InvokeGetter<CharacterInversion> ("getCharacterInversion.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterInversion;", name);
		}


		private static Delegate GetGetCharacterReverse_Ljava_lang_String_Handler ()
		{
			// Handler for getCharacterReverse. It is used only when a managed type overrides
			// GetCharacterReverse.
			return cb_getCharacterReverse_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetCharacterReverse_Ljava_lang_String_));
		}

		private static nint n_GetCharacterReverse_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetCharacterReverse (name));
		}

		[Register ("getCharacterReverse", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterReverse;", "GetGetCharacterReverse_Ljava_lang_String_Handler")]
		public virtual CharacterReverse GetCharacterReverse (string name)
		{
			// The local reference for the name argument is freed inside InvokeGetter before this
			// method returns.
			return InvokeGetter<CharacterReverse> ("getCharacterReverse.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterReverse;", name);
		}


		private static Delegate GetGetCharacterScale_Ljava_lang_String_Handler ()
		{
			// Creates and caches the delegate for getCharacterScale.
			return cb_getCharacterScale_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetCharacterScale_Ljava_lang_String_));
		}

		private static nint n_GetCharacterScale_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetCharacterScale (name));
		}

		[Register ("getCharacterScale", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;", "GetGetCharacterScale_Ljava_lang_String_Handler")]
		public virtual CharacterScale GetCharacterScale (string name)
		{
			// Returns the Java object as CharacterScale. The generic argument must agree with the
			// return type in the JNI signature.
			return InvokeGetter<CharacterScale> ("getCharacterScale.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;", name);
		}


		private static Delegate GetGetCharacterUnderline_Ljava_lang_String_Handler ()
		{
			// Handler for getCharacterUnderline, kept in its own field so it is created only once.
			return cb_getCharacterUnderline_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetCharacterUnderline_Ljava_lang_String_));
		}

		private static nint n_GetCharacterUnderline_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetCharacterUnderline (name));
		}

		[Register ("getCharacterUnderline", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;", "GetGetCharacterUnderline_Ljava_lang_String_Handler")]
		public virtual CharacterUnderline GetCharacterUnderline (string name)
		{
			// Sends the name to the Java method getCharacterUnderline on this instance.
			return InvokeGetter<CharacterUnderline> ("getCharacterUnderline.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;", name);
		}


		private static Delegate GetGetCuttingMethod_Ljava_lang_String_Handler ()
		{
			// Cached delegate linking getCuttingMethod back to managed code.
			return cb_getCuttingMethod_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetCuttingMethod_Ljava_lang_String_));
		}

		private static nint n_GetCuttingMethod_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			// Sends a Java-side call through InvokeFromJava to the managed GetCuttingMethod.
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetCuttingMethod (name));
		}

		[Register ("getCuttingMethod", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CuttingMethod;", "GetGetCuttingMethod_Ljava_lang_String_Handler")]
		public virtual CuttingMethod GetCuttingMethod (string name)
		{
			// The key names getCuttingMethod with a CuttingMethod return, matching the generic
			// type.
			return InvokeGetter<CuttingMethod> ("getCuttingMethod.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CuttingMethod;", name);
		}


		private static Delegate GetGetDataMatrixModule_Ljava_lang_String_Handler ()
		{
			// Cache slot for the handler of getDataMatrixModule.
			return cb_getDataMatrixModule_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDataMatrixModule_Ljava_lang_String_));
		}

		private static nint n_GetDataMatrixModule_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetDataMatrixModule (name));
		}

		[Register ("getDataMatrixModule", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;", "GetGetDataMatrixModule_Ljava_lang_String_Handler")]
		public virtual DataMatrixModule GetDataMatrixModule (string name)
		{
			// Wraps the Java result as DataMatrixModule, with ownership of the reference moving to
			// the wrapper.
			return InvokeGetter<DataMatrixModule> ("getDataMatrixModule.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;", name);
		}


		private static Delegate GetGetDirection_Ljava_lang_String_Handler ()
		{
			// Handler for getDirection, built once and named by the Register attribute below.
			return cb_getDirection_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDirection_Ljava_lang_String_));
		}

		private static nint n_GetDirection_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetDirection (name));
		}

		/// <summary>
		/// The JNI descriptor "Lcom/velrevio/sdk/thermalprinter/printerenum/Direction;" must name
		/// the same Java class that the managed Direction type binds.
		/// </summary>
		[Register ("getDirection", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/Direction;", "GetGetDirection_Ljava_lang_String_Handler")]
		public virtual Direction GetDirection (string name)
		{
			return InvokeGetter<Direction> ("getDirection.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/Direction;", name);
		}


		private static Delegate GetGetDithering_Ljava_lang_String_Handler ()
		{
			// Cached delegate for getDithering.
			return cb_getDithering_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDithering_Ljava_lang_String_));
		}

		private static nint n_GetDithering_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetDithering (name));
		}

		[Register ("getDithering", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/Dithering;", "GetGetDithering_Ljava_lang_String_Handler")]
		public virtual Dithering GetDithering (string name)
		{
			// Looks up the Dithering value in Java for the given name.
			return InvokeGetter<Dithering> ("getDithering.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/Dithering;", name);
		}


		private static Delegate GetGetDrawerNum_Ljava_lang_String_Handler ()
		{
			// Handler for getDrawerNum, created the first time it is requested.
			return cb_getDrawerNum_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDrawerNum_Ljava_lang_String_));
		}

		private static nint n_GetDrawerNum_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetDrawerNum (name));
		}

		[Register ("getDrawerNum", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/DrawerNum;", "GetGetDrawerNum_Ljava_lang_String_Handler")]
		public virtual DrawerNum GetDrawerNum (string name)
		{
			// Returns the Java object for the name as DrawerNum.
			return InvokeGetter<DrawerNum> ("getDrawerNum.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/DrawerNum;", name);
		}


		private static Delegate GetGetErrorCorrection_Ljava_lang_String_Handler ()
		{
			// Cached delegate for getErrorCorrection, used when a subclass overrides the getter.
			return cb_getErrorCorrection_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetErrorCorrection_Ljava_lang_String_));
		}

		private static nint n_GetErrorCorrection_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetErrorCorrection (name));
		}

		[Register ("getErrorCorrection", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;", "GetGetErrorCorrection_Ljava_lang_String_Handler")]
		public virtual ErrorCorrection GetErrorCorrection (string name)
		{
			// The key and the generic argument both name ErrorCorrection, so the wrapper type
			// matches what Java returns.
			return InvokeGetter<ErrorCorrection> ("getErrorCorrection.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;", name);
		}


		private static Delegate GetGetFeedPosition_Ljava_lang_String_Handler ()
		{
			// Handler for getFeedPosition, kept in its own static field.
			return cb_getFeedPosition_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetFeedPosition_Ljava_lang_String_));
		}

		private static nint n_GetFeedPosition_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetFeedPosition (name));
		}

		[Register ("getFeedPosition", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/FeedPosition;", "GetGetFeedPosition_Ljava_lang_String_Handler")]
		public virtual FeedPosition GetFeedPosition (string name)
		{
			// Sends the name to the Java method getFeedPosition and wraps the result.
			return InvokeGetter<FeedPosition> ("getFeedPosition.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/FeedPosition;", name);
		}


		private static Delegate GetGetHriPosition_Ljava_lang_String_Handler ()
		{
			// Cached delegate for getHriPosition. The name "HriPosition" is used exactly as the
			// Java class spells it.
			return cb_getHriPosition_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetHriPosition_Ljava_lang_String_));
		}

		private static nint n_GetHriPosition_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetHriPosition (name));
		}

		[Register ("getHriPosition", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/HriPosition;", "GetGetHriPosition_Ljava_lang_String_Handler")]
		public virtual HriPosition GetHriPosition (string name)
		{
			// Returns the Java result wrapped as HriPosition.
			return InvokeGetter<HriPosition> ("getHriPosition.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/HriPosition;", name);
		}


		private static Delegate GetGetImageScale_Ljava_lang_String_Handler ()
		{
			// Handler for getImageScale, built once.
			return cb_getImageScale_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetImageScale_Ljava_lang_String_));
		}

		private static nint n_GetImageScale_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetImageScale (name));
		}

		[Register ("getImageScale", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/ImageScale;", "GetGetImageScale_Ljava_lang_String_Handler")]
		public virtual ImageScale GetImageScale (string name)
		{
			// Wraps the Java ImageScale result. The argument string's local reference is released
			// in InvokeGetter.
			return InvokeGetter<ImageScale> ("getImageScale.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/ImageScale;", name);
		}


		private static Delegate GetGetLineStyle_Ljava_lang_String_Handler ()
		{
			// Cached delegate for getLineStyle.
			return cb_getLineStyle_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetLineStyle_Ljava_lang_String_));
		}

		private static nint n_GetLineStyle_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetLineStyle (name));
		}

		[Register ("getLineStyle", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/LineStyle;", "GetGetLineStyle_Ljava_lang_String_Handler")]
		public virtual LineStyle GetLineStyle (string name)
		{
			// Looks up the LineStyle for the name through the Java method.
			return InvokeGetter<LineStyle> ("getLineStyle.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/LineStyle;", name);
		}


		private static Delegate GetGetLogLevel_Ljava_lang_String_Handler ()
		{
			// Handler for getLogLevel, created on the first request.
			return cb_getLogLevel_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetLogLevel_Ljava_lang_String_));
		}

		private static nint n_GetLogLevel_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetLogLevel (name));
		}

		[Register ("getLogLevel", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/LogLevel;", "GetGetLogLevel_Ljava_lang_String_Handler")]
		public virtual LogLevel GetLogLevel (string name)
		{
			// Returns the Java LogLevel object for the name.
			return InvokeGetter<LogLevel> ("getLogLevel.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/LogLevel;", name);
		}


		private static Delegate GetGetLogSizeMax_Ljava_lang_String_Handler ()
		{
			// Cached delegate for getLogSizeMax.
			return cb_getLogSizeMax_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetLogSizeMax_Ljava_lang_String_));
		}

		private static nint n_GetLogSizeMax_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetLogSizeMax (name));
		}

		[Register ("getLogSizeMax", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/LogSizeMax;", "GetGetLogSizeMax_Ljava_lang_String_Handler")]
		public virtual LogSizeMax GetLogSizeMax (string name)
		{
			// The key pairs getLogSizeMax with a LogSizeMax return, and the generic argument
			// matches it.
			return InvokeGetter<LogSizeMax> ("getLogSizeMax.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/LogSizeMax;", name);
		}


		private static Delegate GetGetMacroRegistrationFunction_Ljava_lang_String_Handler ()
		{
			// Handler for getMacroRegistrationFunction, kept in its own cache field.
			return cb_getMacroRegistrationFunction_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetMacroRegistrationFunction_Ljava_lang_String_));
		}

		private static nint n_GetMacroRegistrationFunction_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetMacroRegistrationFunction (name));
		}

		[Register ("getMacroRegistrationFunction", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/MacroRegistrationFunction;", "GetGetMacroRegistrationFunction_Ljava_lang_String_Handler")]
		public virtual MacroRegistrationFunction GetMacroRegistrationFunction (string name)
		{
			// Returns the Java result as MacroRegistrationFunction.
			return InvokeGetter<MacroRegistrationFunction> ("getMacroRegistrationFunction.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/MacroRegistrationFunction;", name);
		}


		private static Delegate GetGetMaxiCodeMode_Ljava_lang_String_Handler ()
		{
			// Cached delegate for getMaxiCodeMode.
			return cb_getMaxiCodeMode_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetMaxiCodeMode_Ljava_lang_String_));
		}

		private static nint n_GetMaxiCodeMode_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetMaxiCodeMode (name));
		}

		[Register ("getMaxiCodeMode", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/MaxiCodeMode;", "GetGetMaxiCodeMode_Ljava_lang_String_Handler")]
		public virtual MaxiCodeMode GetMaxiCodeMode (string name)
		{
			// Sends the name to the Java method getMaxiCodeMode and wraps the reference it
			// returns.
			return InvokeGetter<MaxiCodeMode> ("getMaxiCodeMode.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/MaxiCodeMode;", name);
		}


		private static Delegate GetGetMemoryArea_Ljava_lang_String_Handler ()
		{
			// Handler for getMemoryArea, built the first time it is needed.
			return cb_getMemoryArea_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetMemoryArea_Ljava_lang_String_));
		}

		private static nint n_GetMemoryArea_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetMemoryArea (name));
		}

		[Register ("getMemoryArea", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/MemoryArea;", "GetGetMemoryArea_Ljava_lang_String_Handler")]
		public virtual MemoryArea GetMemoryArea (string name)
		{
			// Returns the Java MemoryArea object for the name.
			return InvokeGetter<MemoryArea> ("getMemoryArea.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/MemoryArea;", name);
		}


		private static Delegate GetGetModuleSize_Ljava_lang_String_Handler ()
		{
			// Cached delegate for getModuleSize.
			return cb_getModuleSize_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetModuleSize_Ljava_lang_String_));
		}

		private static nint n_GetModuleSize_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetModuleSize (name));
		}

		[Register ("getModuleSize", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;", "GetGetModuleSize_Ljava_lang_String_Handler")]
		public virtual ModuleSize GetModuleSize (string name)
		{
			// Wraps the result as ModuleSize. The returned reference now belongs to the new
			// wrapper.
			return InvokeGetter<ModuleSize> ("getModuleSize.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;", name);
		}


		private static Delegate GetGetNwRatio_Ljava_lang_String_Handler ()
		{
			// Handler for getNwRatio. The odd name NwRatio is used exactly as the Java class
			// spells it.
			return cb_getNwRatio_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetNwRatio_Ljava_lang_String_));
		}

		private static nint n_GetNwRatio_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetNwRatio (name));
		}

		[Register ("getNwRatio", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/NwRatio;", "GetGetNwRatio_Ljava_lang_String_Handler")]
		public virtual NwRatio GetNwRatio (string name)
		{
			// Returns the Java object for the name as NwRatio.
			return InvokeGetter<NwRatio> ("getNwRatio.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/NwRatio;", name);
		}


		private static Delegate GetGetOutputPendingData_Ljava_lang_String_Handler ()
		{
			// Cached delegate for getOutputPendingData.
			return cb_getOutputPendingData_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetOutputPendingData_Ljava_lang_String_));
		}

		private static nint n_GetOutputPendingData_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetOutputPendingData (name));
		}

		[Register ("getOutputPendingData", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/OutputPendingData;", "GetGetOutputPendingData_Ljava_lang_String_Handler")]
		public virtual OutputPendingData GetOutputPendingData (string name)
		{
			// Looks up the OutputPendingData value through the Java method on this instance.
			return InvokeGetter<OutputPendingData> ("getOutputPendingData.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/OutputPendingData;", name);
		}


		private static Delegate GetGetPdf417Symbol_Ljava_lang_String_Handler ()
		{
			// Handler for getPdf417Symbol, kept in its own static field.
			return cb_getPdf417Symbol_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetPdf417Symbol_Ljava_lang_String_));
		}

		private static nint n_GetPdf417Symbol_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetPdf417Symbol (name));
		}

		[Register ("getPdf417Symbol", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/Pdf417Symbol;", "GetGetPdf417Symbol_Ljava_lang_String_Handler")]
		public virtual Pdf417Symbol GetPdf417Symbol (string name)
		{
			// Returns the Java result wrapped as Pdf417Symbol.
			return InvokeGetter<Pdf417Symbol> ("getPdf417Symbol.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/Pdf417Symbol;", name);
		}


		private static Delegate GetGetPrintAlignment_Ljava_lang_String_Handler ()
		{
			// Cached delegate for getPrintAlignment.
			return cb_getPrintAlignment_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetPrintAlignment_Ljava_lang_String_));
		}

		private static nint n_GetPrintAlignment_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetPrintAlignment (name));
		}

		[Register ("getPrintAlignment", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;", "GetGetPrintAlignment_Ljava_lang_String_Handler")]
		public virtual PrintAlignment GetPrintAlignment (string name)
		{
			// The key and the generic argument both name PrintAlignment and must stay in step.
			return InvokeGetter<PrintAlignment> ("getPrintAlignment.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;", name);
		}


		private static Delegate GetGetPulseWidth_Ljava_lang_String_Handler ()
		{
			// Handler for getPulseWidth, created once.
			return cb_getPulseWidth_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetPulseWidth_Ljava_lang_String_));
		}

		private static nint n_GetPulseWidth_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetPulseWidth (name));
		}

		[Register ("getPulseWidth", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/PulseWidth;", "GetGetPulseWidth_Ljava_lang_String_Handler")]
		public virtual PulseWidth GetPulseWidth (string name)
		{
			// Returns the Java PulseWidth object for the name.
			return InvokeGetter<PulseWidth> ("getPulseWidth.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/PulseWidth;", name);
		}


		private static Delegate GetGetQrDataMode_Ljava_lang_String_Handler ()
		{
			// Cached delegate for getQrDataMode.
			return cb_getQrDataMode_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetQrDataMode_Ljava_lang_String_));
		}

		private static nint n_GetQrDataMode_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetQrDataMode (name));
		}

		[Register ("getQrDataMode", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/QrDataMode;", "GetGetQrDataMode_Ljava_lang_String_Handler")]
		public virtual QrDataMode GetQrDataMode (string name)
		{
			// Sends the name to the Java method getQrDataMode and wraps the result.
			return InvokeGetter<QrDataMode> ("getQrDataMode.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/QrDataMode;", name);
		}


		private static Delegate GetGetQrModel_Ljava_lang_String_Handler ()
		{
			// Handler for getQrModel, built on the first request.
			return cb_getQrModel_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetQrModel_Ljava_lang_String_));
		}

		private static nint n_GetQrModel_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetQrModel (name));
		}

		[Register ("getQrModel", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/QrModel;", "GetGetQrModel_Ljava_lang_String_Handler")]
		public virtual QrModel GetQrModel (string name)
		{
			// Returns the Java result as QrModel.
			return InvokeGetter<QrModel> ("getQrModel.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/QrModel;", name);
		}


		private static Delegate GetGetQrQuietZone_Ljava_lang_String_Handler ()
		{
			// Cached delegate for getQrQuietZone.
			return cb_getQrQuietZone_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetQrQuietZone_Ljava_lang_String_));
		}

		private static nint n_GetQrQuietZone_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetQrQuietZone (name));
		}

		[Register ("getQrQuietZone", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/QrQuietZone;", "GetGetQrQuietZone_Ljava_lang_String_Handler")]
		public virtual QrQuietZone GetQrQuietZone (string name)
		{
			// Wraps the Java QrQuietZone result. The name's local reference has already been freed
			// when this method returns.
			return InvokeGetter<QrQuietZone> ("getQrQuietZone.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/QrQuietZone;", name);
		}


		private static Delegate GetGetRegisteredFont_Ljava_lang_String_Handler ()
		{
			// Handler for getRegisteredFont, kept in its own field.
			return cb_getRegisteredFont_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetRegisteredFont_Ljava_lang_String_));
		}

		private static nint n_GetRegisteredFont_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetRegisteredFont (name));
		}

		[Register ("getRegisteredFont", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/RegisteredFont;", "GetGetRegisteredFont_Ljava_lang_String_Handler")]
		public virtual RegisteredFont GetRegisteredFont (string name)
		{
			// Returns the Java object for the name as RegisteredFont.
			return InvokeGetter<RegisteredFont> ("getRegisteredFont.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/RegisteredFont;", name);
		}


		private static Delegate GetGetRotate_Ljava_lang_String_Handler ()
		{
			// Cached delegate for getRotate.
			return cb_getRotate_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetRotate_Ljava_lang_String_));
		}

		private static nint n_GetRotate_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetRotate (name));
		}

		[Register ("getRotate", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/Rotate;", "GetGetRotate_Ljava_lang_String_Handler")]
		public virtual Rotate GetRotate (string name)
		{
			// Worked key: the text before the dot is "getRotate" and the text after it is the
			// signature with a Rotate return. These are the parts that _members uses to find the
			// Java method.
			return InvokeGetter<Rotate> ("getRotate.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/Rotate;", name);
		}


		private static Delegate GetGetTransactionFunction_Ljava_lang_String_Handler ()
		{
			// Handler for getTransactionFunction, the last of the 36 cache fields to be filled.
			return cb_getTransactionFunction_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetTransactionFunction_Ljava_lang_String_));
		}

		private static nint n_GetTransactionFunction_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			// A Java call to getTransactionFunction on a managed subclass ends up in that
			// subclass's override through this lambda.
			return InvokeFromJava (jnienv, native__this, native_name, (manager, name) => manager.GetTransactionFunction (name));
		}

		[Register ("getTransactionFunction", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/TransactionFunction;", "GetGetTransactionFunction_Ljava_lang_String_Handler")]
		public virtual TransactionFunction GetTransactionFunction (string name)
		{
			// Returns the Java result wrapped as TransactionFunction, using the same InvokeGetter
			// path as every other getter in this class.
			return InvokeGetter<TransactionFunction> ("getTransactionFunction.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/TransactionFunction;", name);
		}

	}
}
