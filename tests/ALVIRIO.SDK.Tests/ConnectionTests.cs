/*
 * Drives PrinterManager through connect, disconnect, error and settings paths against the
 * in-process device that Chain starts, checking both what the manager reports and the last line
 * the device recorded. Tests that need no device build a PrinterManager directly and never connect
 * it.
 */
using System;
using ALVIRIO.SDK.Maui.Printer;
using Printer;
using Xunit;

namespace ALVIRIO.SDK.Tests
{
	public class ConnectionTests
	{
		[Fact]
		public void Connect_by_host_and_port_then_disconnect ()
		{
			using var chain = new Chain ();
			// The model argument decides the recorded model code: 302 here matches the MP_B30
			// connects elsewhere, even though the DeviceInfo names RP-E10.
			chain.Printer.Connect (DeviceModel.DEVICE_MODEL_MP_B30, new DeviceInfo (PortType.PORT_TYPE_TCP, "RP-E10", "", chain.Address));

			Assert.True (chain.Printer.IsConnect);
			Assert.Equal ($"connect 302 2 \"{chain.Address}\"", chain.Last);
			Assert.Equal (DeviceModel.DEVICE_MODEL_MP_B30, chain.Printer.DeviceModel);
			Assert.Equal (PortType.PORT_TYPE_TCP, chain.Printer.PortType);

			chain.Printer.Disconnect ();
			Assert.False (chain.Printer.IsConnect);
			Assert.Equal ("disconnect", chain.Last);
		}

		[Fact]
		public void Connect_errors ()
		{
			var printer = new PrinterManager (new Android.Content.Context ());
			var e = Assert.Throws<PrinterException> (() => printer.Connect (DeviceModel.DEVICE_MODEL_RP_E10, (DeviceInfo) null));
			Assert.Equal (PrinterException.ERROR_INVALID_PARAM, e.HResult);

			// Starting and then disposing a device leaves a loopback port that nothing listens on,
			// so the connect below fails at the socket.
			int closedPort;
			using (var device = new PrinterDevice ())
				closedPort = device.Start (0);
			e = Assert.Throws<PrinterException> (() => printer.Connect (DeviceModel.DEVICE_MODEL_RP_E10, PortType.PORT_TYPE_TCP, "127.0.0.1:" + closedPort));
			Assert.Equal (PrinterException.ERROR_PORT_NOT_OPENED, e.HResult);
			// The failure message carries the address that was tried.
			Assert.Contains ("127.0.0.1:" + closedPort, e.Message);
			Assert.False (printer.IsConnect);
		}

		[Fact]
		public void A_call_without_a_connection_fails_with_port_not_opened ()
		{
			var printer = new PrinterManager (new Android.Content.Context ());
			// An unconnected manager answers a send with PORT_NOT_OPENED, while the event handler
			// setters answer DEVICE_NOT_CONNECTED instead.
			var e = Assert.Throws<PrinterException> (() => printer.SendText ("x"));
			Assert.Equal (PrinterException.ERROR_PORT_NOT_OPENED, e.HResult);
		}

		[Fact]
		public void A_device_error_reaches_the_caller_with_its_code_and_message ()
		{
			using var chain = Chain.Connected ();
			// The device refuses PrintPageMode when EnterPageMode was never called, and the
			// message joins the error name with the command.
			var e = Assert.Throws<PrinterException> (() => chain.Printer.PrintPageMode (CuttingMethod.CUT_FULL));
			Assert.Equal (PrinterException.ERROR_PAGE_MODE_NOT_SPECIFIED, e.HResult);
			Assert.Equal ("ERROR_PAGE_MODE_NOT_SPECIFIED printPageMode", e.Message);
		}

		[Fact]
		public void Settings_read_back_through_the_vendor_sdk ()
		{
			using var chain = Chain.Connected ();
			var printer = chain.Printer;
			// All six values are set before any is read back, so a later setter that overwrote an
			// earlier value would show up in the checks.
			printer.SendTimeout = 1234;
			printer.ReceiveTimeout = 2345;
			printer.SocketKeepingTime = 60000;
			printer.InternationalCharacter = InternationalCharacter.COUNTRY_JAPAN;
			printer.CodePage = CodePage.CODE_PAGE_1252;
			printer.PrintSmartLabelMode = PrintSmartLabelMode.PRINTSMARTLABEL_MODE_NONEMARK;

			Assert.Equal (1234, printer.SendTimeout);
			Assert.Equal (2345, printer.ReceiveTimeout);
			Assert.Equal (60000, printer.SocketKeepingTime);
			Assert.Equal (InternationalCharacter.COUNTRY_JAPAN, printer.InternationalCharacter);
			Assert.Equal (CodePage.CODE_PAGE_1252, printer.CodePage);
			Assert.Equal (PrintSmartLabelMode.PRINTSMARTLABEL_MODE_NONEMARK, printer.PrintSmartLabelMode);
		}

		[Fact]
		public void Version_is_the_librarys_and_the_vendor_sdks ()
		{
			var printer = new PrinterManager (new Android.Content.Context ());
			Assert.Equal ("1.1.1 / 2.0.0-standin", printer.Version);
		}
	}
}
