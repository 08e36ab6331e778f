/*
 * Exposes a Java enum of QR model choices to managed code through JNI: constants as static
 * properties, an integer per constant, lookup by name and the full list. Nothing is cached on the
 * managed side. Every access goes through the static member table and wraps what Java returns in a
 * managed QrModel. Because Java holds a single object per enum constant, results from the
 * properties, ValueOf and Values refer to the same Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
    [global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/QrModel", DoNotGenerateAcw=true)]
    public sealed class QrModel : global::Java.Lang.Enum {
        /// <summary>
        /// Handle of the Java QrModel class, resolved through the member table and exposed to the
        /// base as ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the inherited Java.Lang.Enum members use this class's table, so they bind to the
        /// Java QrModel class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, tells the base class which Java class and managed type this wrapper
        /// belongs to.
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
        /// Wraps a QrModel reference returned from Java; transfer decides who owns that reference
        /// afterwards.
        /// </summary>
        internal QrModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static table for the type; each __id below is looked up in it by Java member name plus
        /// JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/QrModel", typeof (QrModel));

        /// <summary>
        /// Each get performs a fresh JNI static field read and wraps the local reference, taking
        /// ownership of it.
        /// </summary>
        [global::Android.Runtime.Register ("QR_MODEL_1")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrModel QrModel1 {
            get {
                const string __id = "QR_MODEL_1.Lcom/velrevio/sdk/thermalprinter/printerenum/QrModel;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrModel> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Follows the same path as QrModel1; only the Java field name in the __id differs.
        /// </summary>
        [global::Android.Runtime.Register ("QR_MODEL_2")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrModel QrModel2 {
            get {
                const string __id = "QR_MODEL_2.Lcom/velrevio/sdk/thermalprinter/printerenum/QrModel;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrModel> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Forwards to the Java getValue(), so the number returned is whatever the Java enum
        /// assigns to this constant.
        /// </summary>
        public unsafe int Value {
            [global::Android.Runtime.Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/enum[@name='QrModel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/QrModel;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrModel ValueOf (string name)
        {
            // Local Java string for the lookup, released in finally so no local reference is left
            // behind, even when valueOf throws.
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Matching is by Java constant name: "QR_MODEL_2" yields QrModel2, but "QrModel2"
                // fails with an IllegalArgumentException from Java.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/QrModel;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }
        
        [global::Android.Runtime.Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/QrModel;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrModel[] Values ()
        {
            // Every call gets a new Java array in declaration order and converts it into a managed
            // array of wrappers, taking over the array reference.
            const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/QrModel;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrModel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.QrModel));
        }
    }
}
