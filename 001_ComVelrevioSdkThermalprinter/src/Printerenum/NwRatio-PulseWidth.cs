/*
 * Wraps five Java enum classes from a thermal-printer package (NwRatio, OutputPendingData,
 * Pdf417Symbol, PrintAlignment and PulseWidth) so managed code can use them through JNI. All five
 * classes follow the same pattern: a static property per constant reads the matching Java static
 * field on every access, and the Java object is wrapped as a managed peer. Value, ValueOf and
 * Values forward to Java's getValue, valueOf and values. Each class keeps a single static _members
 * table that every member goes through, and no call order is required.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {
	/// <summary>
	/// Register binds this managed type to the named Java class, and every JNI lookup below depends
	/// on that name being exact. DoNotGenerateAcw=true stops an Android Callable Wrapper from being
	/// emitted, because the Java class already exists and is only being consumed.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/NwRatio", DoNotGenerateAcw=true)]
	public sealed class NwRatio : global::Java.Lang.Enum {
		
		/// <summary>
		/// Each constant property reads the Java static field again on every access; nothing is
		/// cached here, so each read crosses JNI. Register records the Java field name so tools can
		/// match the property to it.
		/// </summary>
		[global::Android.Runtime.Register ("NWRATIO_1TO2")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio Nwratio1to2 {
			get {
				// The key is the field name, a dot, and the field's JNI type signature. GetObject
				// wraps the returned handle in an NwRatio peer, and TransferLocalRef hands the
				// local reference to that call so it is released instead of leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio> (_members.StaticFields.GetObjectValue ("NWRATIO_1TO2.Lcom/velrevio/sdk/thermalprinter/printerenum/NwRatio;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The underscore in the Java field name becomes part of the managed name with no
		/// separator, so Nwratio1to25 maps to NWRATIO_1TO2_5.
		/// </summary>
		[global::Android.Runtime.Register ("NWRATIO_1TO2_5")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio Nwratio1to25 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio> (_members.StaticFields.GetObjectValue ("NWRATIO_1TO2_5.Lcom/velrevio/sdk/thermalprinter/printerenum/NwRatio;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("NWRATIO_1TO3")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio Nwratio1to3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio> (_members.StaticFields.GetObjectValue ("NWRATIO_1TO3.Lcom/velrevio/sdk/thermalprinter/printerenum/NwRatio;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The WIDE_WIDTH constants have the same NwRatio type as the NWRATIO ones, so any
		/// parameter typed NwRatio accepts a constant from either group.
		/// </summary>
		[global::Android.Runtime.Register ("WIDE_WIDTH_1")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio WideWidth1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio> (_members.StaticFields.GetObjectValue ("WIDE_WIDTH_1.Lcom/velrevio/sdk/thermalprinter/printerenum/NwRatio;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("WIDE_WIDTH_2")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio WideWidth2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio> (_members.StaticFields.GetObjectValue ("WIDE_WIDTH_2.Lcom/velrevio/sdk/thermalprinter/printerenum/NwRatio;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("WIDE_WIDTH_3")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio WideWidth3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio> (_members.StaticFields.GetObjectValue ("WIDE_WIDTH_3.Lcom/velrevio/sdk/thermalprinter/printerenum/NwRatio;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("WIDE_WIDTH_4")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio WideWidth4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio> (_members.StaticFields.GetObjectValue ("WIDE_WIDTH_4.Lcom/velrevio/sdk/thermalprinter/printerenum/NwRatio;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// All members of NwRatio share this one lookup table for fields and methods. It is built
		/// from the JNI class name and the managed type, so a mistyped class name makes every
		/// constant, Value, ValueOf and Values fail at lookup time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/NwRatio", typeof (NwRatio));
		
		/// <summary>
		/// The new modifier hides the base class's class_ref, so code inside this type gets the
		/// NwRatio Java class handle and not the Java.Lang.Enum one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Giving the Java.Lang.Object base this class's member table means inherited calls resolve
		/// against NwRatio. Both attributes hide the member from the debugger and from editor
		/// completion only; they do not change behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this wrapper stands for. Both are taken from _members so they cannot drift apart.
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
		/// The runtime calls this constructor when it needs a managed peer for an existing Java
		/// NwRatio object, with transfer saying who owns the handle. It is internal, so callers get
		/// instances only through the constant properties, ValueOf or Values.
		/// </summary>
		internal NwRatio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Value calls the Java instance's getValue through JNI and returns whatever int the Java
		/// side reports. It is read on each access and not stored in the wrapper.
		/// </summary>
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}
		
		/// <summary>
		/// ValueOf looks a constant up by its Java field name, such as "NWRATIO_1TO3" and not the
		/// managed name Nwratio1to3. A name with no match fails on the Java side, and that failure
		/// reaches the caller as an exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/NwRatio;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio ValueOf (string name)
		{
			// The managed string has to become a Java string before it can be passed, and that
			// creates a local reference owned by this method.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// stackalloc reserves one argument slot on the stack to match the single String
				// parameter, so the call needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/NwRatio;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block frees the Java string even when valueOf throws. Local
				// references are limited in number, and repeated calls on one thread would
				// otherwise pile them up.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		/// <summary>
		/// Values returns a fresh managed array holding every constant in the order Java's values()
		/// returns them.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/NwRatio;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio[] Values ()
		{
			const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/NwRatio;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed NwRatio array, wrapping each element.
			// TransferLocalRef releases the local reference to the Java array once the copy is
			// made.
			return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.NwRatio));
		}
		
	}
}


namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {


	/// <summary>
	/// OutputPendingData wraps the Java enum of the same name and exposes two constants. It keeps
	/// its own member table, separate from the one NwRatio uses.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/OutputPendingData", DoNotGenerateAcw=true)]
	public sealed class OutputPendingData : global::Java.Lang.Enum {
		
		/// <summary>
		/// Like every constant here, PendingDataOutputFirst is fetched from Java on each read and
		/// wrapped with ownership of the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("PENDING_DATA_OUTPUT_FIRST")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.OutputPendingData PendingDataOutputFirst {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.OutputPendingData> (_members.StaticFields.GetObjectValue ("PENDING_DATA_OUTPUT_FIRST.Lcom/velrevio/sdk/thermalprinter/printerenum/OutputPendingData;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PENDING_DATA_OUTPUT_TOGETHER")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.OutputPendingData PendingDataOutputTogether {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.OutputPendingData> (_members.StaticFields.GetObjectValue ("PENDING_DATA_OUTPUT_TOGETHER.Lcom/velrevio/sdk/thermalprinter/printerenum/OutputPendingData;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// This table serves only OutputPendingData, and all its lookups are keyed by the class
		/// name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/OutputPendingData", typeof (OutputPendingData));
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Only the runtime can create OutputPendingData peers, using a raw handle plus an
		/// ownership mode; managed code has no public way to build a new constant.
		/// </summary>
		internal OutputPendingData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// getValue is invoked on the Java object behind this wrapper, so two wrappers over the
		/// same constant report the same int.
		/// </summary>
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}
		
		/// <summary>
		/// ValueOf takes the Java constant name, for example "PENDING_DATA_OUTPUT_TOGETHER". It
		/// builds a Java string, invokes the static valueOf and wraps the result.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/OutputPendingData;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.OutputPendingData ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/OutputPendingData;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.OutputPendingData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java string is released here whether the lookup succeeds or
				// throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		/// <summary>
		/// The array Values returns is newly built on each call, so changing it does not affect
		/// later calls or the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/OutputPendingData;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.OutputPendingData[] Values ()
		{
			const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/OutputPendingData;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.OutputPendingData[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.OutputPendingData));
		}
		
	}
}


namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {


	/// <summary>
	/// Pdf417Symbol wraps the Java enum of that name, which has two constants, compact and
	/// standard. It has the same peer plumbing as the other classes in this file.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/Pdf417Symbol", DoNotGenerateAcw=true)]
	public sealed class Pdf417Symbol : global::Java.Lang.Enum {
		/// <summary>
		/// The Java field PDF417_COMPACT is read on each access, and the wrapper takes ownership of
		/// the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("PDF417_COMPACT")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Pdf417Symbol Pdf417Compact {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Pdf417Symbol> (_members.StaticFields.GetObjectValue ("PDF417_COMPACT.Lcom/velrevio/sdk/thermalprinter/printerenum/Pdf417Symbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("PDF417_STANDARD")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Pdf417Symbol Pdf417Standard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Pdf417Symbol> (_members.StaticFields.GetObjectValue ("PDF417_STANDARD.Lcom/velrevio/sdk/thermalprinter/printerenum/Pdf417Symbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Pdf417Symbol's member table is keyed by its JNI class name, and every field and method
		/// lookup below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/Pdf417Symbol", typeof (Pdf417Symbol));
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// This constructor is used when a Java Pdf417Symbol object crosses into managed code, for
		/// example as one of the elements GetArray wraps in Values.
		/// </summary>
		internal Pdf417Symbol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}
		
		/// <summary>
		/// The string passed in must match a Java constant name exactly, for example
		/// "PDF417_STANDARD". The managed property names are not accepted.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/Pdf417Symbol;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Pdf417Symbol ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/Pdf417Symbol;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Pdf417Symbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		[global::Android.Runtime.Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/Pdf417Symbol;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Pdf417Symbol[] Values ()
		{
			const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/Pdf417Symbol;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The cast is valid because GetArray is given typeof(Pdf417Symbol) as the element
			// type, so it builds an array of that type.
			return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Pdf417Symbol[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Pdf417Symbol));
		}
		
	}
}


namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {


	/// <summary>
	/// PrintAlignment wraps the Java enum with centre, left and right constants, using the same JNI
	/// access pattern as the classes above.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/PrintAlignment", DoNotGenerateAcw=true)]
	public sealed class PrintAlignment : global::Java.Lang.Enum {
		/// <summary>
		/// Reading AlignmentCenter fetches the Java static field ALIGNMENT_CENTER and returns its
		/// managed wrapper; nothing is cached between reads.
		/// </summary>
		[global::Android.Runtime.Register ("ALIGNMENT_CENTER")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment AlignmentCenter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (_members.StaticFields.GetObjectValue ("ALIGNMENT_CENTER.Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("ALIGNMENT_LEFT")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment AlignmentLeft {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (_members.StaticFields.GetObjectValue ("ALIGNMENT_LEFT.Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("ALIGNMENT_RIGHT")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment AlignmentRight {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (_members.StaticFields.GetObjectValue ("ALIGNMENT_RIGHT.Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// PrintAlignment's own table serves only its three constants and its methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/PrintAlignment", typeof (PrintAlignment));
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// The handle and ownership mode come from the runtime. The base constructor records who
		/// owns the reference, so this body has nothing to do.
		/// </summary>
		internal PrintAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}
		
		/// <summary>
		/// Names are matched against Java field names such as "ALIGNMENT_LEFT"; a managed name like
		/// "AlignmentLeft" is not a Java constant name.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		/// <summary>
		/// Values lists the three alignment constants in the order Java reports them, each wrapped
		/// as a PrintAlignment.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment[] Values ()
		{
			const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment));
		}
		
	}
}


namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum {


	/// <summary>
	/// PulseWidth wraps the Java enum whose eight constants are named ON_OFF_TIME_100 through
	/// ON_OFF_TIME_800 in steps of 100.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/printerenum/PulseWidth", DoNotGenerateAcw=true)]
	public sealed class PulseWidth : global::Java.Lang.Enum {
		
		/// <summary>
		/// Each of the eight properties reads its own Java static field, and only the field name
		/// inside the key string differs between them.
		/// </summary>
		[global::Android.Runtime.Register ("ON_OFF_TIME_100")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth OnOffTime100 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth> (_members.StaticFields.GetObjectValue ("ON_OFF_TIME_100.Lcom/velrevio/sdk/thermalprinter/printerenum/PulseWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("ON_OFF_TIME_200")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth OnOffTime200 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth> (_members.StaticFields.GetObjectValue ("ON_OFF_TIME_200.Lcom/velrevio/sdk/thermalprinter/printerenum/PulseWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("ON_OFF_TIME_300")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth OnOffTime300 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth> (_members.StaticFields.GetObjectValue ("ON_OFF_TIME_300.Lcom/velrevio/sdk/thermalprinter/printerenum/PulseWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("ON_OFF_TIME_400")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth OnOffTime400 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth> (_members.StaticFields.GetObjectValue ("ON_OFF_TIME_400.Lcom/velrevio/sdk/thermalprinter/printerenum/PulseWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("ON_OFF_TIME_500")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth OnOffTime500 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth> (_members.StaticFields.GetObjectValue ("ON_OFF_TIME_500.Lcom/velrevio/sdk/thermalprinter/printerenum/PulseWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("ON_OFF_TIME_600")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth OnOffTime600 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth> (_members.StaticFields.GetObjectValue ("ON_OFF_TIME_600.Lcom/velrevio/sdk/thermalprinter/printerenum/PulseWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("ON_OFF_TIME_700")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth OnOffTime700 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth> (_members.StaticFields.GetObjectValue ("ON_OFF_TIME_700.Lcom/velrevio/sdk/thermalprinter/printerenum/PulseWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("ON_OFF_TIME_800")]
		public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth OnOffTime800 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth> (_members.StaticFields.GetObjectValue ("ON_OFF_TIME_800.Lcom/velrevio/sdk/thermalprinter/printerenum/PulseWidth;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// All eight PulseWidth constants and the three methods below go through this one table,
		/// which is keyed by the PulseWidth JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/PulseWidth", typeof (PulseWidth));
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Like the other wrappers, this constructor is internal, so PulseWidth instances come only
		/// from Java objects returned through JNI.
		/// </summary>
		internal PulseWidth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// The int comes from the Java getValue method; the wrapper computes nothing itself and
		/// does not derive the int from the constant's name.
		/// </summary>
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}
		
		/// <summary>
		/// ValueOf("ON_OFF_TIME_300") resolves to the same Java constant that OnOffTime300 reads.
		/// The name is converted to a Java string first and released in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/PulseWidth;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/PulseWidth;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		/// <summary>
		/// The array Values returns holds one wrapper per Java constant in Java's order. It is
		/// rebuilt on each call from a freshly returned Java array.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/PulseWidth;", "")]
		public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth[] Values ()
		{
			const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/PulseWidth;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PulseWidth));
		}
		
	}
}
