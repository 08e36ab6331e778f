#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter {
	public partial class PrinterManager : global::Java.Lang.Object {
		/// <summary>
		/// Java calls this with the JNI environment pointer, the handle of the Java object and the
		/// handle of the argument. This method does not own those references, so the DoNotTransfer
		/// lookups below leave them for the JNI caller to release.
		/// </summary>
		static void n_SetTemplateTextAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alignment)
		{
			// Finds or creates the managed peer for the Java this-handle. The trailing ! only
			// silences the nullable warning and performs no check.
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the alignment handle to its managed wrapper in the same way. Because ! does not
			// check, whatever GetObject returns, null included, is passed on unchanged.
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment? alignment = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment>(native_alignment, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed subclass override handle the Java call.
			// Without a subclass, control goes back out to Java through the public method below.
			__this.SetTemplateTextAlignment (alignment!);
		}

		/// <summary>
		/// The first string is the Java method name and the second is its JNI signature: one
		/// PrintAlignment object in, void out. The third string names the static getter the runtime
		/// calls to obtain the callback delegate.
		/// </summary>
		[global::Android.Runtime.Register ("setTemplateTextAlignment", "(Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V", "GetSetTemplateTextAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Handler")]
		public virtual unsafe void SetTemplateTextAlignment (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.PrintAlignment alignment)
		{
			// The key is the name, a dot and the signature, and _members uses it to find the Java
			// method. It must match the Register attribute exactly, or a different or missing Java
			// method would be looked up.
			const string __id = "setTemplateTextAlignment.(Lcom/velrevio/sdk/thermalprinter/printerenum/PrintAlignment;)V";
			try {
				// The buffer has one slot per Java parameter. It is allocated on the stack and
				// lives only for this call, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null alignment is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				// Runs the Java method on the Java instance behind this object. If the Java call
				// throws, the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call has returned. Without this, the
				// collector could finalize the wrapper and release its handle while Java is still
				// using it.
				global::System.GC.KeepAlive (alignment);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached delegate is created once on first use and then returned on every later
		/// registration. Keeping it in a static field also stops the delegate from being collected
		/// while native code still holds it.
		/// </summary>
		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute when it binds
		/// the native method.
		/// </summary>
		static Delegate GetSetTemplateTextFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Handler ()
		{
			// The delegate type has to match n_SetTemplateTextFont's three IntPtr parameters.
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
			// inside it is handled by the runtime instead of unwinding through native frames.
			if (cb_setTemplateTextFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_ == null)
				cb_setTemplateTextFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTemplateTextFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_));
			return cb_setTemplateTextFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_;
		}

		/// <summary>
		/// This path runs when Java invokes setTemplateTextFont on an object whose managed peer may
		/// override SetTemplateTextFont.
		/// </summary>
		static void n_SetTemplateTextFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont? font = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont>(native_font, JniHandleOwnership.DoNotTransfer);
			// Hands the font on, null included, to the virtual method, so a subclass override or
			// the base call to Java decides what happens.
			__this.SetTemplateTextFont (font!);
		}

		[global::Android.Runtime.Register ("setTemplateTextFont", "(Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;)V", "GetSetTemplateTextFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Handler")]
		public virtual unsafe void SetTemplateTextFont (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterFont font)
		{
			// The key matches the Register attribute on this method: one CharacterFont object,
			// void result.
			const string __id = "setTemplateTextFont.(Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterFont;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null font is sent to Java as null. Otherwise the wrapper's handle is passed
				// without creating a new reference.
				__args [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the font wrapper alive until Java has finished with its handle, even when
				// the call throws.
				global::System.GC.KeepAlive (font);
			}
		}
#pragma warning restore 0169

		static Delegate GetSetTemplateTextLeftMargin_IHandler ()
		{
			// Lazily creates the delegate once. Later calls return the same cached instance held
			// in the static field.
			if (cb_setTemplateTextLeftMargin_I == null)
				cb_setTemplateTextLeftMargin_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTemplateTextLeftMargin_I));
			return cb_setTemplateTextLeftMargin_I;
		}

		/// <summary>
		/// The int margin arrives by value, so there is no handle to map and no ownership to
		/// consider.
		/// </summary>
		static void n_SetTemplateTextLeftMargin_I (IntPtr jnienv, IntPtr native__this, int margin)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the raw int without any range check in this method.
			__this.SetTemplateTextLeftMargin (margin);
		}

		/// <summary>
		/// The signature (I)V means one Java int in and void out.
		/// </summary>
		[global::Android.Runtime.Register ("setTemplateTextLeftMargin", "(I)V", "GetSetTemplateTextLeftMargin_IHandler")]
		public virtual unsafe void SetTemplateTextLeftMargin (int margin)
		{
			const string __id = "setTemplateTextLeftMargin.(I)V";
			// There is no try/finally here: an int is copied into the buffer by value, so there is
			// no managed object to keep alive and no local reference to free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example, SetTemplateTextLeftMargin(8) stores 8 in slot 0, and Java receives
			// setTemplateTextLeftMargin(8).
			__args [0] = new JniArgumentValue (margin);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetSetTemplateTextLineSpacing_IHandler ()
		{
			// Same lazy, cached delegate creation as the other getters, here wrapping the int
			// callback for line spacing.
			if (cb_setTemplateTextLineSpacing_I == null)
				cb_setTemplateTextLineSpacing_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTemplateTextLineSpacing_I));
			return cb_setTemplateTextLineSpacing_I;
		}

		static void n_SetTemplateTextLineSpacing_I (IntPtr jnienv, IntPtr native__this, int spacing)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any int, including zero or a negative value, reaches the managed method unchanged.
			__this.SetTemplateTextLineSpacing (spacing);
		}

		[global::Android.Runtime.Register ("setTemplateTextLineSpacing", "(I)V", "GetSetTemplateTextLineSpacing_IHandler")]
		public virtual unsafe void SetTemplateTextLineSpacing (int spacing)
		{
			// The key must stay identical to the Register signature (I)V, or the lookup targets a
			// different Java method.
			const string __id = "setTemplateTextLineSpacing.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (spacing);
			// Java receives spacing exactly as given. This method does not validate it.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetSetTemplateTextRegisteredFont_Lcom_velrevio_sdk_thermalprinter_printerenum_RegisteredFont_Handler ()
		{
			// The delegate wraps n_SetTemplateTextRegisteredFont; the delegate type matches its
			// three IntPtr parameters.
			if (cb_setTemplateTextRegisteredFont_Lcom_velrevio_sdk_thermalprinter_printerenum_RegisteredFont_ == null)
				cb_setTemplateTextRegisteredFont_Lcom_velrevio_sdk_thermalprinter_printerenum_RegisteredFont_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTemplateTextRegisteredFont_Lcom_velrevio_sdk_thermalprinter_printerenum_RegisteredFont_));
			return cb_setTemplateTextRegisteredFont_Lcom_velrevio_sdk_thermalprinter_printerenum_RegisteredFont_;
		}

		static void n_SetTemplateTextRegisteredFont_Lcom_velrevio_sdk_thermalprinter_printerenum_RegisteredFont_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// RegisteredFont is a separate type from CharacterFont, so the two setters have
			// distinct signatures and do not share a callback.
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.RegisteredFont? font = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.RegisteredFont>(native_font, JniHandleOwnership.DoNotTransfer);
			__this.SetTemplateTextRegisteredFont (font!);
		}

		[global::Android.Runtime.Register ("setTemplateTextRegisteredFont", "(Lcom/velrevio/sdk/thermalprinter/printerenum/RegisteredFont;)V", "GetSetTemplateTextRegisteredFont_Lcom_velrevio_sdk_thermalprinter_printerenum_RegisteredFont_Handler")]
		public virtual unsafe void SetTemplateTextRegisteredFont (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.RegisteredFont font)
		{
			// Java overloads are told apart by their full signature, so the RegisteredFont
			// parameter type is part of this key.
			const string __id = "setTemplateTextRegisteredFont.(Lcom/velrevio/sdk/thermalprinter/printerenum/RegisteredFont;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null font becomes a Java null. Otherwise the existing handle is passed.
				__args [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the RegisteredFont wrapper reachable until Java returns.
				global::System.GC.KeepAlive (font);
			}
		}
#pragma warning restore 0169

		static Delegate GetSetTemplateTextRightSpacing_IHandler ()
		{
			// The delegate is created on the first request and cached for every later one.
			if (cb_setTemplateTextRightSpacing_I == null)
				cb_setTemplateTextRightSpacing_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTemplateTextRightSpacing_I));
			return cb_setTemplateTextRightSpacing_I;
		}

		static void n_SetTemplateTextRightSpacing_I (IntPtr jnienv, IntPtr native__this, int spacing)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int spacing is forwarded unchanged to the virtual method.
			__this.SetTemplateTextRightSpacing (spacing);
		}

		[global::Android.Runtime.Register ("setTemplateTextRightSpacing", "(I)V", "GetSetTemplateTextRightSpacing_IHandler")]
		public virtual unsafe void SetTemplateTextRightSpacing (int spacing)
		{
			// The key carries signature (I)V, matching the Register attribute above.
			const string __id = "setTemplateTextRightSpacing.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (spacing);
			// The value travels as a plain Java int, with no conversion or check here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetSetTemplateTextSize_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Handler ()
		{
			// The delegate type takes three IntPtr values to match n_SetTemplateTextSize's
			// parameters.
			if (cb_setTemplateTextSize_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_ == null)
				cb_setTemplateTextSize_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTemplateTextSize_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_));
			return cb_setTemplateTextSize_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_;
		}

		static void n_SetTemplateTextSize_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scale)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the CharacterScale handle back to its managed wrapper without taking ownership
			// of the reference.
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale? scale = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale>(native_scale, JniHandleOwnership.DoNotTransfer);
			__this.SetTemplateTextSize (scale!);
		}

		[global::Android.Runtime.Register ("setTemplateTextSize", "(Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;)V", "GetSetTemplateTextSize_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Handler")]
		public virtual unsafe void SetTemplateTextSize (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterScale scale)
		{
			// One CharacterScale object in, void out.
			const string __id = "setTemplateTextSize.(Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterScale;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scale becomes IntPtr.Zero, so Java sees null rather than a stale handle.
				__args [0] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scale).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the scale wrapper reachable until the Java call is complete.
				global::System.GC.KeepAlive (scale);
			}
		}
#pragma warning restore 0169

		static Delegate GetSetTemplateTextUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Handler ()
		{
			// The underline callback delegate is built once and reused.
			if (cb_setTemplateTextUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_ == null)
				cb_setTemplateTextUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTemplateTextUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_));
			return cb_setTemplateTextUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_;
		}

		static void n_SetTemplateTextUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_underline)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null underline maps to a managed null, and ! lets it through unchecked.
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline? underline = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline>(native_underline, JniHandleOwnership.DoNotTransfer);
			__this.SetTemplateTextUnderline (underline!);
		}

		[global::Android.Runtime.Register ("setTemplateTextUnderline", "(Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;)V", "GetSetTemplateTextUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Handler")]
		public virtual unsafe void SetTemplateTextUnderline (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterUnderline underline)
		{
			// The key must match the CharacterUnderline signature in the Register attribute.
			const string __id = "setTemplateTextUnderline.(Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterUnderline;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes Java null; otherwise the wrapper's own handle is passed.
				__args [0] = new JniArgumentValue ((underline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) underline).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Stops the underline wrapper from being collected before Java returns.
				global::System.GC.KeepAlive (underline);
			}
		}
#pragma warning restore 0169

		static Delegate GetSetTemplateTextBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Handler ()
		{
			// Caches the bold callback delegate after the first request.
			if (cb_setTemplateTextBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_ == null)
				cb_setTemplateTextBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTemplateTextBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_));
			return cb_setTemplateTextBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_;
		}

		static void n_SetTemplateTextBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bold)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bold wrapper is looked up by handle, and the reference stays owned by the JNI
			// caller.
			global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold? bold = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold>(native_bold, JniHandleOwnership.DoNotTransfer);
			__this.SetTemplateTextBold (bold!);
		}

		[global::Android.Runtime.Register ("setTemplateTextBold", "(Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;)V", "GetSetTemplateTextBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Handler")]
		public virtual unsafe void SetTemplateTextBold (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.CharacterBold bold)
		{
			// One CharacterBold object in, void out.
			const string __id = "setTemplateTextBold.(Lcom/velrevio/sdk/thermalprinter/printerenum/CharacterBold;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as IntPtr.Zero; otherwise the bold wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((bold == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bold).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the bold wrapper alive until the call returns or throws.
				global::System.GC.KeepAlive (bold);
			}
		}
#pragma warning restore 0169

		static Delegate GetSetTemplateTextColor_IHandler ()
		{
			// Builds the color callback delegate once and returns the cached instance afterwards.
			if (cb_setTemplateTextColor_I == null)
				cb_setTemplateTextColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTemplateTextColor_I));
			return cb_setTemplateTextColor_I;
		}

		static void n_SetTemplateTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The color int is forwarded exactly as Java supplied it.
			__this.SetTemplateTextColor (color);
		}

		[global::Android.Runtime.Register ("setTemplateTextColor", "(I)V", "GetSetTemplateTextColor_IHandler")]
		public virtual unsafe void SetTemplateTextColor (int color)
		{
			// A single 32-bit Java int in, void out.
			const string __id = "setTemplateTextColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The color is stored in slot 0 as given. This method does no interpretation or
			// validation.
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetSetTemplateTextData_Ljava_lang_String_Handler ()
		{
			// The string setter's callback takes a handle, so it uses the same delegate type as
			// the object setters.
			if (cb_setTemplateTextData_Ljava_lang_String_ == null)
				cb_setTemplateTextData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTemplateTextData_Ljava_lang_String_));
			return cb_setTemplateTextData_Ljava_lang_String_;
		}

		static void n_SetTemplateTextData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string's characters into a managed string.
			// DoNotTransfer leaves the incoming reference for the JNI caller to release.
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SetTemplateTextData (text!);
		}

		[global::Android.Runtime.Register ("setTemplateTextData", "(Ljava/lang/String;)V", "GetSetTemplateTextData_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTemplateTextData (string text)
		{
			// The signature takes a java.lang.String, so text must be converted into a Java string
			// before the call.
			const string __id = "setTemplateTextData.(Ljava/lang/String;)V";
			// NewString creates a new Java string and a JNI local reference that this method owns.
			// It must be released after the call.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the local reference created above, not a managed object, so no KeepAlive
				// is needed.
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference even if the Java call throws. Without this, repeated
				// calls would accumulate local references, whose number per JNI frame is limited.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}
#pragma warning restore 0169

		static Delegate GetShowSlide_IIHandler ()
		{
			// Caches a delegate whose type takes two ints after the environment and this-handle.
			if (cb_showSlide_II == null)
				cb_showSlide_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_ShowSlide_II));
			return cb_showSlide_II;
		}

		static void n_ShowSlide_II (IntPtr jnienv, IntPtr native__this, int slideID, int time_ms)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints are forwarded in the same order Java sent them.
			__this.ShowSlide (slideID, time_ms);
		}

		[global::Android.Runtime.Register ("showSlide", "(II)V", "GetShowSlide_IIHandler")]
		public virtual unsafe void ShowSlide (int slideID, int time_ms)
		{
			// The signature (II)V means two Java ints in the order slideID, then time_ms, and void
			// out.
			const string __id = "showSlide.(II)V";
			// Two slots, one for each parameter of showSlide.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (slideID);
			// Slot order must follow the signature. ShowSlide(3, 1500) fills slot 0 with 3 and
			// slot 1 with 1500, so Java receives showSlide(3, 1500). Swapping the slots would swap
			// the values without any error.
			__args [1] = new JniArgumentValue (time_ms);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetShowTemplate_IHandler ()
		{
			// Builds the template-display callback delegate once and caches it.
			if (cb_showTemplate_I == null)
				cb_showTemplate_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ShowTemplate_I));
			return cb_showTemplate_I;
		}

		static void n_ShowTemplate_I (IntPtr jnienv, IntPtr native__this, int time_ms)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// time_ms is forwarded to the virtual method unchanged.
			__this.ShowTemplate (time_ms);
		}

		[global::Android.Runtime.Register ("showTemplate", "(I)V", "GetShowTemplate_IHandler")]
		public virtual unsafe void ShowTemplate (int time_ms)
		{
			// One Java int in, void out.
			const string __id = "showTemplate.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (time_ms);
			// time_ms is passed by value, so no cleanup block is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetStartDiscoveryDevice_Lcom_velrevio_sdk_thermalprinter_PrinterListener_IHandler ()
		{
			// The delegate type takes one object handle followed by one int, matching the
			// callback's parameters.
			if (cb_startDiscoveryDevice_Lcom_velrevio_sdk_thermalprinter_PrinterListener_I == null)
				cb_startDiscoveryDevice_Lcom_velrevio_sdk_thermalprinter_PrinterListener_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_StartDiscoveryDevice_Lcom_velrevio_sdk_thermalprinter_PrinterListener_I));
			return cb_startDiscoveryDevice_Lcom_velrevio_sdk_thermalprinter_PrinterListener_I;
		}

		static void n_StartDiscoveryDevice_Lcom_velrevio_sdk_thermalprinter_PrinterListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, int deviceType)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the listener handle to the managed IPrinterListener without taking ownership of
			// the reference.
			global::Com.Velrevio.Sdk.Thermalprinter.IPrinterListener? listener = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.IPrinterListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			// The listener is passed first and deviceType second, in the same order as the Java
			// signature.
			__this.StartDiscoveryDevice (listener!, deviceType);
		}

		[global::Android.Runtime.Register ("startDiscoveryDevice", "(Lcom/velrevio/sdk/thermalprinter/PrinterListener;I)V", "GetStartDiscoveryDevice_Lcom_velrevio_sdk_thermalprinter_PrinterListener_IHandler")]
		public virtual unsafe void StartDiscoveryDevice (global::Com.Velrevio.Sdk.Thermalprinter.IPrinterListener listener, int deviceType)
		{
			// One PrinterListener object and one int in, void out.
			const string __id = "startDiscoveryDevice.(Lcom/velrevio/sdk/thermalprinter/PrinterListener;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast from IPrinterListener to Java.Lang.Object throws InvalidCastException
				// when the implementation does not derive from Java.Lang.Object, because only such
				// objects have a JNI handle. A null listener becomes Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// deviceType goes into slot 1 as a plain int.
				__args [1] = new JniArgumentValue (deviceType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the listener needs keeping alive, since deviceType is a copied int.
				global::System.GC.KeepAlive (listener);
			}
		}
#pragma warning restore 0169

		static Delegate GetStartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_Handler ()
		{
			// Caches the single-listener discovery callback. It shares a Java name with its
			// overloads, and its distinct signature keeps them apart.
			if (cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_ == null)
				cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_));
			return cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_;
		}

		static void n_StartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velrevio.Sdk.Thermalprinter.IPrinterListener? listener = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.IPrinterListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument overload, so a subclass override of that overload receives
			// the Java call.
			__this.StartDiscoveryPrinter (listener!);
		}

		[global::Android.Runtime.Register ("startDiscoveryPrinter", "(Lcom/velrevio/sdk/thermalprinter/PrinterListener;)V", "GetStartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_Handler")]
		public virtual unsafe void StartDiscoveryPrinter (global::Com.Velrevio.Sdk.Thermalprinter.IPrinterListener listener)
		{
			// The key differs from the other startDiscoveryPrinter overloads only in its
			// signature, which is how the right Java method is selected.
			const string __id = "startDiscoveryPrinter.(Lcom/velrevio/sdk/thermalprinter/PrinterListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException. Null is passed as Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has returned from the call.
				global::System.GC.KeepAlive (listener);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter for the deprecated Context overload is marked obsolete too, like its callback
		/// below.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetStartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_Landroid_content_Context_Handler ()
		{
			// The delegate type takes two object handles after the environment and this-handle,
			// matching the listener and context parameters.
			if (cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_Landroid_content_Context_ == null)
				cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_StartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_Landroid_content_Context_));
			return cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_Landroid_content_Context_;
		}

		[global::System.Obsolete]
		static void n_StartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, IntPtr native_context)
		{
			global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velrevio.Sdk.Thermalprinter.IPrinterListener? listener = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.IPrinterListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			// The context handle is mapped back to a managed Context in the same non-owning way as
			// the listener.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument overload, passing both values on without a null check.
			__this.StartDiscoveryPrinter (listener!, context!);
		}

		/// <summary>
		/// Calling this overload triggers a compiler warning with the text "deprecated"; the method
		/// still binds and works as usual.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("startDiscoveryPrinter", "(Lcom/velrevio/sdk/thermalprinter/PrinterListener;Landroid/content/Context;)V", "GetStartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_Landroid_content_Context_Handler")]
		public virtual unsafe void StartDiscoveryPrinter (global::Com.Velrevio.Sdk.Thermalprinter.IPrinterListener listener, global::Android.Content.Context context)
		{
			// The signature adds an android.content.Context after the listener.
			const string __id = "startDiscoveryPrinter.(Lcom/velrevio/sdk/thermalprinter/PrinterListener;Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Each object argument is converted separately, so either one can be null without
				// affecting the other.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
				// Both wrappers are kept alive, because Java holds both handles for the duration
				// of the call.
				global::System.GC.KeepAlive (context);
			}
		}
#pragma warning restore 0169

		static Delegate GetStartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_IHandler ()
		{
			// Caches the delegate for the listener-plus-int overload of startDiscoveryPrinter. Its
			// delegate type takes one object handle and one int.
			if (cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_I == null)
				cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_StartDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_I));
			return cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_I;
		}
	}
}
