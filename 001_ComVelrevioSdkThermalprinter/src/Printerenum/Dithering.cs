/*
 * Wraps the Java enum Dithering, exposing its two constants, each constant's integer value, lookup
 * by name and the list of all constants. Every member resolves a JNI field or method ID once,
 * stores it in a static IntPtr and calls through the class handle that class_ref reads from
 * _members. Returned Java references pass to GetObject or GetArray with TransferLocalRef. ValueOf
 * deletes the Java string it creates before it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
	[global::Android.Runtime.RegisterAttribute ("com/velrevio/sdk/thermalprinter/printerenum/Dithering", DoNotGenerateAcw=true)]
	public sealed class Dithering : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until DitheringDisable is first read; after that it holds the resolved field ID for
		/// DITHERING_DISABLE.
		/// </summary>
		static IntPtr DITHERING_DISABLE_jfieldId;

		[global::Android.Runtime.Register ("DITHERING_DISABLE")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering DitheringDisable {
			get {
				// Resolution happens lazily on first access, so a mismatched name or descriptor
				// shows up only when the property is read.
				if (DITHERING_DISABLE_jfieldId == IntPtr.Zero)
					DITHERING_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DITHERING_DISABLE", "Lcom/velrevio/sdk/thermalprinter/printerenum/Dithering;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DITHERING_DISABLE_jfieldId);
				// The wrapper takes ownership of the local reference, and the null-forgiving
				// operator treats the constant as never null.
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached field ID for DITHERING_ERRORDIFFUSION, resolved the same lazy way as the field
		/// above.
		/// </summary>
		static IntPtr DITHERING_ERRORDIFFUSION_jfieldId;

		[global::Android.Runtime.Register ("DITHERING_ERRORDIFFUSION")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering DitheringErrordiffusion {
			get {
				if (DITHERING_ERRORDIFFUSION_jfieldId == IntPtr.Zero)
					DITHERING_ERRORDIFFUSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DITHERING_ERRORDIFFUSION", "Lcom/velrevio/sdk/thermalprinter/printerenum/Dithering;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DITHERING_ERRORDIFFUSION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java class handle used for every field lookup, method lookup and static call below.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base class resolve its own members against this same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides read _members, which keeps them consistent with class_ref.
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
		/// Used only to wrap handles that come back from Java; C# code cannot make a new constant.
		/// </summary>
		internal Dithering (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='Dithering']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// The ID is resolved on the class, then invoked on this instance's Handle. For
				// example, DitheringDisable.Value calls getValue on the DITHERING_DISABLE object
				// and returns its int.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='Dithering']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/Dithering;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering? ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/Dithering;");
			// The string's local reference is released in finally, even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				// Accepts the Java spelling "DITHERING_ERRORDIFFUSION", not the C# property name
				// "DitheringErrordiffusion".
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering> (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter.printerenum']/class[@name='Dithering']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/Dithering;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering?[]? Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/Dithering;");
			try {
				// The returned array's local reference is given to GetArray, which yields managed
				// wrappers in Java declaration order.
				return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering?[]?)JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering));
			} finally {
			}
		}

		/// <summary>
		/// The single member table for this class, read by class_ref and by the overrides above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/Dithering", typeof (Dithering));
	}
}
