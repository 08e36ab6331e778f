/*
 * Wraps the Java enum FeedPosition, exposing its two constants, each constant's integer value,
 * lookup by name and the list of all constants. Each member resolves a JNI field or method ID
 * through class_ref on first use and keeps it in a static IntPtr for later calls. References
 * coming back from Java are handed to GetObject or GetArray with TransferLocalRef, and ValueOf
 * deletes the Java string it allocates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
	[global::Android.Runtime.RegisterAttribute ("com/velrevio/sdk/thermalprinter/printerenum/FeedPosition", DoNotGenerateAcw=true)]
	public sealed class FeedPosition : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for FEED_CUTTER. It stays IntPtr.Zero until FeedCutter is read for the first
		/// time.
		/// </summary>
		static IntPtr FEED_CUTTER_jfieldId;

		[global::Android.Runtime.Register ("FEED_CUTTER")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.FeedPosition FeedCutter {
			get {
				// The name and the FeedPosition descriptor together identify the Java field, so
				// both must match exactly.
				if (FEED_CUTTER_jfieldId == IntPtr.Zero)
					FEED_CUTTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FEED_CUTTER", "Lcom/velrevio/sdk/thermalprinter/printerenum/FeedPosition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FEED_CUTTER_jfieldId);
				// The wrapper takes ownership of the local reference from GetStaticObjectField.
				// The null-forgiving operator assumes the constant is never null.
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.FeedPosition> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached field ID for FEED_NEXT_TOF, resolved independently of FEED_CUTTER.
		/// </summary>
		static IntPtr FEED_NEXT_TOF_jfieldId;

		[global::Android.Runtime.Register ("FEED_NEXT_TOF")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.FeedPosition FeedNextTof {
			get {
				if (FEED_NEXT_TOF_jfieldId == IntPtr.Zero)
					FEED_NEXT_TOF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FEED_NEXT_TOF", "Lcom/velrevio/sdk/thermalprinter/printerenum/FeedPosition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FEED_NEXT_TOF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.FeedPosition> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Class handle passed to every lookup and static call in FeedPosition.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base class use this member table, so its JNI calls target the FeedPosition
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read _members, which keeps them in step with
		/// class_ref.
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
		/// Wraps a handle that already exists in Java; C# code cannot create a new FeedPosition
		/// constant.
		/// </summary>
		internal FeedPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='FeedPosition']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// The ID is resolved on the class and invoked on this object's Handle, so
				// FeedCutter.Value returns the int that the FEED_CUTTER object reports.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='FeedPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/FeedPosition;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.FeedPosition? ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/FeedPosition;");
			// The Java string created here is always released in finally, including when valueOf
			// throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				// Matching uses Java names: "FEED_NEXT_TOF" finds the constant, while
				// "FeedNextTof" does not.
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.FeedPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='FeedPosition']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/FeedPosition;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.FeedPosition?[]? Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/FeedPosition;");
			try {
				// GetArray owns the returned array reference and yields wrappers in Java
				// declaration order, not the order of the properties here.
				return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.FeedPosition?[]?)JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.FeedPosition));
			} finally {
			}
		}

		/// <summary>
		/// Static member table that binds the Java class path to FeedPosition and backs class_ref
		/// and the overrides.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/FeedPosition", typeof (FeedPosition));
	}
}
