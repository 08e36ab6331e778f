/*
 * Exposes a Java enum of transaction steps to managed code: the constants as static properties, an
 * integer per constant, name lookup and the full list. Every member crosses JNI through the shared
 * static member table and wraps the Java result in a managed TransactionFunction. No state is held
 * on the managed side. As Java keeps one object per enum constant, wrappers from the properties,
 * ValueOf and Values all refer to the same Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
    [global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/TransactionFunction", DoNotGenerateAcw=true)]
    public sealed class TransactionFunction : global::Java.Lang.Enum {
        /// <summary>
        /// Handle of the Java TransactionFunction class, resolved through the member table and
        /// passed to the base via ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the inherited Java.Lang.Enum members at this class's table so their calls resolve
        /// on the Java TransactionFunction class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base class which Java class and managed type back
        /// this wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a TransactionFunction reference that came from Java; transfer says whether this
        /// wrapper now owns it.
        /// </summary>
        internal TransactionFunction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Shared static table; each field or method below is found in it by Java name plus JNI
        /// signature, as spelled in the __id strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/TransactionFunction", typeof (TransactionFunction));

        /// <summary>
        /// Each access does a new JNI static field read; GetObject takes over the local reference
        /// and returns a managed wrapper.
        /// </summary>
        [global::Android.Runtime.Register ("TRANSACTION_CLEAR")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.TransactionFunction TransactionClear {
            get {
                const string __id = "TRANSACTION_CLEAR.Lcom/velrevio/sdk/thermalprinter/printerenum/TransactionFunction;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.TransactionFunction> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Follows the same per-access read as TransactionClear, keyed by the Java field
        /// TRANSACTION_PRINT.
        /// </summary>
        [global::Android.Runtime.Register ("TRANSACTION_PRINT")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.TransactionFunction TransactionPrint {
            get {
                const string __id = "TRANSACTION_PRINT.Lcom/velrevio/sdk/thermalprinter/printerenum/TransactionFunction;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.TransactionFunction> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Like the two getters above, this crosses JNI on every call, so a caller using it
        /// repeatedly can hold it in a local.
        /// </summary>
        [global::Android.Runtime.Register ("TRANSACTION_START")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.TransactionFunction TransactionStart {
            get {
                const string __id = "TRANSACTION_START.Lcom/velrevio/sdk/thermalprinter/printerenum/TransactionFunction;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.TransactionFunction> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Calls the Java getValue() on this constant; the integer is defined by the Java enum, not
        /// computed here.
        /// </summary>
        public unsafe int Value {
            [global::Android.Runtime.Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/enum[@name='TransactionFunction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/TransactionFunction;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.TransactionFunction ValueOf (string name)
        {
            // Makes a Java local string from name, which the finally block deletes on both the
            // normal and the throwing path.
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Matching is by Java constant name: "TRANSACTION_START" gives TransactionStart,
                // while "TransactionStart" matches no constant and Java valueOf throws
                // IllegalArgumentException.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/TransactionFunction;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.TransactionFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }
        
        [global::Android.Runtime.Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/TransactionFunction;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.TransactionFunction[] Values ()
        {
            // Java values() returns a new array on each call, in declaration order; GetArray takes
            // ownership of that array reference and builds a managed array, so changes to it do
            // not reach later results.
            const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/TransactionFunction;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.TransactionFunction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.TransactionFunction));
        }
    }
}
