/*
 * Wraps the Java enum DrawerNum, giving C# code its two constants, the integer each one reports, a
 * lookup by name and the list of all constants. Field and method IDs are looked up through
 * class_ref on first use and cached in static IntPtr fields for later calls. Java references
 * returned by those calls are owned by the wrappers that GetObject or GetArray creates. ValueOf
 * frees its temporary Java string in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
	[global::Android.Runtime.RegisterAttribute ("com/velrevio/sdk/thermalprinter/printerenum/DrawerNum", DoNotGenerateAcw=true)]
	public sealed class DrawerNum : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the field ID for DRAWER_1 once Drawer1 has been read; it stays IntPtr.Zero until
		/// then.
		/// </summary>
		static IntPtr DRAWER_1_jfieldId;

		[global::Android.Runtime.Register ("DRAWER_1")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DrawerNum Drawer1 {
			get {
				// The field is found by its name together with the DrawerNum type descriptor, so
				// both must match the Java side.
				if (DRAWER_1_jfieldId == IntPtr.Zero)
					DRAWER_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRAWER_1", "Lcom/velrevio/sdk/thermalprinter/printerenum/DrawerNum;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DRAWER_1_jfieldId);
				// Ownership of the local reference moves to the wrapper, and the null-forgiving
				// operator treats the constant as always set.
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DrawerNum> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached field ID for DRAWER_2, kept separately so reading Drawer1 never resolves this
		/// one.
		/// </summary>
		static IntPtr DRAWER_2_jfieldId;

		[global::Android.Runtime.Register ("DRAWER_2")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DrawerNum Drawer2 {
			get {
				if (DRAWER_2_jfieldId == IntPtr.Zero)
					DRAWER_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRAWER_2", "Lcom/velrevio/sdk/thermalprinter/printerenum/DrawerNum;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DRAWER_2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DrawerNum> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Class handle that every lookup and static call in DrawerNum passes to JNIEnv.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Shares the same member table with the base class, so its JNI calls target DrawerNum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides come from _members, so they match the Java class in class_ref.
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
		/// Takes an existing Java handle and an ownership mode; it creates no Java object.
		/// </summary>
		internal DrawerNum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='DrawerNum']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// The method ID is found on the class and then invoked on this object's Handle, so
				// Drawer2.Value asks the DRAWER_2 object for its int.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='DrawerNum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/DrawerNum;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DrawerNum? ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/DrawerNum;");
			// The Java string made here is deleted in finally, whether or not valueOf succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				// The lookup uses Java constant names: "DRAWER_2" matches, while the C# name
				// "Drawer2" does not.
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DrawerNum> (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='DrawerNum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/DrawerNum;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DrawerNum?[]? Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/DrawerNum;");
			try {
				// GetArray takes over the array's local reference and returns the wrappers in Java
				// declaration order.
				return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DrawerNum?[]?)JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.DrawerNum));
			} finally {
			}
		}

		/// <summary>
		/// Static member table that ties the Java class path to DrawerNum and backs class_ref and
		/// the overrides.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/DrawerNum", typeof (DrawerNum));
	}
}
