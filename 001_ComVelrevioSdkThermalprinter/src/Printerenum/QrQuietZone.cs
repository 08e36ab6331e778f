/*
 * Exposes a Java enum of QR quiet-zone options to managed code: static properties for the
 * constants, an integer per constant, name lookup and the full list. Each member crosses JNI when
 * called, using the shared static member table, and wraps the Java result in a managed
 * QrQuietZone. The managed side keeps no state of its own. Since Java has one object per enum
 * constant, every path here returns wrappers over those same objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
    [global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/QrQuietZone", DoNotGenerateAcw=true)]
    public sealed class QrQuietZone : global::Java.Lang.Enum {
        /// <summary>
        /// Handle of the Java QrQuietZone class, looked up via the member table and given to the
        /// base through ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Enum members this type's table so inherited calls resolve on
        /// the Java QrQuietZone class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Works with ThresholdType to tell the base which Java class and managed type this wrapper
        /// is tied to.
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
        /// Wraps an existing Java QrQuietZone reference, as GetObject does below when a constant
        /// comes back from Java.
        /// </summary>
        internal QrQuietZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Shared table for all instances; the __id strings below are its lookup keys, Java member
        /// name followed by JNI type signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/QrQuietZone", typeof (QrQuietZone));

        /// <summary>
        /// No caching: each access reads the Java static field and GetObject takes over the
        /// resulting local reference.
        /// </summary>
        [global::Android.Runtime.Register ("QRQUIETZONE_EXIST")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrQuietZone QrquietzoneExist {
            get {
                const string __id = "QRQUIETZONE_EXIST.Lcom/velrevio/sdk/thermalprinter/printerenum/QrQuietZone;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrQuietZone> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Follows the same single-JNI-read path as the getter above, differing only in the field
        /// name.
        /// </summary>
        [global::Android.Runtime.Register ("QRQUIETZONE_NONE")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrQuietZone QrquietzoneNone {
            get {
                const string __id = "QRQUIETZONE_NONE.Lcom/velrevio/sdk/thermalprinter/printerenum/QrQuietZone;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrQuietZone> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Returns the integer from the Java getValue() for this constant; its meaning is defined
        /// on the Java side.
        /// </summary>
        public unsafe int Value {
            [global::Android.Runtime.Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/enum[@name='QrQuietZone']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/QrQuietZone;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrQuietZone ValueOf (string name)
        {
            // The Java copy of name is a local reference, removed in finally on success and on
            // failure alike.
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Lookup uses the Java constant name: "QRQUIETZONE_NONE" yields QrquietzoneNone,
                // while "QrquietzoneNone" is rejected by Java valueOf with an
                // IllegalArgumentException.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/QrQuietZone;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrQuietZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }
        
        [global::Android.Runtime.Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/QrQuietZone;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrQuietZone[] Values ()
        {
            // Each call gets a new Java array in declaration order, which GetArray turns into a
            // managed array, taking ownership of the array reference.
            const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/QrQuietZone;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrQuietZone[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrQuietZone));
        }
    }
}
