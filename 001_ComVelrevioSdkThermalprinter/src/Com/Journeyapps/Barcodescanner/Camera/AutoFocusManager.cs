/*
 * Wraps a Java AutoFocusManager object so managed code can build one from an Android camera and
 * its camera settings, then switch it on and off over JNI. Every call resolves through the static
 * member table, which pairs the Java class name with this managed type. The public constructor has
 * to finish and leave a valid handle before Start or Stop is used, because both dispatch on that
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Journeyapps.Barcodescanner.Camera {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.journeyapps.barcodescanner.camera']/class[@name='AutoFocusManager']"
    [global::Android.Runtime.Register ("com/journeyapps/barcodescanner/camera/AutoFocusManager", DoNotGenerateAcw=true)]
    public sealed class AutoFocusManager : global::Java.Lang.Object {
        /// <summary>
        /// JNI handle of the Java class, taken from the shared member table; ThresholdClass passes
        /// it to the base type.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the inherited Java.Lang.Object members this class's table, so their lookups
        /// resolve against the Java AutoFocusManager class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, names the Java class and managed type that the base class
        /// binds this wrapper to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists; transfer says whether the wrapper takes over
        /// that reference or leaves it with the caller.
        /// </summary>
        internal AutoFocusManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// One table for the type, shared by every instance; lookups in it are keyed by member name
        /// plus JNI signature, as in the __id strings below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/journeyapps/barcodescanner/camera/AutoFocusManager", typeof (AutoFocusManager));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.journeyapps.barcodescanner.camera']/class[@name='AutoFocusManager']/constructor[@name='AutoFocusManager' and count(parameter)=2 and parameter[1][@type='android.hardware.Camera'] and parameter[2][@type='com.journeyapps.barcodescanner.camera.CameraSettings']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/hardware/Camera;Lcom/journeyapps/barcodescanner/camera/CameraSettings;)V", "")]
        public unsafe AutoFocusManager (global::Android.Hardware.Camera? camera, global::Com.Journeyapps.Barcodescanner.Camera.CameraSettings? settings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java peer is already attached, so returning early
            // avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two argument slots on the stack, in the order of the JNI signature; a null
                // camera or settings crosses as a zero handle, which Java receives as null, and
                // the cast to object keeps the null test clear of any overloaded equality
                // operator.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (((object) camera) is null ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
                __args [1] = new JniArgumentValue (((object) settings) is null ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                // StartCreateInstance allocates the Java object, SetHandle takes ownership of its
                // local reference, and only then does FinishCreateInstance run the Java
                // constructor against this now-bound wrapper; reversing the last two steps would
                // hand it an unbound wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/hardware/Camera;Lcom/journeyapps/barcodescanner/camera/CameraSettings;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/hardware/Camera;Lcom/journeyapps/barcodescanner/camera/CameraSettings;)V", this, __args);
            } finally {
                // Keeps both managed wrappers reachable until the JNI calls return, even if
                // construction throws, so their handles stay valid mid-call.
                GC.KeepAlive (camera);
                GC.KeepAlive (settings);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner.camera']/class[@name='AutoFocusManager']/method[@name='start' and count(parameter)=0]"
        [global::Android.Runtime.Register ("start", "()V", "")]
        public unsafe void Start ()
        {
            const string __id = "start.()V";
            // The method takes no arguments, so null is passed, and the call is dispatched on the
            // Java object behind this wrapper.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner.camera']/class[@name='AutoFocusManager']/method[@name='stop' and count(parameter)=0]"
        [global::Android.Runtime.Register ("stop", "()V", "")]
        public unsafe void Stop ()
        {
            // Follows the same path as Start, with the Java stop() running on the same object.
            const string __id = "stop.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }
    }
    
}
