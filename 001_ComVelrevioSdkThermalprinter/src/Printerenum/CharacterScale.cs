/*
 * Wraps a Java enum, com/velrevio/sdk/thermalprinter/printerenum/CharacterScale, so C# code can
 * use its constants and methods through JNI. Each constant is exposed as a static property that
 * reads the matching Java static field on every access and wraps the returned reference; no
 * constant is cached on the managed side. The instance property Value and the static methods
 * ValueOf and Values forward to the Java methods getValue, valueOf and values. All these calls go
 * through one shared _members table, which resolves each member by its JNI name and type signature
 * when it is used. Managed instances are only ever created around Java references passed to the
 * internal constructor.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
    /// <summary>
    /// The Register attribute ties this managed type to the Java class by its JNI name.
    /// DoNotGenerateAcw=true tells the Android build not to generate a Java callable wrapper, since
    /// the Java enum class already exists in the bound library and is used as it stands.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/velrevio/sdk/thermalprinter/printerenum/CharacterScale", DoNotGenerateAcw=true)]
    public sealed class CharacterScale : global::Java.Lang.Enum {
        /// <summary>
        /// Shared, lazily resolving cache of the Java class and its field and method IDs. Every
        /// getter and method below looks up its Java member through this object using a
        /// "name.signature" key, so the class name string here must match the Java package path
        /// exactly or each access fails when it first runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/CharacterScale", typeof (CharacterScale));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same _members table. It is internal, so
        /// only code in this assembly can use it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// These attributes hide the runtime plumbing members below from the debugger and from
        /// editor completion; they do not change behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java enum reference; transfer says whether the wrapper takes over,
        /// copies or leaves the JNI reference. The constructor is internal, so callers outside this
        /// assembly cannot make new constants: every instance stands for an object that already
        /// lives on the Java side.
        /// </summary>
        internal CharacterScale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The Register name must equal the Java field name. This and the other Vartical-prefixed
        /// properties each read their own Java static field, separate from the Vertical-prefixed
        /// fields further down, even where the number suffixes match.
        /// </summary>
        [global::Android.Runtime.Register ("VARTICAL_1_HORIZONTAL_1")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical1Horizontal1 {
            // Each read asks JNI for the static field value, which comes back as a local
            // reference; TransferLocalRef lets GetObject take over that reference and release it,
            // so no local reference is left behind. The lookup key is the field name, a dot, and
            // its JNI type signature.
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_1_HORIZONTAL_1.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_1_HORIZONTAL_2")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical1Horizontal2 {
            // As with every constant here, nothing is stored in a static field on the managed
            // side, so each read crosses into Java again; callers that read a constant in a tight
            // loop can keep it in a local variable.
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_1_HORIZONTAL_2.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_1_HORIZONTAL_3")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical1Horizontal3 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_1_HORIZONTAL_3.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_1_HORIZONTAL_4")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical1Horizontal4 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_1_HORIZONTAL_4.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The number pairs bound here are not a full grid: the first number is one of 1, 2, 3, 4,
        /// 6 or 8, and only some second numbers appear with each, for example 1 pairs with 1 to 4
        /// while 8 pairs with 4, 6 and 8.
        /// </summary>
        [global::Android.Runtime.Register ("VARTICAL_2_HORIZONTAL_1")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical2Horizontal1 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_2_HORIZONTAL_1.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_2_HORIZONTAL_2")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical2Horizontal2 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_2_HORIZONTAL_2.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_2_HORIZONTAL_3")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical2Horizontal3 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_2_HORIZONTAL_3.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_2_HORIZONTAL_4")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical2Horizontal4 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_2_HORIZONTAL_4.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// There is no matching 2_5 or 2_8 field bound here; for a first number of 2 the available
        /// second numbers are 1, 2, 3, 4 and 6.
        /// </summary>
        [global::Android.Runtime.Register ("VARTICAL_2_HORIZONTAL_6")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical2Horizontal6 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_2_HORIZONTAL_6.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_3_HORIZONTAL_1")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical3Horizontal1 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_3_HORIZONTAL_1.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_3_HORIZONTAL_2")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical3Horizontal2 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_3_HORIZONTAL_2.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_3_HORIZONTAL_3")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical3Horizontal3 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_3_HORIZONTAL_3.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_3_HORIZONTAL_4")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical3Horizontal4 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_3_HORIZONTAL_4.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_4_HORIZONTAL_1")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical4Horizontal1 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_4_HORIZONTAL_1.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_4_HORIZONTAL_2")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical4Horizontal2 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_4_HORIZONTAL_2.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_4_HORIZONTAL_3")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical4Horizontal3 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_4_HORIZONTAL_3.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_4_HORIZONTAL_4")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical4Horizontal4 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_4_HORIZONTAL_4.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// For a first number of 4 the bound second numbers are 1, 2, 3, 4, 6 and 8, the widest set
        /// of any group in this enum.
        /// </summary>
        [global::Android.Runtime.Register ("VARTICAL_4_HORIZONTAL_6")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical4Horizontal6 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_4_HORIZONTAL_6.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_4_HORIZONTAL_8")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical4Horizontal8 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_4_HORIZONTAL_8.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The group with a first number of 6 starts at 2 and has no 1 or 3 counterpart, unlike the
        /// lower groups.
        /// </summary>
        [global::Android.Runtime.Register ("VARTICAL_6_HORIZONTAL_2")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical6Horizontal2 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_6_HORIZONTAL_2.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_6_HORIZONTAL_4")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical6Horizontal4 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_6_HORIZONTAL_4.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_6_HORIZONTAL_6")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical6Horizontal6 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_6_HORIZONTAL_6.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_6_HORIZONTAL_8")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical6Horizontal8 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_6_HORIZONTAL_8.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The group with a first number of 8 has only three members, with second numbers 4, 6 and
        /// 8.
        /// </summary>
        [global::Android.Runtime.Register ("VARTICAL_8_HORIZONTAL_4")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical8Horizontal4 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_8_HORIZONTAL_4.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_8_HORIZONTAL_6")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical8Horizontal6 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_8_HORIZONTAL_6.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VARTICAL_8_HORIZONTAL_8")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vartical8Horizontal8 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VARTICAL_8_HORIZONTAL_8.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// From here on the Vertical-prefixed properties repeat the same 26 number pairs as the
        /// Vartical-prefixed ones above, but each reads the Java field whose name starts with
        /// VERTICAL.
        /// </summary>
        [global::Android.Runtime.Register ("VERTICAL_1_HORIZONTAL_1")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical1Horizontal1 {
            // The field key uses the Java name VERTICAL_1_HORIZONTAL_1 plus its type signature;
            // this differs from the C# property name, and it is the Java name that must stay in
            // step with the Java class.
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_1_HORIZONTAL_1.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_1_HORIZONTAL_2")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical1Horizontal2 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_1_HORIZONTAL_2.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_1_HORIZONTAL_3")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical1Horizontal3 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_1_HORIZONTAL_3.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_1_HORIZONTAL_4")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical1Horizontal4 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_1_HORIZONTAL_4.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_2_HORIZONTAL_1")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical2Horizontal1 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_2_HORIZONTAL_1.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_2_HORIZONTAL_2")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical2Horizontal2 {
            // If the Java field were renamed or removed, this getter would compile as before and
            // only fail when it runs, because the field is resolved by its string key at call
            // time.
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_2_HORIZONTAL_2.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_2_HORIZONTAL_3")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical2Horizontal3 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_2_HORIZONTAL_3.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_2_HORIZONTAL_4")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical2Horizontal4 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_2_HORIZONTAL_4.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_2_HORIZONTAL_6")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical2Horizontal6 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_2_HORIZONTAL_6.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_3_HORIZONTAL_1")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical3Horizontal1 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_3_HORIZONTAL_1.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_3_HORIZONTAL_2")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical3Horizontal2 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_3_HORIZONTAL_2.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_3_HORIZONTAL_3")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical3Horizontal3 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_3_HORIZONTAL_3.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_3_HORIZONTAL_4")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical3Horizontal4 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_3_HORIZONTAL_4.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_4_HORIZONTAL_1")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical4Horizontal1 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_4_HORIZONTAL_1.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_4_HORIZONTAL_2")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical4Horizontal2 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_4_HORIZONTAL_2.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_4_HORIZONTAL_3")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical4Horizontal3 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_4_HORIZONTAL_3.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The wrapper that comes back is a managed peer of the Java enum object. To compare
        /// constants by their numeric setting, use Value, which returns the int reported by Java.
        /// </summary>
        [global::Android.Runtime.Register ("VERTICAL_4_HORIZONTAL_4")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical4Horizontal4 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_4_HORIZONTAL_4.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_4_HORIZONTAL_6")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical4Horizontal6 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_4_HORIZONTAL_6.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_4_HORIZONTAL_8")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical4Horizontal8 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_4_HORIZONTAL_8.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_6_HORIZONTAL_2")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical6Horizontal2 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_6_HORIZONTAL_2.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_6_HORIZONTAL_4")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical6Horizontal4 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_6_HORIZONTAL_4.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_6_HORIZONTAL_6")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical6Horizontal6 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_6_HORIZONTAL_6.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_6_HORIZONTAL_8")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical6Horizontal8 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_6_HORIZONTAL_8.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_8_HORIZONTAL_4")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical8Horizontal4 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_8_HORIZONTAL_4.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register ("VERTICAL_8_HORIZONTAL_6")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical8Horizontal6 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_8_HORIZONTAL_6.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// This is the last constant bound in this class; Values() below asks Java for the full
        /// list, so it also reflects any constants that have no property here.
        /// </summary>
        [global::Android.Runtime.Register ("VERTICAL_8_HORIZONTAL_8")]
        public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale Vertical8Horizontal8 {
            get { return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (_members.StaticFields.GetObjectValue ("VERTICAL_8_HORIZONTAL_8.Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Reads the int held by this constant by calling the Java instance method getValue. What
        /// the number means is defined by the Java enum and is not decided here.
        /// </summary>
        public unsafe int Value {
            // The JNI signature "()I" means getValue takes no arguments and returns an int.
            [global::Android.Runtime.Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
                // InvokeAbstractInt32Method always dispatches virtually on the Java object; null
                // is passed because getValue takes no arguments. Each read makes a new JNI call
                // instead of caching the value.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// The signature says valueOf takes a java.lang.String and returns a CharacterScale, which
        /// is how Java's enum valueOf is declared.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale ValueOf (string? name)
        {
            // Copies the managed string into a new Java string, held as a JNI local reference that
            // this method owns and must delete.
            IntPtr native_name = JNIEnv.NewString (name);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;";
            try {
                // A one-slot argument array is allocated on the stack for the single String
                // argument; this stack allocation is why the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Calls the static Java method; the result comes back as a local reference to the
                // matching enum constant.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef hands that local reference over to the wrapper, so this method
                // does not delete the returned reference itself.
                return global::Java.Lang.Object.GetObject<Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting the argument string in finally releases it both on success and when
                // valueOf throws, so repeated failed lookups do not build up local references.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// The signature "()[L...;" means values takes no arguments and returns an array of
        /// CharacterScale.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;", "")]
        public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale[] Values ()
        {
            const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;";
            // No arguments are passed, so null is given in place of an argument array and no stack
            // allocation is needed.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray builds a managed CharacterScale array from the Java array, wrapping each
            // element, and TransferLocalRef lets it release the local reference to the Java array
            // itself.
            return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale));
        }
    }
}
