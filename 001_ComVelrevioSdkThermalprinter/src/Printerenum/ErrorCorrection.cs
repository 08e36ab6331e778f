/*
 * Wraps the Java enum ErrorCorrection, which holds nine PDF417 constants numbered 0 through 8 and
 * four QR constants lettered H, L, M and Q, along with each constant's integer value, a lookup by
 * name and the full list. All thirteen properties follow one pattern: resolve the static field ID
 * on first read, cache it in its own static IntPtr, read the field through class_ref and wrap the
 * local reference with TransferLocalRef. Value, ValueOf and Values cache their method IDs the same
 * way, and ValueOf frees the one Java string it creates. Because both barcode families share one
 * type, only a constant's name shows which barcode it belongs to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
	[global::Android.Runtime.RegisterAttribute ("com/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection", DoNotGenerateAcw=true)]
	public sealed class ErrorCorrection : global::Java.Lang.Enum {

		/// <summary>
		/// Cached field ID for PDF417_ERROR_CORRECTION_0. Zero means unresolved, and each of the
		/// thirteen constants has its own field like this.
		/// </summary>
		static IntPtr PDF417_ERROR_CORRECTION_0_jfieldId;

		/// <summary>
		/// Reads the Java static field on every call. Only the ID is cached, never the wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("PDF417_ERROR_CORRECTION_0")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection Pdf417ErrorCorrection0 {
			get {
				// The lookup needs both the field name and the exact descriptor of the
				// ErrorCorrection type.
				if (PDF417_ERROR_CORRECTION_0_jfieldId == IntPtr.Zero)
					PDF417_ERROR_CORRECTION_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PDF417_ERROR_CORRECTION_0", "Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PDF417_ERROR_CORRECTION_0_jfieldId);
				// TransferLocalRef gives the local reference to the wrapper, so nothing is deleted
				// here. The null-forgiving operator assumes the Java constant is set.
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached ID for PDF417_ERROR_CORRECTION_1, filled the first time Pdf417ErrorCorrection1 is
		/// read.
		/// </summary>
		static IntPtr PDF417_ERROR_CORRECTION_1_jfieldId;

		[global::Android.Runtime.Register ("PDF417_ERROR_CORRECTION_1")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection Pdf417ErrorCorrection1 {
			get {
				if (PDF417_ERROR_CORRECTION_1_jfieldId == IntPtr.Zero)
					PDF417_ERROR_CORRECTION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PDF417_ERROR_CORRECTION_1", "Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PDF417_ERROR_CORRECTION_1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached ID for PDF417_ERROR_CORRECTION_2. Each level keeps its own cache, so reading one
		/// level never resolves another.
		/// </summary>
		static IntPtr PDF417_ERROR_CORRECTION_2_jfieldId;

		[global::Android.Runtime.Register ("PDF417_ERROR_CORRECTION_2")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection Pdf417ErrorCorrection2 {
			get {
				if (PDF417_ERROR_CORRECTION_2_jfieldId == IntPtr.Zero)
					PDF417_ERROR_CORRECTION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PDF417_ERROR_CORRECTION_2", "Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PDF417_ERROR_CORRECTION_2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached ID for PDF417_ERROR_CORRECTION_3. The first read of Pdf417ErrorCorrection3 pays
		/// for one extra JNI lookup; later reads skip it.
		/// </summary>
		static IntPtr PDF417_ERROR_CORRECTION_3_jfieldId;

		[global::Android.Runtime.Register ("PDF417_ERROR_CORRECTION_3")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection Pdf417ErrorCorrection3 {
			get {
				if (PDF417_ERROR_CORRECTION_3_jfieldId == IntPtr.Zero)
					PDF417_ERROR_CORRECTION_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PDF417_ERROR_CORRECTION_3", "Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PDF417_ERROR_CORRECTION_3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached ID for PDF417_ERROR_CORRECTION_4, resolved lazily like the levels before it.
		/// </summary>
		static IntPtr PDF417_ERROR_CORRECTION_4_jfieldId;

		[global::Android.Runtime.Register ("PDF417_ERROR_CORRECTION_4")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection Pdf417ErrorCorrection4 {
			get {
				if (PDF417_ERROR_CORRECTION_4_jfieldId == IntPtr.Zero)
					PDF417_ERROR_CORRECTION_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PDF417_ERROR_CORRECTION_4", "Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PDF417_ERROR_CORRECTION_4_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached ID for PDF417_ERROR_CORRECTION_5, set on the first read of
		/// Pdf417ErrorCorrection5.
		/// </summary>
		static IntPtr PDF417_ERROR_CORRECTION_5_jfieldId;

		[global::Android.Runtime.Register ("PDF417_ERROR_CORRECTION_5")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection Pdf417ErrorCorrection5 {
			get {
				if (PDF417_ERROR_CORRECTION_5_jfieldId == IntPtr.Zero)
					PDF417_ERROR_CORRECTION_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PDF417_ERROR_CORRECTION_5", "Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PDF417_ERROR_CORRECTION_5_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached ID for PDF417_ERROR_CORRECTION_6, set on the first read of
		/// Pdf417ErrorCorrection6.
		/// </summary>
		static IntPtr PDF417_ERROR_CORRECTION_6_jfieldId;

		[global::Android.Runtime.Register ("PDF417_ERROR_CORRECTION_6")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection Pdf417ErrorCorrection6 {
			get {
				if (PDF417_ERROR_CORRECTION_6_jfieldId == IntPtr.Zero)
					PDF417_ERROR_CORRECTION_6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PDF417_ERROR_CORRECTION_6", "Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PDF417_ERROR_CORRECTION_6_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached ID for PDF417_ERROR_CORRECTION_7, set on the first read of
		/// Pdf417ErrorCorrection7.
		/// </summary>
		static IntPtr PDF417_ERROR_CORRECTION_7_jfieldId;

		[global::Android.Runtime.Register ("PDF417_ERROR_CORRECTION_7")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection Pdf417ErrorCorrection7 {
			get {
				if (PDF417_ERROR_CORRECTION_7_jfieldId == IntPtr.Zero)
					PDF417_ERROR_CORRECTION_7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PDF417_ERROR_CORRECTION_7", "Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PDF417_ERROR_CORRECTION_7_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached ID for PDF417_ERROR_CORRECTION_8, the highest numbered PDF417 constant in this
		/// class.
		/// </summary>
		static IntPtr PDF417_ERROR_CORRECTION_8_jfieldId;

		[global::Android.Runtime.Register ("PDF417_ERROR_CORRECTION_8")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection Pdf417ErrorCorrection8 {
			get {
				if (PDF417_ERROR_CORRECTION_8_jfieldId == IntPtr.Zero)
					PDF417_ERROR_CORRECTION_8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PDF417_ERROR_CORRECTION_8", "Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PDF417_ERROR_CORRECTION_8_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The QR constants start here. The C# properties run H, L, M, Q in alphabetical order,
		/// which says nothing about their order in Java or in the array from Values.
		/// </summary>
		static IntPtr QR_ERROR_CORRECTION_H_jfieldId;

		[global::Android.Runtime.Register ("QR_ERROR_CORRECTION_H")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection QrErrorCorrectionH {
			get {
				// Same lazy lookup, keyed by the Java name QR_ERROR_CORRECTION_H rather than the
				// C# name QrErrorCorrectionH.
				if (QR_ERROR_CORRECTION_H_jfieldId == IntPtr.Zero)
					QR_ERROR_CORRECTION_H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QR_ERROR_CORRECTION_H", "Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QR_ERROR_CORRECTION_H_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached ID for QR_ERROR_CORRECTION_L, zero until QrErrorCorrectionL is first read.
		/// </summary>
		static IntPtr QR_ERROR_CORRECTION_L_jfieldId;

		[global::Android.Runtime.Register ("QR_ERROR_CORRECTION_L")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection QrErrorCorrectionL {
			get {
				if (QR_ERROR_CORRECTION_L_jfieldId == IntPtr.Zero)
					QR_ERROR_CORRECTION_L_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QR_ERROR_CORRECTION_L", "Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QR_ERROR_CORRECTION_L_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached ID for QR_ERROR_CORRECTION_M, zero until QrErrorCorrectionM is first read.
		/// </summary>
		static IntPtr QR_ERROR_CORRECTION_M_jfieldId;

		[global::Android.Runtime.Register ("QR_ERROR_CORRECTION_M")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection QrErrorCorrectionM {
			get {
				if (QR_ERROR_CORRECTION_M_jfieldId == IntPtr.Zero)
					QR_ERROR_CORRECTION_M_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QR_ERROR_CORRECTION_M", "Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QR_ERROR_CORRECTION_M_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached ID for QR_ERROR_CORRECTION_Q, zero until QrErrorCorrectionQ is first read.
		/// </summary>
		static IntPtr QR_ERROR_CORRECTION_Q_jfieldId;

		[global::Android.Runtime.Register ("QR_ERROR_CORRECTION_Q")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection QrErrorCorrectionQ {
			get {
				if (QR_ERROR_CORRECTION_Q_jfieldId == IntPtr.Zero)
					QR_ERROR_CORRECTION_Q_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QR_ERROR_CORRECTION_Q", "Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QR_ERROR_CORRECTION_Q_jfieldId);
				// As with every constant here, the wrapper owns the returned reference and the
				// result is treated as non-null.
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handle of the Java ErrorCorrection class. All thirteen field lookups and the static
		/// calls below pass it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the same member table to the Java.Lang.Object base, so its own JNI calls resolve
		/// against ErrorCorrection.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type for the base. Both
		/// come from _members, so they always match class_ref.
		/// </summary>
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
		/// Only wraps a handle returned from Java, such as the ones the properties and Values
		/// produce; no new constant can be made from C#.
		/// </summary>
		internal ErrorCorrection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='ErrorCorrection']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// getValue is an instance method: its ID is looked up on the class, but the call
				// runs on this object's Handle. For example, Pdf417ErrorCorrection3.Value asks the
				// PDF417_ERROR_CORRECTION_3 object for its int on each read, and nothing is cached
				// on the C# side.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='ErrorCorrection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection? ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;");
			// NewString makes a Java local reference for the name, which the finally block deletes
			// whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack-allocated JValue holds the single String argument the signature
				// declares.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				// The name must be the Java constant name: "QR_ERROR_CORRECTION_M" matches, while
				// "QrErrorCorrectionM" does not.
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection> (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='ErrorCorrection']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection?[]? Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection;");
			try {
				// GetArray converts the Java array into managed ErrorCorrection wrappers in Java
				// declaration order and takes over the array's local reference.
				return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection?[]?)JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ErrorCorrection));
			} finally {
			}
		}

		/// <summary>
		/// The one member table for this class, pairing the Java class path with the managed type.
		/// Every handle and override above reads it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/ErrorCorrection", typeof (ErrorCorrection));
	}
}
