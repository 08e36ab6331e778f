// Stand-in: java.lang's Object, Enum, Throwable and Exception peers of the .NET for Android platform (see README).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>
	/// A managed peer of a Java object. Made with the parameterless constructor it is its own Java-side
	/// object (a Context, a Bitmap, a listener written in C#); made with a handle it wraps the Java-side object.
	/// </summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public Object ()
		{
			Handle = JavaVM.NewRef (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var javaObject = JavaVM.Get (value);
			Handle = transfer == JniHandleOwnership.DoNotTransfer ? JavaVM.NewRef (javaObject) : value;
			JavaVM.Remember (javaObject, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) JavaVM.Wrap (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public void Dispose () {}

		public override string ToString () => JavaVM.Get (Handle) is object o && o != this ? o.ToString () : base.ToString ();
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	/// <summary>A Java exception as a .NET exception; its message is the Java object's.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (JavaVM.Get (handle) is JavaException e ? e.getMessage () : null)
		{
			Handle = transfer == JniHandleOwnership.DoNotTransfer ? JavaVM.NewRef (JavaVM.Get (handle)) : handle;
		}

		public IntPtr Handle { get; }

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		public void Dispose () {}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
