/*
 * Exercises discovery over TCP, Bluetooth and USB, connects made from discovered or named devices,
 * GetPrinterResponse queries and the event callbacks. The list that discovery searches comes from
 * the THERMALPRINTER_DEVICES variable, a comma-separated list of Chain addresses that Devices
 * sets. Each test that sets it clears it in a finally block, so other tests start without it.
 * Discover and Await turn the callback-based calls into blocking ones with a two-second limit.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using ALVIRIO.SDK.Maui.Printer;
using Xunit;

namespace ALVIRIO.SDK.Tests
{
	public class DiscoveryAndCallbackTests
	{
		const string Bt = "00:11:22:33:44:55";

		static void Devices (params Chain[] chains) =>
			Environment.SetEnvironmentVariable ("THERMALPRINTER_DEVICES", chains.Length == 0 ? null : string.Join (",", chains.Select (c => c.Address)));

		static DeviceInfo[] Discover (PrinterManager printer, DeviceType type, PortType port, bool cancel = false)
		{
			using var done = new ManualResetEventSlim ();
			// The wait below is 2000 ms, shorter than the 3000 passed here, so the completion
			// callback must fire once the list is exhausted or cancelled, not when that value runs
			// out.
			printer.StartDiscoveryDevice (type, port, 3000, done.Set);
			if (cancel)
				printer.CancelDiscoveryDevice ();
			Assert.True (done.Wait (2000));
			// GetFoundDevice gives null, not an empty array, when nothing was found.
			return printer.GetFoundDevice ();
		}

		static T Await<T> (Action<Action<T>> setHandler, Action cause)
		{
			var got = new TaskCompletionSource<T> ();
			// TrySetResult lets a handler fire more than once without throwing; only the first
			// value counts.
			setHandler (v => got.TrySetResult (v));
			cause ();
			Assert.True (got.Task.Wait (2000));
			return got.Task.Result;
		}

		[Fact]
		public void Discovery_lists_the_devices_of_each_port_and_connects_to_them ()
		{
			using Chain display = new ("--type", "display", "--port", "usb", "--usb", "/dev/usb/lp1", "--model", "DSP-A01"), tcp = new (),
				bt = new ("--port", "bluetooth", "--bt", Bt, "--bt-name", "MyPrinter", "--bonded", "--model", "MP-B30"), usb = new ("--port", "usb", "--usb", "/dev/usb/lp0");
			var printer = display.Printer;
			try {
				Devices (tcp, bt, usb, display);
				// Four devices are listed, but Single passes only because discovery filters by
				// both port and device type.
				var found = Discover (printer, DeviceType.TYPE_PRINTER, PortType.PORT_TYPE_TCP).Single ();
				Assert.Equal (("RP-E10", "00:00:5E:00:53:01", tcp.Address), (found.DeviceName, found.MacAddress, found.IpAddress));
				printer.Connect (DeviceModel.DEVICE_MODEL_RP_E10, found);
				Assert.Equal ($"connect 291 2 \"{tcp.Address}\"", tcp.Last);

				found = Discover (printer, DeviceType.TYPE_PRINTER, PortType.PORT_TYPE_BLUETOOTH).Single ();
				// DeviceName follows the model option, not --bt-name, and IsBonded comes from
				// --bonded.
				Assert.Equal (("MP-B30", Bt, true), (found.DeviceName, found.BluetoothAddress, found.IsBonded));
				printer.Connect (DeviceModel.DEVICE_MODEL_MP_B30, found);
				Assert.Equal ($"connect 302 0 \"{Bt}\"", bt.Last);

				found = Discover (printer, DeviceType.TYPE_PRINTER, PortType.PORT_TYPE_USB).Single ();
				Assert.Equal (("RP-E10", "/dev/usb/lp0"), (found.DeviceName, found.DevicePath));
				printer.Connect (DeviceModel.DEVICE_MODEL_RP_E10, found);
				Assert.Equal ("connect 291 1 \"/dev/usb/lp0\"", usb.Last);

				found = Discover (printer, DeviceType.TYPE_DISPLAY, PortType.PORT_TYPE_USB).Single ();
				Assert.Equal (("DSP-A01", "/dev/usb/lp1"), (found.DeviceName, found.DevicePath));
				printer.Connect (DeviceModel.DEVICE_MODEL_DSP_A01, found);
				Assert.Equal ("connect 303 1 \"/dev/usb/lp1\"", display.Last);

				Devices ();
				// With the variable cleared, discovery finds nothing.
				Assert.Null (Discover (printer, DeviceType.TYPE_PRINTER, PortType.PORT_TYPE_TCP));

				// A device that never answers comes first: the cancel stops the search before the next one.
				using var silent = new TcpListener (IPAddress.Loopback, 0);
				silent.Start ();
				Environment.SetEnvironmentVariable ("THERMALPRINTER_DEVICES", silent.LocalEndpoint + "," + tcp.Address);
				Assert.Null (Discover (printer, DeviceType.TYPE_PRINTER, PortType.PORT_TYPE_TCP, cancel: true));
			} finally {
				// Clearing here keeps the list from leaking into later tests even when an
				// assertion fails.
				Devices ();
			}
		}

		[Fact]
		public void Connect_over_bluetooth_and_usb ()
		{
			using Chain usb = new ("--port", "usb", "--usb", "/dev/usb/lp0"), bt = new ("--port", "bluetooth", "--bt", Bt, "--bt-name", "MyPrinter");
			var printer = usb.Printer;
			try {
				Devices (bt, usb);
				// The Bluetooth address and the --bt-name both resolve to the same device.
				foreach (var name in new[] { Bt, "MyPrinter" }) {
					printer.Connect (DeviceModel.DEVICE_MODEL_MP_B30, PortType.PORT_TYPE_BLUETOOTH, name);
					Assert.Equal ($"connect 302 0 \"{Bt}\"", bt.Last);
					Assert.Equal (PortType.PORT_TYPE_BLUETOOTH, printer.PortType);
				}
				// A null USB path still reaches /dev/usb/lp0, the only USB printer listed.
				foreach (var path in new[] { "/dev/usb/lp0", null }) {
					printer.Connect (DeviceModel.DEVICE_MODEL_RP_E10, PortType.PORT_TYPE_USB, path);
					Assert.Equal ("connect 291 1 \"/dev/usb/lp0\"", usb.Last);
					Assert.True (printer.IsConnect);
				}
				Assert.Equal (PortType.PORT_TYPE_USB, printer.PortType);
			} finally {
				Devices ();
			}
		}

		[Fact]
		public void GetPrinterResponse_answers_from_the_devices_state ()
		{
			using var chain = Chain.Connected ("--battery", "2");
			var logo = Path.GetTempFileName ();
			try {
				File.WriteAllBytes (logo, new byte[100]);
				chain.Printer.RegisterLogo (logo, "A1", Dithering.DITHERING_DISABLE);
				// The pushed status 4 is what REQUEST 3 returns below. The battery value 2 comes
				// from --battery, and area[0] is the size of the 100-byte logo.
				chain.Device.PushEvent ("status 4");
				chain.Printer.GetPrinterResponse (PrinterResponseId.PRINTER_RESPONSE_REQUEST, 3, out int[] status);
				chain.Printer.GetPrinterResponse (PrinterResponseId.PRINTER_RESPONSE_REQUEST, 1, out int[] model);
				chain.Printer.GetPrinterResponse (PrinterResponseId.PRINTER_RESPONSE_USER_AREA, null, out int[] area);
				chain.Printer.GetPrinterResponse (PrinterResponseId.PRINTER_RESPONSE_KEY_CODE, null, out string[] keys);
				chain.Printer.GetPrinterResponse (PrinterResponseId.PRINTER_RESPONSE_BATTERY_STATUS, null, out int[] battery);
				Assert.Equal ((4, 291, 100, "A1", 2), (status.Single (), model.Single (), area[0], keys.Single (), battery.Single ()));
				// Only the device line of the last query is checked.
				Assert.Equal ("getPrinterResponseValue 5 0", chain.Last);
			} finally {
				File.Delete (logo);
			}
		}

		[Fact]
		public void GetPrinterResponse_rejects_bad_param_and_type_with_invalid_param ()
		{
			var printer = new PrinterManager (new Android.Content.Context ());
			// Each call fails on the param or on the requested element type: a string param, 256
			// or -1 out of range, or int[] and string[] swapped for an id. The manager is never
			// connected, so these checks come before the PORT_NOT_OPENED one.
			var calls = new Action[] {
				() => printer.GetPrinterResponse (PrinterResponseId.PRINTER_RESPONSE_REQUEST, "1", out int[] _),
				() => printer.GetPrinterResponse (PrinterResponseId.PRINTER_RESPONSE_REQUEST, 256, out int[] _),
				() => printer.GetPrinterResponse (PrinterResponseId.PRINTER_RESPONSE_REQUEST, -1, out int[] _),
				() => printer.GetPrinterResponse (PrinterResponseId.PRINTER_RESPONSE_REQUEST, 1, out string[] _),
				() => printer.GetPrinterResponse (PrinterResponseId.PRINTER_RESPONSE_KEY_CODE, null, out int[] _),
				() => printer.GetPrinterResponse (PrinterResponseId.PRINTER_RESPONSE_BATTERY_STATUS, null, out string[] _),
			};
			foreach (var call in calls)
				Assert.Equal (PrinterException.ERROR_INVALID_PARAM, Assert.Throws<PrinterException> (call).HResult);
		}

		[Fact]
		public void A_status_change_on_the_device_reaches_the_handler ()
		{
			using var chain = Chain.Connected ();
			Assert.Equal (4, Await<int> (chain.Printer.SetStatusChangedEventHandler, () => chain.Device.PushEvent ("status 4")));
		}

		[Fact]
		public void Scanner_data_and_online_offline_reach_the_handlers ()
		{
			using var chain = Chain.Connected ();
			var p = chain.Printer;
			// Scanner data arrives as raw bytes, here the ASCII of the pushed digits. The online
			// and offline handlers take no argument, so the lambdas supply the string.
			Assert.Equal ("4901234567894"u8.ToArray (), Await<byte[]> (p.SetBarcodeScannerReadDataEventHandler, () => chain.Device.PushEvent ("scan 4901234567894")));
			Assert.Equal ("on", Await<string> (h => p.SetBarcodeScannerChangedOnlineEventHandler (() => h ("on")), () => chain.Device.PushEvent ("scanner on")));
			Assert.Equal ("off", Await<string> (h => p.SetBarcodeScannerChangedOfflineEventHandler (() => h ("off")), () => chain.Device.PushEvent ("scanner off")));
		}

		[Fact]
		public void Event_handlers_need_a_connection ()
		{
			var printer = new PrinterManager (new Android.Content.Context ());
			var calls = new Action[] {
				() => printer.SetStatusChangedEventHandler (_ => {}),
				() => printer.SetBarcodeScannerReadDataEventHandler (_ => {}),
				() => printer.SetBarcodeScannerChangedOnlineEventHandler (() => {}),
				() => printer.SetBarcodeScannerChangedOfflineEventHandler (() => {}),
			};
			// Unlike a send, which fails with PORT_NOT_OPENED, setting a handler without a
			// connection fails with DEVICE_NOT_CONNECTED.
			foreach (var call in calls)
				Assert.Equal (PrinterException.ERROR_DEVICE_NOT_CONNECTED, Assert.Throws<PrinterException> (call).HResult);
		}
	}
}
