/*
 * Exposes a Java enum of printer font choices to managed code: the constants as static properties,
 * an integer per constant, name lookup and the full list. All calls go through the static member
 * table over JNI, and each result is wrapped as a managed RegisteredFont. Nothing is cached in
 * this class. Java keeps one object per enum constant, so the properties, ValueOf and Values all
 * wrap the same Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
    [global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/RegisteredFont", DoNotGenerateAcw=true)]
    public sealed class RegisteredFont : global::Java.Lang.Enum {
        /// <summary>
        /// Handle of the Java RegisteredFont class from the member table, passed to the base
        /// through ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the inherited Java.Lang.Enum members this class's table so they bind to the Java
        /// RegisteredFont class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Along with ThresholdType, identifies the Java class and managed type the base class
        /// binds this wrapper to.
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
        /// Wraps a RegisteredFont reference that Java returned; transfer controls whether this
        /// wrapper owns it.
        /// </summary>
        internal RegisteredFont (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Per-type static table; member IDs are looked up in it by the name-plus-signature keys
        /// used in the __id strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/RegisteredFont", typeof (RegisteredFont));

        /// <summary>
        /// Each get reads the Java static field again and wraps the returned local reference,
        /// taking ownership of it.
        /// </summary>
        [global::Android.Runtime.Register ("FONT_OPTION")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.RegisteredFont FontOption {
            get {
                const string __id = "FONT_OPTION.Lcom/velrevio/sdk/thermalprinter/printerenum/RegisteredFont;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.RegisteredFont> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Follows the same path as FontOption, with the Java field name FONT_STANDARD as the key.
        /// </summary>
        [global::Android.Runtime.Register ("FONT_STANDARD")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.RegisteredFont FontStandard {
            get {
                const string __id = "FONT_STANDARD.Lcom/velrevio/sdk/thermalprinter/printerenum/RegisteredFont;";
                var __o = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.RegisteredFont> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Delegates to the Java getValue(), so the integer is whatever the Java enum gives this
        /// constant.
        /// </summary>
        public unsafe int Value {
            [global::Android.Runtime.Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/enum[@name='RegisteredFont']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/RegisteredFont;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.RegisteredFont ValueOf (string name)
        {
            // Converts name to a Java local string; the finally block deletes it even when the
            // lookup throws.
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Expects the Java constant name: "FONT_STANDARD" returns FontStandard, while the
                // C# name "FontStandard" matches nothing and Java throws IllegalArgumentException.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/RegisteredFont;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.RegisteredFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }
        
        [global::Android.Runtime.Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/RegisteredFont;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.RegisteredFont[] Values ()
        {
            // Java values() returns a new array on each call, in declaration order; GetArray takes
            // over that reference and copies the constants into a managed array of wrappers.
            const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/RegisteredFont;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.RegisteredFont[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.RegisteredFont));
        }
    }
}
