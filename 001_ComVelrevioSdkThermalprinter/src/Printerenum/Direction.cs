/*
 * Wraps the Java enum Direction so C# code can read its four constants, each constant's integer
 * value, a lookup by name and the full list, all through JNI calls against a single Java class
 * handle. Every member resolves its JNI field or method ID on first use, keeps it in a static
 * IntPtr and reuses it on later calls. class_ref supplies the class handle from the shared
 * _members table. Java local references that come back are handed to GetObject or GetArray with
 * TransferLocalRef, which takes ownership of them, so the only reference this file deletes itself
 * is the string built in ValueOf.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
	[global::Android.Runtime.RegisterAttribute ("com/velrevio/sdk/thermalprinter/printerenum/Direction", DoNotGenerateAcw=true)]
	public sealed class Direction : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for DIRECTION_BOTTOM_TO_TOP. IntPtr.Zero means it has not been
		/// looked up yet; once set, it is reused on every later read.
		/// </summary>
		static IntPtr DIRECTION_BOTTOM_TO_TOP_jfieldId;

		/// <summary>
		/// Each read goes back to the Java static field. Only the field ID is cached, never the
		/// returned wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("DIRECTION_BOTTOM_TO_TOP")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Direction DirectionBottomToTop {
			get {
				// The ID is resolved from the field name and the type descriptor, so both must
				// match the Java field exactly.
				if (DIRECTION_BOTTOM_TO_TOP_jfieldId == IntPtr.Zero)
					DIRECTION_BOTTOM_TO_TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECTION_BOTTOM_TO_TOP", "Lcom/velrevio/sdk/thermalprinter/printerenum/Direction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIRECTION_BOTTOM_TO_TOP_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so no DeleteLocalRef follows. The null-forgiving operator treats the
				// Java constant as always present.
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Direction> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy lookup as above, for DIRECTION_LEFT_TO_RIGHT.
		/// </summary>
		static IntPtr DIRECTION_LEFT_TO_RIGHT_jfieldId;

		[global::Android.Runtime.Register ("DIRECTION_LEFT_TO_RIGHT")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Direction DirectionLeftToRight {
			get {
				if (DIRECTION_LEFT_TO_RIGHT_jfieldId == IntPtr.Zero)
					DIRECTION_LEFT_TO_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECTION_LEFT_TO_RIGHT", "Lcom/velrevio/sdk/thermalprinter/printerenum/Direction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIRECTION_LEFT_TO_RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Direction> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached ID for DIRECTION_RIGHT_TO_LEFT, filled the first time DirectionRightToLeft is
		/// read.
		/// </summary>
		static IntPtr DIRECTION_RIGHT_TO_LEFT_jfieldId;

		[global::Android.Runtime.Register ("DIRECTION_RIGHT_TO_LEFT")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Direction DirectionRightToLeft {
			get {
				if (DIRECTION_RIGHT_TO_LEFT_jfieldId == IntPtr.Zero)
					DIRECTION_RIGHT_TO_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECTION_RIGHT_TO_LEFT", "Lcom/velrevio/sdk/thermalprinter/printerenum/Direction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIRECTION_RIGHT_TO_LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Direction> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached ID for DIRECTION_TOP_TO_BOTTOM, filled the first time DirectionTopToBottom is
		/// read.
		/// </summary>
		static IntPtr DIRECTION_TOP_TO_BOTTOM_jfieldId;

		[global::Android.Runtime.Register ("DIRECTION_TOP_TO_BOTTOM")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Direction DirectionTopToBottom {
			get {
				if (DIRECTION_TOP_TO_BOTTOM_jfieldId == IntPtr.Zero)
					DIRECTION_TOP_TO_BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECTION_TOP_TO_BOTTOM", "Lcom/velrevio/sdk/thermalprinter/printerenum/Direction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIRECTION_TOP_TO_BOTTOM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Direction> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handle of the Java Direction class, taken from _members. Every ID lookup and static call
		/// in this class goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same member table, so its own JNI work targets the
		/// Direction class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// wrapper stands for. Both read _members, so they agree with class_ref.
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
		/// Only wraps an existing Java handle, so C# code cannot create new Direction constants.
		/// Wrappers for references returned from Java are built through this constructor.
		/// </summary>
		internal Direction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='Direction']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// getValue is an instance method, so its ID is looked up on the class but the call
				// runs on this constant's Handle. The int comes from Java on each read and is not
				// kept here.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='Direction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/Direction;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Direction? ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/Direction;");
			// NewString creates a Java string as a local reference, and the finally block deletes
			// it whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single stack-allocated JValue carries the one String argument named in the
				// method signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				// The name must be the Java constant name, such as "DIRECTION_LEFT_TO_RIGHT" from
				// the Register attributes, not the C# property name DirectionLeftToRight.
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Direction> (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='Direction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/Direction;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Direction?[]? Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/Direction;");
			try {
				// GetArray builds a managed array of Direction wrappers and takes over the array's
				// local reference. The elements follow the Java declaration order, which need not
				// match the order of the properties here.
				return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Direction?[]?)JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Direction));
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class path to the managed type. class_ref, JniPeerMembers and both
		/// threshold overrides all read this one object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/Direction", typeof (Direction));
	}
}
