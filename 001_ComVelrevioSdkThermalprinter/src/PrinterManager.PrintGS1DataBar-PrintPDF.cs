/*
 * Connects part of the managed PrinterManager class to its Java counterpart: stacked GS1 DataBar
 * barcodes, logos, MaxiCode and PDF printing. Each Java method has three parts. A public virtual
 * managed method marshals its arguments and calls the Java method through JNI. A static n_
 * callback runs when Java calls the method and forwards the call back into managed code. A static
 * getter builds and caches the delegate for that callback, and the Register attribute on the
 * managed method names the Java method, its JNI signature and that getter. Strings cross as JNI
 * local references that are deleted after each call, and enum wrapper objects cross as their Java
 * handles or as null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter {
	public partial class PrinterManager : global::Java.Lang.Object {

		/// <summary>
		/// Returns the callback delegate for printGS1DataBarExpandedStacked and builds it only on
		/// the first call. Every later call reuses the same cached delegate, so the runtime always
		/// gets one stable delegate for this method.
		/// </summary>
		static Delegate GetPrintGS1DataBarExpandedStacked_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler ()
		{
			if (cb_printGS1DataBarExpandedStacked_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ == null)
				cb_printGS1DataBarExpandedStacked_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_PrintGS1DataBarExpandedStacked_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_);
			return cb_printGS1DataBarExpandedStacked_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		}

		/// <summary>
		/// Runs when Java calls printGS1DataBarExpandedStacked. It turns each raw handle back into
		/// its managed form and calls the virtual method, so a managed override of
		/// PrintGS1DataBarExpandedStacked receives the call. The column int needs no conversion.
		/// </summary>
		static void n_PrintGS1DataBarExpandedStacked_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int column, IntPtr native_moduleSize, IntPtr native_alignment)
		{
			// DoNotTransfer leaves the JNI handle owned by the Java caller. The wrapper does not
			// free it, so the caller's reference stays valid after this returns. The
			// null-forgiving operator assumes a Java call on an instance always has a managed
			// peer.
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// The module size and alignment are Java objects reached through their handles. When
			// the handle is null they can arrive as null, which is why the locals are declared
			// nullable.
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (native_alignment, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually. A subclass override runs here, and when there is none the base
			// method below sends the call on to Java.
			__this.PrintGS1DataBarExpandedStacked (text, column, moduleSize, alignment);
		}

		/// <summary>
		/// The first string must match the Java method name and the second its exact JNI signature.
		/// The third must spell the getter above exactly, because the binding runtime finds the
		/// handler by that name. Renaming either side alone breaks the link with Java.
		/// </summary>
		[global::Android.Runtime.Register ("printGS1DataBarExpandedStacked", "(Ljava/lang/String;ILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", "GetPrintGS1DataBarExpandedStacked_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler")]
		public virtual unsafe void PrintGS1DataBarExpandedStacked (string? text, int column, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment)
		{
			// Creates a JNI local reference holding a Java copy of the text. It must exist before
			// the argument array is filled, and the finally block always deletes it, even when the
			// Java call throws.
			IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
			try {
				// The four slots follow the JNI signature order: String, int, ModuleSize,
				// PrintAlignment. Changing the order or the count makes the arguments disagree
				// with the signature named in the invoke call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (column);
				// A null managed wrapper is passed as IntPtr.Zero, which Java sees as a null
				// reference. Otherwise the wrapper's own Java handle is passed, without creating a
				// new reference.
				__args [2] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				__args [3] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				// The key is the Java method name, a dot, then the JNI signature. It must match
				// the Register attribute, or the lookup finds a different method or none. Virtual
				// invocation lets a Java subclass override take effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printGS1DataBarExpandedStacked.(Ljava/lang/String;ILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", this, __args);
			} finally {
				// Local references are limited per JNI frame. Deleting the one made for the text
				// keeps repeated print calls from using them up.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				// Keeps the wrapper objects reachable until the Java call has returned. Their
				// handles were read out as bare IntPtr values that the garbage collector does not
				// track, so an early collection could otherwise release them mid-call.
				GC.KeepAlive (moduleSize);
				GC.KeepAlive (alignment);
			}
		}

		/// <summary>
		/// Cached delegate getter for printGS1DataBarStacked. It follows the same build-once
		/// pattern as the expanded stacked getter above.
		/// </summary>
		static Delegate GetPrintGS1DataBarStacked_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler ()
		{
			// PPLLL_V fits this callback's shape: env, this, then three reference handles (text,
			// module size, alignment) and a void return. There is no int here, unlike the expanded
			// variant.
			if (cb_printGS1DataBarStacked_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ == null)
				cb_printGS1DataBarStacked_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_PrintGS1DataBarStacked_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_);
			return cb_printGS1DataBarStacked_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		}

		/// <summary>
		/// Java-to-managed entry for printGS1DataBarStacked. It takes only text, module size and
		/// alignment, with no extra int.
		/// </summary>
		static void n_PrintGS1DataBarStacked_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_moduleSize, IntPtr native_alignment)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (native_alignment, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override receives the converted text and wrappers. Null
			// handles reach it as null values.
			__this.PrintGS1DataBarStacked (text, moduleSize, alignment);
		}

		/// <summary>
		/// Binds this overload to Java's printGS1DataBarStacked with a three-argument signature.
		/// The handler name must match GetPrintGS1DataBarStacked_..._Handler exactly.
		/// </summary>
		[global::Android.Runtime.Register ("printGS1DataBarStacked", "(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", "GetPrintGS1DataBarStacked_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler")]
		public virtual unsafe void PrintGS1DataBarStacked (string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment)
		{
			IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
			try {
				// Three slots in the order String, ModuleSize, PrintAlignment, matching the
				// signature passed to the invoke below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				// Null wrappers map to a Java null. A non-null wrapper hands over its existing
				// Java handle.
				__args [1] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				__args [2] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				// Calls the Java method virtually by its name-plus-signature key, with the text
				// reference created just above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printGS1DataBarStacked.(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", this, __args);
			} finally {
				// The cleanup runs whether or not the Java call throws. It releases the text's
				// local reference and then keeps both wrappers alive until this point.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (moduleSize);
				GC.KeepAlive (alignment);
			}
		}

		/// <summary>
		/// Cached delegate getter for printGS1DataBarStackedOmnidirectional. It uses the same
		/// PPLILL_V shape as the expanded stacked method, because both take a string, an int and
		/// two objects.
		/// </summary>
		static Delegate GetPrintGS1DataBarStackedOmnidirectional_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler ()
		{
			// Built only while the cache field is still null. After that the stored delegate is
			// returned unchanged.
			if (cb_printGS1DataBarStackedOmnidirectional_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ == null)
				cb_printGS1DataBarStackedOmnidirectional_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_PrintGS1DataBarStackedOmnidirectional_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_);
			return cb_printGS1DataBarStackedOmnidirectional_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		}

		/// <summary>
		/// Java-to-managed entry for printGS1DataBarStackedOmnidirectional. The int arrives as
		/// moduleHeight and is forwarded as is.
		/// </summary>
		static void n_PrintGS1DataBarStackedOmnidirectional_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int moduleHeight, IntPtr native_moduleSize, IntPtr native_alignment)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (native_moduleSize, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (native_alignment, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual managed method with the converted text, the raw moduleHeight
			// and the two wrappers.
			__this.PrintGS1DataBarStackedOmnidirectional (text, moduleHeight, moduleSize, alignment);
		}

		/// <summary>
		/// The JNI signature here is the same as the expanded stacked method's. Only the Java
		/// method name tells the two apart.
		/// </summary>
		[global::Android.Runtime.Register ("printGS1DataBarStackedOmnidirectional", "(Ljava/lang/String;ILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", "GetPrintGS1DataBarStackedOmnidirectional_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler")]
		public virtual unsafe void PrintGS1DataBarStackedOmnidirectional (string? text, int moduleHeight, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? moduleSize, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment)
		{
			IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_text);
				// The int goes straight into its slot by value. Unlike the text, it needs no JNI
				// reference and no cleanup.
				__args [1] = new JniArgumentValue (moduleHeight);
				__args [2] = new JniArgumentValue ((moduleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleSize).Handle);
				__args [3] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				// The invoke key's method name must stay printGS1DataBarStackedOmnidirectional.
				// Because the signature is shared with another method, a wrong name would silently
				// call the other Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printGS1DataBarStackedOmnidirectional.(Ljava/lang/String;ILcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", this, __args);
			} finally {
				// Deletes the text's local reference and then keeps the module size and alignment
				// wrappers alive across the finished call.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (moduleSize);
				GC.KeepAlive (alignment);
			}
		}

		/// <summary>
		/// Getter for the int-only printLogo overload. It has its own cache field, separate from
		/// the string overload's, because each Java overload needs its own callback.
		/// </summary>
		static Delegate GetPrintLogo_IHandler ()
		{
			// PPI_V means env, this, one int and a void return, matching n_PrintLogo_I.
			if (cb_printLogo_I == null)
				cb_printLogo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PrintLogo_I);
			return cb_printLogo_I;
		}

		/// <summary>
		/// Java-to-managed entry for printLogo(int). The int id needs no conversion, so only the
		/// instance is looked up.
		/// </summary>
		static void n_PrintLogo_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves to the int overload of PrintLogo, because the argument is an int.
			__this.PrintLogo (id);
		}

		/// <summary>
		/// The signature (I)V separates this overload from the string-and-alignment printLogo
		/// below. Both use the same Java name.
		/// </summary>
		[global::Android.Runtime.Register ("printLogo", "(I)V", "GetPrintLogo_IHandler")]
		public virtual unsafe void PrintLogo (int id)
		{
			// A single int argument creates no JNI reference. That is why this method, unlike the
			// others in this file, has no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			// The key's (I)V suffix picks the int overload of the Java printLogo.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("printLogo.(I)V", this, __args);
		}

		/// <summary>
		/// Getter for the printLogo overload that takes a string id and an alignment. It is cached
		/// in a field separate from the int overload's.
		/// </summary>
		static Delegate GetPrintLogo_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler ()
		{
			if (cb_printLogo_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ == null)
				cb_printLogo_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PrintLogo_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_);
			return cb_printLogo_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		}

		/// <summary>
		/// Java-to-managed entry for printLogo(String, PrintAlignment). Here the id arrives as a
		/// Java string handle rather than an int.
		/// </summary>
		static void n_PrintLogo_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_alignment)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string without taking over the caller's
			// reference. A null handle can yield null, which the nullable id allows.
			string? id = Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (native_alignment, JniHandleOwnership.DoNotTransfer);
			__this.PrintLogo (id, alignment);
		}

		/// <summary>
		/// Signature (String, PrintAlignment) with a void return. The overload is picked by this
		/// signature, not by the shared name printLogo.
		/// </summary>
		[global::Android.Runtime.Register ("printLogo", "(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", "GetPrintLogo_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler")]
		public virtual unsafe void PrintLogo (string? id, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment)
		{
			// The managed id becomes a new JNI local reference, and the finally block below
			// removes it.
			IntPtr native_id = Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				// Only the alignment wrapper is passed by handle. A null alignment becomes a Java
				// null.
				__args [1] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printLogo.(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", this, __args);
			} finally {
				// Only two things need cleanup here: the id's local reference and the alignment
				// wrapper, which is kept alive until the call has returned.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				GC.KeepAlive (alignment);
			}
		}

		/// <summary>
		/// Cached delegate getter for printMaxiCode. The PPLLL_V shape covers its three reference
		/// arguments: text, mode and alignment.
		/// </summary>
		static Delegate GetPrintMaxiCode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_MaxiCodeMode_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler ()
		{
			if (cb_printMaxiCode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_MaxiCodeMode_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ == null)
				cb_printMaxiCode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_MaxiCodeMode_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_PrintMaxiCode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_MaxiCodeMode_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_);
			return cb_printMaxiCode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_MaxiCodeMode_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		}

		/// <summary>
		/// Java-to-managed entry for printMaxiCode. It converts the text and two wrapper handles
		/// and then dispatches virtually.
		/// </summary>
		static void n_PrintMaxiCode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_MaxiCodeMode_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_maxiCodeMode, IntPtr native_alignment)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// The MaxiCode mode is looked up as a managed wrapper of the Java object behind the
			// handle, in the same way as the alignment.
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode? maxiCodeMode = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode> (native_maxiCodeMode, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (native_alignment, JniHandleOwnership.DoNotTransfer);
			__this.PrintMaxiCode (text, maxiCodeMode, alignment);
		}

		/// <summary>
		/// Binds PrintMaxiCode to Java's printMaxiCode(String, MaxiCodeMode, PrintAlignment). The
		/// handler name must match the getter spelled out above.
		/// </summary>
		[global::Android.Runtime.Register ("printMaxiCode", "(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/MaxiCodeMode;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", "GetPrintMaxiCode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_MaxiCodeMode_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler")]
		public virtual unsafe void PrintMaxiCode (string? text, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.MaxiCodeMode? maxiCodeMode, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment)
		{
			IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				// The mode crosses as its Java handle, or as null when no mode is given.
				__args [1] = new JniArgumentValue ((maxiCodeMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxiCodeMode).Handle);
				__args [2] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printMaxiCode.(Ljava/lang/String;Lcom/velrevio/sdk/thermalprinter/printerenum/MaxiCodeMode;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				// Both wrappers are kept alive only after the local reference is deleted. This
				// order matters less than that all of them run after the invoke has returned.
				GC.KeepAlive (maxiCodeMode);
				GC.KeepAlive (alignment);
			}
		}

		/// <summary>
		/// Cached delegate getter for printPDF, the widest method in this file. Its PPLIILLILL_V
		/// shape reads: env, this, file name, two ints, rotate, image scale, an int, dithering,
		/// alignment, and a void return.
		/// </summary>
		static Delegate GetPrintPDF_Ljava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_Rotate_Lcom_velrevio_sdk_thermalprinter_printerenum_ImageScale_ILcom_velrevio_sdk_thermalprinter_printerenum_Dithering_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler ()
		{
			// The delegate type's letters must keep following the n_PrintPDF parameter list one
			// for one. Adding or moving a parameter means changing this type as well.
			if (cb_printPDF_Ljava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_Rotate_Lcom_velrevio_sdk_thermalprinter_printerenum_ImageScale_ILcom_velrevio_sdk_thermalprinter_printerenum_Dithering_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ == null)
				cb_printPDF_Ljava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_Rotate_Lcom_velrevio_sdk_thermalprinter_printerenum_ImageScale_ILcom_velrevio_sdk_thermalprinter_printerenum_Dithering_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILLILL_V) n_PrintPDF_Ljava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_Rotate_Lcom_velrevio_sdk_thermalprinter_printerenum_ImageScale_ILcom_velrevio_sdk_thermalprinter_printerenum_Dithering_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_);
			return cb_printPDF_Ljava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_Rotate_Lcom_velrevio_sdk_thermalprinter_printerenum_ImageScale_ILcom_velrevio_sdk_thermalprinter_printerenum_Dithering_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		}

		/// <summary>
		/// Java-to-managed entry for printPDF. The three ints (startIndex, endIndex, bottomMargin)
		/// are used as given, and the file name and four wrapper handles are converted.
		/// </summary>
		static void n_PrintPDF_Ljava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_Rotate_Lcom_velrevio_sdk_thermalprinter_printerenum_ImageScale_ILcom_velrevio_sdk_thermalprinter_printerenum_Dithering_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, int startIndex, int endIndex, IntPtr native_rotate, IntPtr native_imageScale, int bottomMargin, IntPtr native_dithering, IntPtr native_alignment)
		{
			// Every conversion here uses DoNotTransfer, so none of the Java caller's references
			// are released by this callback.
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Rotate? rotate = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Rotate> (native_rotate, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ImageScale? imageScale = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ImageScale> (native_imageScale, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering? dithering = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering> (native_dithering, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment> (native_alignment, JniHandleOwnership.DoNotTransfer);
			// Passes the eight values to the virtual method in the Java parameter order, so a
			// managed override sees them exactly as Java sent them.
			__this.PrintPDF (fileName, startIndex, endIndex, rotate, imageScale, bottomMargin, dithering, alignment);
		}

		[global::Android.Runtime.Register ("printPDF", "(Ljava/lang/String;IILcom/velrevio/sdk/thermalprinter/printerenum/Rotate;Lcom/velrevio/sdk/thermalprinter/printerenum/ImageScale;ILcom/velrevio/sdk/thermalprinter/printerenum/Dithering;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", "GetPrintPDF_Ljava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_Rotate_Lcom_velrevio_sdk_thermalprinter_printerenum_ImageScale_ILcom_velrevio_sdk_thermalprinter_printerenum_Dithering_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler")]
		public virtual unsafe void PrintPDF (string? fileName, int startIndex, int endIndex, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Rotate? rotate, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ImageScale? imageScale, int bottomMargin, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.Dithering? dithering, global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment)
		{
			IntPtr native_fileName = Android.Runtime.JNIEnv.NewString (fileName);
			try {
				// Eight slots in signature order: 0 file name, 1 and 2 the index pair, 3 rotate, 4
				// image scale, 5 bottom margin, 6 dithering, 7 alignment. A slot written out of
				// order would send an int where Java expects an object or the other way round.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (startIndex);
				__args [2] = new JniArgumentValue (endIndex);
				// Each of the four wrapper arguments is passed the same way: IntPtr.Zero for null,
				// and otherwise the wrapper's existing Java handle.
				__args [3] = new JniArgumentValue ((rotate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotate).Handle);
				__args [4] = new JniArgumentValue ((imageScale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageScale).Handle);
				__args [5] = new JniArgumentValue (bottomMargin);
				__args [6] = new JniArgumentValue ((dithering == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dithering).Handle);
				__args [7] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				// One virtual JNI call carries all eight arguments. The key must repeat the
				// Register signature exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printPDF.(Ljava/lang/String;IILcom/velrevio/sdk/thermalprinter/printerenum/Rotate;Lcom/velrevio/sdk/thermalprinter/printerenum/ImageScale;ILcom/velrevio/sdk/thermalprinter/printerenum/Dithering;Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", this, __args);
			} finally {
				// Releases the file name's local reference, then keeps all four wrappers reachable
				// until the Java call is done, so none of the handles read into the argument array
				// are freed early.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
				GC.KeepAlive (rotate);
				GC.KeepAlive (imageScale);
				GC.KeepAlive (dithering);
				GC.KeepAlive (alignment);
			}
		}
	}
}
