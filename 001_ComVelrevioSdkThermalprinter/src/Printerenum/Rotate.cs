/*
 * Exposes a Java enum of print rotation settings to managed code: constants as static properties,
 * an integer per constant, name lookup and the full list. Every member calls across JNI through
 * the shared static member table and wraps what comes back as a managed Rotate. The class stores
 * nothing beyond that table. Java holds a single object per enum constant, so all of these paths
 * reach the same Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
    [global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/Rotate", DoNotGenerateAcw=true)]
    public sealed class Rotate : global::Java.Lang.Enum {
        /// <summary>
        /// Handle of the Java Rotate class from the member table, exposed to the base as
        /// ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the inherited Java.Lang.Enum members use this class's table so they resolve on the
        /// Java Rotate class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, names the Java class and managed type this wrapper is bound to.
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
        /// Wraps a Java Rotate reference, used when a constant returned from Java needs a managed
        /// wrapper.
        /// </summary>
        internal Rotate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static table shared by the type; the __id strings below are its lookup keys.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/Rotate", typeof (Rotate));

        /// <summary>
        /// Reads the Java static field on each access, with nothing cached, and takes ownership of
        /// the returned local reference.
        /// </summary>
        [global::Android.Runtime.Register ("ROTATE_180")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Rotate Rotate180 {
            get {
                const string __id = "ROTATE_180.Lcom/velrevio/sdk/thermalprinter/printerenum/Rotate;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Rotate> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Follows the same path as Rotate180; only the Java field name in the key changes.
        /// </summary>
        [global::Android.Runtime.Register ("ROTATE_NONE")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Rotate RotateNone {
            get {
                const string __id = "ROTATE_NONE.Lcom/velrevio/sdk/thermalprinter/printerenum/Rotate;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Rotate> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Forwards to the Java getValue(), returning the integer the Java enum assigns to this
        /// constant.
        /// </summary>
        public unsafe int Value {
            [global::Android.Runtime.Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/enum[@name='Rotate']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/Rotate;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Rotate ValueOf (string name)
        {
            // Local Java string holding name, deleted in finally whether valueOf succeeds or
            // throws.
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Only Java constant names match: "ROTATE_180" returns Rotate180, while
                // "Rotate180" makes Java valueOf throw IllegalArgumentException.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/Rotate;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Rotate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }
        
        [global::Android.Runtime.Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/Rotate;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Rotate[] Values ()
        {
            // Each call produces a new Java array in declaration order, converted by GetArray into
            // a managed array that this method takes ownership of.
            const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/Rotate;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Rotate[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Rotate));
        }
    }
}
