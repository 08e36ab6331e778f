// Prints a short receipt on the printer at the address given (host or host:port), as a host app would.
using System;
using ALVIRIO.SDK.Maui.Printer;

// Only the first argument is read; with none, a local address on port 9100 is used.
var address = args.Length > 0 ? args [0] : "127.0.0.1:9100";
var printer = new PrinterManager (new Android.Content.Context ());
try {
	printer.Connect (DeviceModel.DEVICE_MODEL_RP_E10, PortType.PORT_TYPE_TCP, address);
	Console.WriteLine ($"Connected to {address} ({printer.Version}).");

	printer.SendTextEx ("RECEIPT\n", CharacterBold.BOLD, CharacterUnderline.UNDERLINE_1, CharacterReverse.REVERSE_CANCEL,
		CharacterFont.FONT_A, CharacterScale.VERTICAL_2_HORIZONTAL_2, PrintAlignment.ALIGNMENT_CENTER);
	printer.SendText ("Coffee            3.50\n");
	printer.SendText ("Croissant         2.20\n");
	printer.SendText ("Total             5.70\n");
	Console.WriteLine ("Sent the receipt: a bold, underlined, double-size title and three lines.");

	// status[0] assumes GetStatus hands back an array with at least one element.
	printer.GetStatus (out int[] status);
	Console.WriteLine ($"Printer status: {status [0]}.");

	printer.CutPaper (CuttingMethod.CUT_PARTIAL);
	Console.WriteLine ("Cut the paper.");
	printer.Disconnect ();
	Console.WriteLine ("Disconnected.");
	// Exit code 0 after a full run, 1 when the printer layer throws PrinterException. Other
	// exceptions are not caught here.
	return 0;
} catch (PrinterException e) {
	Console.Error.WriteLine ($"Printer error {e.HResult}: {e.Message}");
	return 1;
}
