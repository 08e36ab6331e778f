/*
 * Lets managed code receive barcode scanner callbacks from Java. The interface mirrors the three
 * Java listener methods, and IBarcodeScannerListenerImplementor is a Java-visible object that
 * turns each callback into a .NET event raised with a stored sender. Callers attach delegates to
 * the implementor's three handler fields. When Java calls a listener method, the matching field is
 * read once and invoked if it is set. Read-data callbacks wrap the byte array in
 * BarcodeScannerReadDataEventArgs, and __IsEmpty reports when no handler remains attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/interface[@name='BarcodeScannerListener']"
	[Register ("com/velrevio/sdk/thermalprinter/BarcodeScannerListener", "", "Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListenerInvoker")]
	public partial interface IBarcodeScannerListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/interface[@name='BarcodeScannerListener']/method[@name='onBarcodeScannerChangedOffline' and count(parameter)=0]"
		[Register ("onBarcodeScannerChangedOffline", "()V", "GetOnBarcodeScannerChangedOfflineHandler:Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListenerInvoker, Com.Velrevio.Sdk.Thermalprinter")]
		void OnBarcodeScannerChangedOffline ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/interface[@name='BarcodeScannerListener']/method[@name='onBarcodeScannerChangedOnline' and count(parameter)=0]"
		[Register ("onBarcodeScannerChangedOnline", "()V", "GetOnBarcodeScannerChangedOnlineHandler:Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListenerInvoker, Com.Velrevio.Sdk.Thermalprinter")]
		void OnBarcodeScannerChangedOnline ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/interface[@name='BarcodeScannerListener']/method[@name='onBarcodeScannerReadData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onBarcodeScannerReadData", "([B)V", "GetOnBarcodeScannerReadData_arrayBHandler:Com.Velrevio.Sdk.Thermalprinter.IBarcodeScannerListenerInvoker, Com.Velrevio.Sdk.Thermalprinter")]
		void OnBarcodeScannerReadData (byte[]? p0);
	}

	// event args for com.velrevio.sdk.thermalprinter.BarcodeScannerListener.onBarcodeScannerReadData
	public partial class BarcodeScannerReadDataEventArgs : global::System.EventArgs {
		/// <summary>
		/// Keeps the array reference exactly as given, so a null array from Java stays null in P0.
		/// </summary>
		public BarcodeScannerReadDataEventArgs (byte[]? p0)
		{
			this.p0 = p0;
		}

		byte[]? p0;
		public byte[]? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/velrevio/sdk/thermalprinter/BarcodeScannerListenerImplementor")]
	internal sealed partial class IBarcodeScannerListenerImplementor : global::Java.Lang.Object, IBarcodeScannerListener {

		/// <summary>
		/// Passed as the sender argument of every event this implementor raises, so handlers see
		/// whatever object the constructor received rather than the implementor itself.
		/// </summary>
		object sender;

		// The parameterless base constructor makes this managed object its own Java-side listener.
		public IBarcodeScannerListenerImplementor (object sender)
		{
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Each field stays null until something subscribes; a callback whose field is null does
		/// nothing.
		/// </summary>
		public EventHandler? OnBarcodeScannerChangedOfflineHandler;
		public EventHandler? OnBarcodeScannerChangedOnlineHandler;
		public EventHandler<BarcodeScannerReadDataEventArgs>? OnBarcodeScannerReadDataHandler;
#pragma warning restore 0649

		public void OnBarcodeScannerChangedOffline ()
		{
			// Copying the field into a local first means a handler removed on another thread
			// between the null check and the call cannot cause a null invocation.
			var __h = OnBarcodeScannerChangedOfflineHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnBarcodeScannerChangedOnline ()
		{
			var __h = OnBarcodeScannerChangedOnlineHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnBarcodeScannerReadData (byte[]? p0)
		{
			var __h = OnBarcodeScannerReadDataHandler;
			if (__h != null)
				__h (sender, new BarcodeScannerReadDataEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all three handler fields are null; a single remaining subscriber
		/// on any of them makes it false.
		/// </summary>
		internal static bool __IsEmpty (IBarcodeScannerListenerImplementor value)
		{
			return value.OnBarcodeScannerChangedOfflineHandler == null && value.OnBarcodeScannerChangedOnlineHandler == null && value.OnBarcodeScannerReadDataHandler == null;
		}
	}
}
