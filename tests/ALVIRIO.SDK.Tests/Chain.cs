using System;
using System.Linq;
using ALVIRIO.SDK.Maui.Printer;
using Printer;
using Xunit;

// The tests share the THERMALPRINTER_DEVICES setting and the console; one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace ALVIRIO.SDK.Tests
{
	/// <summary>
	/// The whole chain as the host app joins it: the library's PrinterManager over the binding, the Java VM
	/// and vendor SDK stand-ins, and a device stand-in listening in-process on a free loopback port.
	/// </summary>
	sealed class Chain : IDisposable
	{
		public readonly PrinterDevice Device;
		public readonly string Address;
		public readonly PrinterManager Printer = new PrinterManager (new Android.Content.Context ());

		public Chain (params string[] options)
		{
			Device = new PrinterDevice (DeviceIdentity.Parse (options));
			Address = "127.0.0.1:" + Device.Start (0);
		}

		public static Chain Connected (params string[] options)
		{
			var chain = new Chain (options);
			chain.Printer.Connect (DeviceModel.DEVICE_MODEL_RP_E10, PortType.PORT_TYPE_TCP, chain.Address);
			return chain;
		}

		/// <summary>The last line the device printed.</summary>
		public string Last => Device.Printout.Last ();

		public void Dispose ()
		{
			if (Printer.IsConnect)
				Printer.Disconnect ();
			Device.Dispose ();
		}
	}
}
