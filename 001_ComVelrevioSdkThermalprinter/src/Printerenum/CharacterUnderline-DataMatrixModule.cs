/*
 * Makes three Java enum classes of a thermal-printer library usable from .NET as sealed
 * Java.Lang.Enum peers that hold no constant or integer code on the managed side. Each static
 * constant getter reads a Java static field. ValueOf and Values call the Java enum's static
 * methods, and Value calls getValue() on the wrapped Java object. Every lookup goes through the
 * class's static _members, which is bound to one Java class name. Java hands results back as local
 * references. Ownership of each reference passes to GetObject or JNIEnv.GetArray, which wrap the
 * Java objects in managed peers through the internal constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterUnderline']"
    [global::Android.Runtime.Register("com/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline", DoNotGenerateAcw = true)]
    public sealed class CharacterUnderline : global::Java.Lang.Enum
    {
        /// <summary>
        /// Each read of this property asks Java for the static field UNDERLINE_1. The string passed
        /// below is the field name, a dot, then the field's JNI type descriptor, so a Java-side
        /// rename or type change is not caught at build time and fails only when the getter first
        /// runs.
        /// </summary>
        [global::Android.Runtime.Register ("UNDERLINE_1")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline Underline1 {
            get {
                // GetObjectValue returns a local reference, and TransferLocalRef hands it to
                // GetObject, which wraps it in a CharacterUnderline peer and takes over releasing
                // it, so the getter deletes nothing itself. The field lookup repeats on every
                // read, so code that uses one constant many times in a loop can keep it in a
                // local.
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline>(_members.StaticFields.GetObjectValue ("UNDERLINE_1.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Register name must equal the Java field name exactly and must agree with the field
        /// string in the getter. Nothing checks the two against each other.
        /// </summary>
        [global::Android.Runtime.Register ("UNDERLINE_2")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline Underline2 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline>(_members.StaticFields.GetObjectValue ("UNDERLINE_2.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Like the other constants, this one carries no managed integer; its numeric code is
        /// reached only through Value, which calls into Java.
        /// </summary>
        [global::Android.Runtime.Register ("UNDERLINE_CANCEL")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline UnderlineCancel {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline>(_members.StaticFields.GetObjectValue ("UNDERLINE_CANCEL.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Shared by every member of this class, so all field reads and method calls resolve
        /// against the one Java class whose slash-separated name is given here. Static field
        /// initializers run during type initialization, before any static getter body executes, so
        /// the properties above can use it even though it is declared after them.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline", typeof (CharacterUnderline));

        /// <summary>
        /// Hides the inherited class_ref with this class's own JNI class handle. The handle belongs
        /// to _members, so callers borrow it and must not delete it.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the Java.Lang.Object base find fields and methods on this Java class rather than on
        /// java.lang.Enum. It returns the same static instance the static members use, so instance
        /// and static lookups share one binding.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/android-libraries/issues/47")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports to the base class the Java class this binding wraps, taken from _members so it
        /// always equals class_ref.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/android-libraries/issues/47")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

        /// <summary>
        /// Returns the managed type recorded in _members, which is CharacterUnderline because
        /// _members was built with typeof(CharacterUnderline).
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055", Justification = "https://github.com/dotnet/android-libraries/issues/47")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "https://github.com/dotnet/android-libraries/issues/47")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "https://github.com/dotnet/android-libraries/issues/47")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type? ThresholdType { get { return _members.ManagedPeerType; } }

        /// <summary>
        /// Wraps an existing Java enum constant; with no public constructor, instances come only
        /// from the getters, ValueOf, Values or other Java calls that return this type. transfer
        /// tells the base constructor how it may treat javaReference; the callers in this class
        /// pass TransferLocalRef through GetObject.
        /// </summary>
        internal CharacterUnderline (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Read-only, and each access is a separate JNI call with no managed caching.
        /// </summary>
        public unsafe int Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterUnderline']/method[@name='getValue' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getValue", "()I", "")]
            get {
                // Invokes the Java instance method getValue with signature ()I, meaning no
                // arguments and an int result; the null argument pointer matches the empty
                // parameter list. The call dispatches virtually on the Java object, so a constant
                // whose Java body overrides getValue still returns its own value.
                return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterUnderline']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline? ValueOf (string? name)
        {
            // Method name and JNI signature joined by a dot: one java.lang.String parameter,
            // returning this enum type. StaticMethods finds the Java method by this key.
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;";
            // Copies the managed string into a new Java string local reference, which this method
            // owns and must delete.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                // The one-element argument array lives on the stack, so it needs no freeing and is
                // valid only until this method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Java's valueOf matches the exact Java constant name: ValueOf("UNDERLINE_1")
                // yields the same constant as Underline1. The managed name "Underline1" matches
                // nothing, and Java throws IllegalArgumentException instead of returning a value.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned local reference is passed with TransferLocalRef, so GetObject
                // releases it, not this method.
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when Java throws, so the name's local reference is released on every
                // path. Without it, each failed lookup would leave an entry in the thread's local
                // reference table.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CharacterUnderline']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline?[]? Values ()
        {
            // Key for the static values() method: no parameters, returning an array of this enum
            // type.
            const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;";
            // Java's values() builds a new array on each call. GetArray copies its elements into a
            // managed array of peers and, with TransferLocalRef, releases the Java array
            // reference. Element order is Java's declaration order, which need not match the order
            // of the properties in this file.
            return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline));
        }
    }
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CuttingMethod']"
    [global::Android.Runtime.Register("com/velrevio/sdk/thermalprinter/printerenum/CuttingMethod", DoNotGenerateAcw = true)]
    public sealed class CuttingMethod : global::Java.Lang.Enum
    {
        /// <summary>
        /// CuttingMethod repeats the CharacterUnderline pattern against its own Java class. Each of
        /// its five constant getters reads one Java static field per call and wraps the result.
        /// </summary>
        [global::Android.Runtime.Register ("CUT_FULL")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod CutFull {
            get {
                // CutFull reads the field CUT_FULL. If that field is missing from the Java class,
                // the failure shows up at this call, not at build time.
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod>(_members.StaticFields.GetObjectValue ("CUT_FULL.Lcom/velrevio/sdk/thermalprinter/printerenum/CuttingMethod;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The NO_FEED names are separate Java fields, each fetched on its own, not flags combined
        /// with CUT_FULL on the managed side.
        /// </summary>
        [global::Android.Runtime.Register ("CUT_FULL_NO_FEED")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod CutFullNoFeed {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod>(_members.StaticFields.GetObjectValue ("CUT_FULL_NO_FEED.Lcom/velrevio/sdk/thermalprinter/printerenum/CuttingMethod;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("CUT_NONE")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod CutNone {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod>(_members.StaticFields.GetObjectValue ("CUT_NONE.Lcom/velrevio/sdk/thermalprinter/printerenum/CuttingMethod;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("CUT_PARTIAL")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod CutPartial {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod>(_members.StaticFields.GetObjectValue ("CUT_PARTIAL.Lcom/velrevio/sdk/thermalprinter/printerenum/CuttingMethod;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("CUT_PARTIAL_NO_FEED")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod CutPartialNoFeed {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod>(_members.StaticFields.GetObjectValue ("CUT_PARTIAL_NO_FEED.Lcom/velrevio/sdk/thermalprinter/printerenum/CuttingMethod;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// A separate JniPeerMembers bound to the CuttingMethod Java class. Lookups use only these
        /// name and signature strings, so code copied here from another enum must have its strings
        /// changed as well.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/CuttingMethod", typeof (CuttingMethod));

        /// <summary>
        /// Borrowed handle owned by _members; callers must not delete it.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the same instance the static members use, so instance calls such as Value
        /// resolve on the CuttingMethod Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/android-libraries/issues/47")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/android-libraries/issues/47")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

        /// <summary>
        /// Reports CuttingMethod, the type given to _members at construction.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055", Justification = "https://github.com/dotnet/android-libraries/issues/47")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "https://github.com/dotnet/android-libraries/issues/47")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "https://github.com/dotnet/android-libraries/issues/47")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type? ThresholdType { get { return _members.ManagedPeerType; } }

        /// <summary>
        /// Same ownership rules as the CharacterUnderline constructor: instances only wrap Java
        /// constants that already exist.
        /// </summary>
        internal CuttingMethod (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        public unsafe int Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CuttingMethod']/method[@name='getValue' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getValue", "()I", "")]
            get {
                // Resolved through this class's _members, so getValue is looked up on the
                // CuttingMethod Java class and not on another enum's.
                return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CuttingMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CuttingMethod;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod? ValueOf (string? name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CuttingMethod;";
            // Local reference owned here until the finally block deletes it.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Argument array on the stack, holding only the name reference.
                __args [0] = new JniArgumentValue (native_name);
                // ValueOf("CUT_PARTIAL_NO_FEED") returns the same constant as CutPartialNoFeed.
                // "CutPartialNoFeed" is only the managed property name, so Java rejects it.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Ownership of the result passes to GetObject through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the name reference whether the Java call returned or threw.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='CuttingMethod']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/CuttingMethod;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod?[]? Values ()
        {
            const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/CuttingMethod;";
            // Each call copies a fresh array, so callers may change or reorder the result without
            // affecting the Java enum or later calls.
            return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CuttingMethod));
        }
    }
}

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='DataMatrixModule']"
    [global::Android.Runtime.Register("com/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule", DoNotGenerateAcw = true)]
    public sealed class DataMatrixModule : global::Java.Lang.Enum
    {
        /// <summary>
        /// The DataMatrixModule properties follow the ordinal order of their Java field names. So
        /// DATA_MATRIX_104_104 comes before DATA_MATRIX_10_10: the strings first differ at '4'
        /// versus '_', and '4' sorts lower. Their position says nothing about numeric order.
        /// </summary>
        [global::Android.Runtime.Register ("DATA_MATRIX_104_104")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix104104 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_104_104.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The managed name DataMatrix1010 drops the underscores that the Java name
        /// DATA_MATRIX_10_10 keeps. The Register attribute and the field string must use the Java
        /// form.
        /// </summary>
        [global::Android.Runtime.Register ("DATA_MATRIX_10_10")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix1010 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_10_10.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Ordinal order again: DATA_MATRIX_120_120 precedes DATA_MATRIX_12_12 because at the third
        /// character '0' sorts before '_'.
        /// </summary>
        [global::Android.Runtime.Register ("DATA_MATRIX_120_120")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix120120 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_120_120.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_12_12")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix1212 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_12_12.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_12_26")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix1226 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_12_26.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_12_36")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix1236 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_12_36.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// DATA_MATRIX_132_132 follows DATA_MATRIX_12_36 because the second characters compare '3'
        /// against '2'.
        /// </summary>
        [global::Android.Runtime.Register ("DATA_MATRIX_132_132")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix132132 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_132_132.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_144_144")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix144144 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_144_144.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_14_14")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix1414 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_14_14.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_16_16")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix1616 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_16_16.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_16_36")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix1636 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_16_36.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_16_48")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix1648 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_16_48.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_18_18")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix1818 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_18_18.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_20_20")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix2020 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_20_20.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_22_22")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix2222 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_22_22.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_24_24")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix2424 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_24_24.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_26_26")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix2626 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_26_26.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_32_32")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix3232 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_32_32.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_36_36")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix3636 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_36_36.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_40_40")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix4040 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_40_40.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_44_44")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix4444 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_44_44.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_48_48")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix4848 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_48_48.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_52_52")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix5252 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_52_52.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_64_64")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix6464 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_64_64.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_72_72")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix7272 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_72_72.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_80_80")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix8080 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_80_80.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_88_88")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix8888 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_88_88.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// DATA_MATRIX_8_18 follows DATA_MATRIX_88_88 because at the second character '_' sorts
        /// after '8'.
        /// </summary>
        [global::Android.Runtime.Register ("DATA_MATRIX_8_18")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix818 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_8_18.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_8_32")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix832 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_8_32.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATA_MATRIX_96_96")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrix9696 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_96_96.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// DATA_MATRIX_AUTO comes last because 'A' sorts after every digit. Like the other
        /// constants, it is fetched from Java on each read.
        /// </summary>
        [global::Android.Runtime.Register ("DATA_MATRIX_AUTO")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule DataMatrixAuto {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(_members.StaticFields.GetObjectValue ("DATA_MATRIX_AUTO.Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Binds every DataMatrixModule lookup to its Java class. It is initialized before any of
        /// the getters above run, even though it is declared after them.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule", typeof (DataMatrixModule));

        /// <summary>
        /// Borrowed handle owned by _members, not to be deleted by callers.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared static instance, so instance and static lookups use one binding to
        /// the DataMatrixModule Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/android-libraries/issues/47")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/android-libraries/issues/47")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

        /// <summary>
        /// Reports DataMatrixModule, the type given to _members at construction.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055", Justification = "https://github.com/dotnet/android-libraries/issues/47")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "https://github.com/dotnet/android-libraries/issues/47")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "https://github.com/dotnet/android-libraries/issues/47")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type? ThresholdType { get { return _members.ManagedPeerType; } }

        /// <summary>
        /// Wraps an existing Java constant. The base constructor follows transfer, which is
        /// TransferLocalRef on every path in this class.
        /// </summary>
        internal DataMatrixModule (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        public unsafe int Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='DataMatrixModule']/method[@name='getValue' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getValue", "()I", "")]
            get {
                // Calls Java getValue on this DataMatrixModule object. The int comes from Java on
                // each access, and no managed table maps constants to numbers.
                return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='DataMatrixModule']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule? ValueOf (string? name)
        {
            // Key for valueOf(String) returning DataMatrixModule.
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;";
            // New Java string local reference for the name, deleted in the finally block.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Java matches the exact constant name: ValueOf("DATA_MATRIX_AUTO") yields the
                // same constant as DataMatrixAuto, while "DataMatrixAuto" makes Java throw.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetObject takes ownership of the result reference through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the name reference on both the success and the exception path.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='DataMatrixModule']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule?[]? Values ()
        {
            // Key for values(), which takes no parameters and returns a DataMatrixModule array.
            const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/DataMatrixModule;";
            // The returned array is a managed copy in Java declaration order. With
            // TransferLocalRef, GetArray releases the Java array reference after copying.
            return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DataMatrixModule));
        }
    }
}
