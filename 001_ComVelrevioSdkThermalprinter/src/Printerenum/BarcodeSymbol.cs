/*
 * Exposes a Java enum class to .NET over JNI as a sealed managed wrapper. Eighteen static
 * properties each read one Java static constant, while Value, ValueOf and Values call the Java
 * getValue, valueOf and values methods. Every field read and method call resolves through the
 * single static _members table, which is bound to the Java class path. Each Java object that comes
 * back arrives as a JNI local reference and is wrapped with TransferLocalRef, so the wrapper owns
 * that reference and callers never delete it. Code outside this assembly cannot construct
 * instances; it obtains them from these members or from the runtime.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']"
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711")]
	public sealed class BarcodeSymbol : global::Java.Lang.Enum {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members holds. The new modifier hides the
		/// inherited class_ref, so code in this assembly that reads it gets this enum's class
		/// rather than the base type's.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Overrides the virtual member table. Anything that asks an instance for its peer members
		/// then receives the table bound to this enum's Java class instead of the base type's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0079")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("APIDesign", "RS0016")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdType and ThresholdClass both come from _members and report this wrapper's
		/// managed type and its Java class. Both overrides and the class are sealed, so no subclass
		/// can report a different pair.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0079")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected sealed override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Returns the same handle as class_ref, read through _members on every access.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0079")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected sealed override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		// This explicit static initializer is intentional and is used to prevent cyclic static initialization issues
		// that can occur due to our use of the [Register] attribute. .NET static initializers are lazy and are triggered
		// when a static member is accessed.  Since we use the [Register] attribute for Java interop, an explicit static
		// constructor ensures that the static initialization will occur when expected (for example, when registering
		// native methods).
		static BarcodeSymbol () {}

		/// <summary>
		/// The runtime calls this to wrap a Java object it already holds. The transfer argument
		/// decides whether the wrapper takes over javaReference, as TransferLocalRef does in the
		/// getters below, or leaves it with the caller. Because the constructor is internal, code
		/// outside this assembly cannot create a wrapper with no Java constant behind it.
		/// </summary>
		internal BarcodeSymbol (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table bound to the Java class by its JNI path. Every field read and method call
		/// in this class looks up its name and signature through this table, so the path must match
		/// the Java class exactly or those lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol", typeof (BarcodeSymbol));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/field[@name='BARCODE_SYMBOL_CODABAR']"
		[Register ("BARCODE_SYMBOL_CODABAR")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol BarcodeSymbolCodabar {
			// Reads the Java static field on every access. The id string is the Java field name, a
			// dot, then the field's JNI type descriptor, and both halves must match the Java
			// declaration. GetObject wraps the returned local reference and, with
			// TransferLocalRef, takes ownership of it, so nothing here deletes it. Nothing is
			// cached, so reading a constant inside a loop repeats the JNI round trip each time.
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (_members.StaticFields.GetObjectValue ("BARCODE_SYMBOL_CODABAR.Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/field[@name='BARCODE_SYMBOL_CODE128']"
		[Register ("BARCODE_SYMBOL_CODE128")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol BarcodeSymbolCode128 {
			// Same pattern as the property above; only the field name inside the id differs.
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (_members.StaticFields.GetObjectValue ("BARCODE_SYMBOL_CODE128.Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/field[@name='BARCODE_SYMBOL_CODE39']"
		[Register ("BARCODE_SYMBOL_CODE39")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol BarcodeSymbolCode39 {
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (_members.StaticFields.GetObjectValue ("BARCODE_SYMBOL_CODE39.Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/field[@name='BARCODE_SYMBOL_CODE93']"
		[Register ("BARCODE_SYMBOL_CODE93")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol BarcodeSymbolCode93 {
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (_members.StaticFields.GetObjectValue ("BARCODE_SYMBOL_CODE93.Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/field[@name='BARCODE_SYMBOL_CUSTOMER_BAR_CODE_JP']"
		[Register ("BARCODE_SYMBOL_CUSTOMER_BAR_CODE_JP")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol BarcodeSymbolCustomerBarCodeJp {
			// The managed name drops the underscores and capitalizes each word, so
			// BARCODE_SYMBOL_CUSTOMER_BAR_CODE_JP becomes BarcodeSymbolCustomerBarCodeJp. Renaming
			// the property would not change which Java field is read, because only the id string
			// selects it.
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (_members.StaticFields.GetObjectValue ("BARCODE_SYMBOL_CUSTOMER_BAR_CODE_JP.Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/field[@name='BARCODE_SYMBOL_EAN13']"
		[Register ("BARCODE_SYMBOL_EAN13")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol BarcodeSymbolEan13 {
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (_members.StaticFields.GetObjectValue ("BARCODE_SYMBOL_EAN13.Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/field[@name='BARCODE_SYMBOL_EAN13_ADDON']"
		[Register ("BARCODE_SYMBOL_EAN13_ADDON")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol BarcodeSymbolEan13Addon {
			// The id text is not checked at compile time. A wrong field name or a descriptor
			// naming another type still builds, and the mistake only surfaces when JNI fails to
			// find the field on first access.
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (_members.StaticFields.GetObjectValue ("BARCODE_SYMBOL_EAN13_ADDON.Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/field[@name='BARCODE_SYMBOL_EAN8']"
		[Register ("BARCODE_SYMBOL_EAN8")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol BarcodeSymbolEan8 {
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (_members.StaticFields.GetObjectValue ("BARCODE_SYMBOL_EAN8.Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/field[@name='BARCODE_SYMBOL_GS1_EXPANDED']"
		[Register ("BARCODE_SYMBOL_GS1_EXPANDED")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol BarcodeSymbolGs1Expanded {
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (_members.StaticFields.GetObjectValue ("BARCODE_SYMBOL_GS1_EXPANDED.Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/field[@name='BARCODE_SYMBOL_GS1_LIMITED']"
		[Register ("BARCODE_SYMBOL_GS1_LIMITED")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol BarcodeSymbolGs1Limited {
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (_members.StaticFields.GetObjectValue ("BARCODE_SYMBOL_GS1_LIMITED.Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/field[@name='BARCODE_SYMBOL_GS1_OMNI_DIRECTIONAL']"
		[Register ("BARCODE_SYMBOL_GS1_OMNI_DIRECTIONAL")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol BarcodeSymbolGs1OmniDirectional {
			// Each access also creates a wrapper call through GetObject. Compare constants with
			// Equals or the Java identity the runtime provides, not by assuming each read yields
			// the same managed object.
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (_members.StaticFields.GetObjectValue ("BARCODE_SYMBOL_GS1_OMNI_DIRECTIONAL.Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/field[@name='BARCODE_SYMBOL_GS1_TRUNCATED']"
		[Register ("BARCODE_SYMBOL_GS1_TRUNCATED")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol BarcodeSymbolGs1Truncated {
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (_members.StaticFields.GetObjectValue ("BARCODE_SYMBOL_GS1_TRUNCATED.Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/field[@name='BARCODE_SYMBOL_ITF']"
		[Register ("BARCODE_SYMBOL_ITF")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol BarcodeSymbolItf {
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (_members.StaticFields.GetObjectValue ("BARCODE_SYMBOL_ITF.Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/field[@name='BARCODE_SYMBOL_JAN13']"
		[Register ("BARCODE_SYMBOL_JAN13")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol BarcodeSymbolJan13 {
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (_members.StaticFields.GetObjectValue ("BARCODE_SYMBOL_JAN13.Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/field[@name='BARCODE_SYMBOL_JAN13_ADDON']"
		[Register ("BARCODE_SYMBOL_JAN13_ADDON")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol BarcodeSymbolJan13Addon {
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (_members.StaticFields.GetObjectValue ("BARCODE_SYMBOL_JAN13_ADDON.Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/field[@name='BARCODE_SYMBOL_JAN8']"
		[Register ("BARCODE_SYMBOL_JAN8")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol BarcodeSymbolJan8 {
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (_members.StaticFields.GetObjectValue ("BARCODE_SYMBOL_JAN8.Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/field[@name='BARCODE_SYMBOL_UPC_A']"
		[Register ("BARCODE_SYMBOL_UPC_A")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol BarcodeSymbolUpcA {
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (_members.StaticFields.GetObjectValue ("BARCODE_SYMBOL_UPC_A.Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/field[@name='BARCODE_SYMBOL_UPC_E']"
		[Register ("BARCODE_SYMBOL_UPC_E")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol BarcodeSymbolUpcE {
			// Last of the constant properties. A constant added on the Java side needs a matching
			// property with the same id format before it can be read by name here, while Values
			// includes it with no change.
			get => global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (_members.StaticFields.GetObjectValue ("BARCODE_SYMBOL_UPC_E.Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			// Register sits on the accessor and ties this getter to the Java method getValue with
			// descriptor ()I, a no-argument method returning a Java int.
			[Register ("getValue", "()I", "")]
			get {
				// Cache key inside _members: the Java method name, a dot, then its JNI descriptor.
				const string __id = "getValue.()I";
				// Calls getValue with virtual dispatch on this Java object and passes no arguments
				// (null). A Java constant with its own getValue body is therefore honored, and the
				// int comes back without conversion.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol ValueOf (string? name)
		{
			// Creates a Java string from name and returns a local reference to it. The finally
			// block below must release that reference whether or not the call succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;";
			try {
				// A one-slot argument buffer on the stack, which is why the method is unsafe. It
				// lives only for this call and carries the string reference as the single Java
				// argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static Java valueOf. For a Java enum it matches the declared Java name
				// exactly, so "BARCODE_SYMBOL_EAN8" works but the C# name "BarcodeSymbolEan8" does
				// not. A name with no match makes the Java side throw, and the exception reaches
				// the caller after the finally block runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference and takes ownership of it, as the constant
				// getters do.
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string on both success and failure. Without this, every call
				// would leave a JNI local reference behind until the thread returns to Java, and a
				// long loop of calls could exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='BarcodeSymbol']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol[] Values ()
		{
			const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/BarcodeSymbol;";
			// A no-argument static call; Java returns a fresh array holding every constant in
			// declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray builds a new managed array of the given element type, wrapping each
			// Java element, and TransferLocalRef lets it release the Java array's local reference.
			// Each call returns a separate managed array, so changing its contents does not affect
			// later calls.
			return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.BarcodeSymbol));
		}

	}
}
