/*
 * Tests drive the printer API through a connected Chain and compare each call with the command
 * text the fake device records, so arguments and enum values are checked by name. The escaping,
 * argument order, call order and the device-to-caller status path are all checked.
 */
using System.Linq;
using ALVIRIO.SDK.Maui.Printer;
using Xunit;

namespace ALVIRIO.SDK.Tests
{
	public class TextAndControlTests
	{
		[Fact]
		public void SendText_prints_the_text ()
		{
			using var chain = Chain.Connected ();
			chain.Printer.SendText ("Total \"5.70\"\n");
			// The text is recorded in quotes, with inner quotes written as \" and the newline as
			// \n.
			Assert.Equal ("sendText \"Total \\\"5.70\\\"\\n\"", chain.Last);
		}

		[Fact]
		public void SendTextEx_prints_the_text_with_its_styles ()
		{
			using var chain = Chain.Connected ();
			chain.Printer.SendTextEx ("Title", CharacterBold.BOLD, CharacterUnderline.UNDERLINE_2, CharacterReverse.REVERSE,
				CharacterFont.FONT_B, CharacterScale.VERTICAL_2_HORIZONTAL_6, PrintAlignment.ALIGNMENT_RIGHT);
			Assert.Equal ("sendTextEx \"Title\" BOLD UNDERLINE_2 REVERSE FONT_B VERTICAL_2_HORIZONTAL_6 ALIGNMENT_RIGHT", chain.Last);

			// This overload takes a CharacterInversion after the reverse setting, and the record
			// keeps that position.
			chain.Printer.SendTextEx ("Inverted", CharacterBold.BOLD_CANCEL, CharacterUnderline.UNDERLINE_CANCEL, CharacterReverse.REVERSE_CANCEL,
				CharacterInversion.INVERSION, CharacterFont.FONT_A, CharacterScale.VERTICAL_1_HORIZONTAL_1, PrintAlignment.ALIGNMENT_CENTER);
			Assert.Equal ("sendTextEx \"Inverted\" BOLD_CANCEL UNDERLINE_CANCEL REVERSE_CANCEL INVERSION FONT_A VERTICAL_1_HORIZONTAL_1 ALIGNMENT_CENTER", chain.Last);
		}

		[Fact]
		public void Device_control_reaches_the_device ()
		{
			using var chain = Chain.Connected ();
			chain.Printer.CutPaper (CuttingMethod.CUT_FULL);
			chain.Printer.OpenDrawer (DrawerNum.DRAWER_2, PulseWidth.ON_OFF_TIME_300);
			chain.Printer.Buzzer (100, 200);
			chain.Printer.ExternalBuzzer (BuzzerPattern.BUZZER_PATTERN_3, 2);
			chain.Printer.Abort ();
			chain.Printer.ResetPrinter ();

			// Skip(1) drops the printout's first entry, leaving the six control calls in the order
			// they were made.
			Assert.Equal (new[] { "cutPaper CUT_FULL", "openDrawer DRAWER_2 ON_OFF_TIME_300", "buzzer 100 200",
				"externalBuzzer BUZZER_PATTERN_3 2", "abort", "resetPrinter" }, chain.Device.Printout.Skip (1));
		}

		[Fact]
		public void GetStatus_returns_the_devices_status_word ()
		{
			using var chain = Chain.Connected ();
			// The status event is pushed before GetStatus, which hands back its number as a
			// one-element array.
			chain.Device.PushEvent ("status 4");
			chain.Printer.GetStatus (out int[] status);
			Assert.Equal (new[] { 4 }, status);
		}
	}
}
