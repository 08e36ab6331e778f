/*
 * Binds a Java class that is built from an Android context and then takes a file name, plus
 * replacement barcode, image and text data keyed by an int mapID. Each public method packs its
 * arguments into a stack array of JniArgumentValue and converts strings and objects to JNI
 * references. It then invokes the Java method by name and signature through the shared _members
 * table, and afterwards frees or keeps alive those references. Each method also has a static
 * handler getter and an n_ callback that run the other way, letting Java calls reach a managed
 * subclass override. The C# side checks no order among these calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='SmartLabelManager']"
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/SmartLabelManager", DoNotGenerateAcw=true)]
	public partial class SmartLabelManager : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances: it resolves the Java class and the methods that the calls below
		/// use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/SmartLabelManager", typeof (SmartLabelManager));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected SmartLabelManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='SmartLabelManager']/constructor[@name='SmartLabelManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SmartLabelManager (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// The base call left the handle at zero. A nonzero handle here means a Java object is
			// already attached to this peer, and running the constructor again would make a second
			// Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creates the Java object for the runtime type of this, so a managed subclass is
				// built for its own class rather than for SmartLabelManager.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle takes over the local reference and ties it to this peer. It sits
				// between the Start and Finish calls, the order Java.Interop expects.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle went to JNI, so the context wrapper is kept alive until the
				// call returns, even if the call throws.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate, built once on first request and reused after that.
		/// </summary>
		static Delegate? cb_replaceSmartLabelBarcodeData_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ReplaceSmartLabelBarcodeData. The runtime calls it
		/// when registering native methods for a managed subclass, so that Java calls can reach a
		/// C# override.
		/// </summary>
		static Delegate GetReplaceSmartLabelBarcodeData_ILjava_lang_String_Handler ()
		{
			if (cb_replaceSmartLabelBarcodeData_ILjava_lang_String_ == null)
				cb_replaceSmartLabelBarcodeData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_ReplaceSmartLabelBarcodeData_ILjava_lang_String_));
			return cb_replaceSmartLabelBarcodeData_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this, copies the Java
		/// string into a C# string, and dispatches virtually so a subclass override runs.
		/// DoNotTransfer leaves both references with the JNI caller.
		/// </summary>
		static void n_ReplaceSmartLabelBarcodeData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int mapID, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.SmartLabelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceSmartLabelBarcodeData (mapID, text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='SmartLabelManager']/method[@name='replaceSmartLabelBarcodeData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("replaceSmartLabelBarcodeData", "(ILjava/lang/String;)V", "GetReplaceSmartLabelBarcodeData_ILjava_lang_String_Handler")]
		public virtual unsafe void ReplaceSmartLabelBarcodeData (int mapID, string? text)
		{
			// Method name, a dot, then the JNI signature (int, String) returning void; _members
			// looks the method up by this key.
			const string __id = "replaceSmartLabelBarcodeData.(ILjava/lang/String;)V";
			// The Java string is a local reference created here, so it is deleted in finally even
			// when the Java call throws. A null text gives IntPtr.Zero, which is a null Java
			// string.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// mapID crosses unchanged as a Java int; no range is checked here.
				__args [0] = new JniArgumentValue (mapID);
				__args [1] = new JniArgumentValue (native_text);
				// Java.Interop makes a virtual call when this is exactly SmartLabelManager and a
				// nonvirtual one for a subclass, so a base call from an override does not loop
				// back into it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate? cb_replaceSmartLabelImageData_ILandroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetReplaceSmartLabelImageData_ILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_replaceSmartLabelImageData_ILandroid_graphics_Bitmap_ == null)
				cb_replaceSmartLabelImageData_ILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_ReplaceSmartLabelImageData_ILandroid_graphics_Bitmap_));
			return cb_replaceSmartLabelImageData_ILandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the Java Bitmap as a managed Bitmap without taking its reference. A null Java
		/// bitmap reaches the method as null.
		/// </summary>
		static void n_ReplaceSmartLabelImageData_ILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int mapID, IntPtr native_image)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.SmartLabelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_image, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceSmartLabelImageData (mapID, image);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='SmartLabelManager']/method[@name='replaceSmartLabelImageData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("replaceSmartLabelImageData", "(ILandroid/graphics/Bitmap;)V", "GetReplaceSmartLabelImageData_ILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe void ReplaceSmartLabelImageData (int mapID, global::Android.Graphics.Bitmap? image)
		{
			const string __id = "replaceSmartLabelImageData.(ILandroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mapID);
				// The Bitmap is passed by its existing handle, so no new reference is made and
				// nothing is deleted afterwards. KeepAlive below keeps that handle valid for the
				// call.
				__args [1] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (image);
			}
		}

		static Delegate? cb_replaceSmartLabelTextData_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReplaceSmartLabelTextData_ILjava_lang_String_Handler ()
		{
			if (cb_replaceSmartLabelTextData_ILjava_lang_String_ == null)
				cb_replaceSmartLabelTextData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_ReplaceSmartLabelTextData_ILjava_lang_String_));
			return cb_replaceSmartLabelTextData_ILjava_lang_String_;
		}

		static void n_ReplaceSmartLabelTextData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int mapID, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.SmartLabelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceSmartLabelTextData (mapID, text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='SmartLabelManager']/method[@name='replaceSmartLabelTextData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("replaceSmartLabelTextData", "(ILjava/lang/String;)V", "GetReplaceSmartLabelTextData_ILjava_lang_String_Handler")]
		public virtual unsafe void ReplaceSmartLabelTextData (int mapID, string? text)
		{
			const string __id = "replaceSmartLabelTextData.(ILjava/lang/String;)V";
			// Same string lifetime as in ReplaceSmartLabelBarcodeData: created, passed, then
			// deleted in finally.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mapID);
				__args [1] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate? cb_selectSmartLabelFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSelectSmartLabelFile_Ljava_lang_String_Handler ()
		{
			if (cb_selectSmartLabelFile_Ljava_lang_String_ == null)
				cb_selectSmartLabelFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SelectSmartLabelFile_Ljava_lang_String_));
			return cb_selectSmartLabelFile_Ljava_lang_String_;
		}

		static void n_SelectSmartLabelFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.SmartLabelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.SelectSmartLabelFile (fileName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='SmartLabelManager']/method[@name='selectSmartLabelFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("selectSmartLabelFile", "(Ljava/lang/String;)V", "GetSelectSmartLabelFile_Ljava_lang_String_Handler")]
		public virtual unsafe void SelectSmartLabelFile (string? fileName)
		{
			const string __id = "selectSmartLabelFile.(Ljava/lang/String;)V";
			// Local Java string for fileName, deleted in finally whether or not the call succeeds.
			// The name is not checked here.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}
	}
}
