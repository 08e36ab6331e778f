/*
 * Exposes a Java enum of QR data modes to managed code: named constants, an integer value per
 * constant, lookup by name and the full list. The managed side holds no state beyond the shared
 * static member table. Each property or method crosses JNI on every call and wraps the Java result
 * in a managed QrDataMode. Java keeps exactly one object per enum constant, so the properties,
 * ValueOf and Values all refer to the same Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
    [global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/QrDataMode", DoNotGenerateAcw=true)]
    public sealed class QrDataMode : global::Java.Lang.Enum {
        /// <summary>
        /// JNI class handle from the member table, handed to the base type through ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the inherited Java.Lang.Enum members at this type's table so they resolve against
        /// the Java QrDataMode class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Paired with ThresholdType, identifies the Java class and managed type this wrapper is
        /// bound to.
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
        /// Used to wrap a QrDataMode reference that came back from Java, as GetObject does in the
        /// members below.
        /// </summary>
        internal QrDataMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Shared by all instances; every field read and method call below looks up its JNI ID here
        /// by the name and signature in its __id string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/QrDataMode", typeof (QrDataMode));

        /// <summary>
        /// Reads the Java static field on every get, with nothing cached here; GetObject takes over
        /// the returned local reference and gives back a managed wrapper.
        /// </summary>
        [global::Android.Runtime.Register ("QRDATAMODE_8BITBYTE")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrDataMode Qrdatamode8bitbyte {
            get {
                const string __id = "QRDATAMODE_8BITBYTE.Lcom/velrevio/sdk/thermalprinter/printerenum/QrDataMode;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrDataMode> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Follows the same path as the getter above: one JNI field read per access.
        /// </summary>
        [global::Android.Runtime.Register ("QRDATAMODE_ALPHANUMERIC")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrDataMode QrdatamodeAlphanumeric {
            get {
                const string __id = "QRDATAMODE_ALPHANUMERIC.Lcom/velrevio/sdk/thermalprinter/printerenum/QrDataMode;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrDataMode> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The __id pairs the Java field name with its type signature, and both must match the Java
        /// class exactly or the lookup fails.
        /// </summary>
        [global::Android.Runtime.Register ("QRDATAMODE_KANJI")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrDataMode QrdatamodeKanji {
            get {
                const string __id = "QRDATAMODE_KANJI.Lcom/velrevio/sdk/thermalprinter/printerenum/QrDataMode;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrDataMode> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Follows the same per-access JNI read pattern, returning a wrapper around the Java
        /// constant.
        /// </summary>
        [global::Android.Runtime.Register ("QRDATAMODE_MIXTURE")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrDataMode QrdatamodeMixture {
            get {
                const string __id = "QRDATAMODE_MIXTURE.Lcom/velrevio/sdk/thermalprinter/printerenum/QrDataMode;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrDataMode> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each of these getters calls into Java, so a caller using one repeatedly in a loop can
        /// keep it in a local.
        /// </summary>
        [global::Android.Runtime.Register ("QRDATAMODE_NUMERIC")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrDataMode QrdatamodeNumeric {
            get {
                const string __id = "QRDATAMODE_NUMERIC.Lcom/velrevio/sdk/thermalprinter/printerenum/QrDataMode;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrDataMode> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Calls the Java getValue() on this constant; the integer comes from the Java enum and is
        /// not computed here.
        /// </summary>
        public unsafe int Value {
            [global::Android.Runtime.Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/enum[@name='QrDataMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/QrDataMode;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrDataMode ValueOf (string name)
        {
            // Creates a Java string from name as a local reference; the finally block deletes it
            // whether valueOf returns or throws.
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // The name must be the Java constant name: "QRDATAMODE_KANJI" returns the same
                // constant as QrdatamodeKanji, while the C# spelling "QrdatamodeKanji" matches
                // nothing and Java valueOf throws IllegalArgumentException.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/QrDataMode;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrDataMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }
        
        [global::Android.Runtime.Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/QrDataMode;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrDataMode[] Values ()
        {
            // Java values() builds a new array on each call, in declaration order; GetArray takes
            // over that reference and makes a managed array of wrappers, so changing the result
            // has no effect on later calls.
            const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/QrDataMode;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrDataMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrDataMode));
        }
    }
}
