/*
 * Checks that printing calls reach a connected Chain device as one recorded line each. Enum
 * options appear by name, strings are quoted, byte data is written as hex, and files appear as a
 * name and a size. TempFile makes zero-filled files of a given size that Dispose deletes after
 * each test. Printed drops the connect line, so each test sees only its own output. Page mode is
 * checked twice, to show that its commands are held until PrintPageMode.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ALVIRIO.SDK.Maui.Printer;
using Xunit;

namespace ALVIRIO.SDK.Tests
{
	public class PrintingTests : IDisposable
	{
		/// <summary>
		/// Holds every file TempFile creates, so Dispose can delete them even when the test fails.
		/// </summary>
		readonly List<string> files = new ();

		/// <summary>A temporary file of this many bytes; deleted after the test.</summary>
		string TempFile (int size)
		{
			var path = Path.GetTempFileName ();
			// The content is all zero bytes and only the length shows in the printout: TempFile
			// (321) is recorded as 321.
			File.WriteAllBytes (path, new byte[size]);
			files.Add (path);
			return path;
		}

		public void Dispose () => files.ForEach (File.Delete);

		/// <summary>
		/// Skip (1) drops the connect line written by Chain.Connected.
		/// </summary>
		static string[] Printed (Chain chain) => chain.Device.Printout.Skip (1).ToArray ();

		[Fact]
		public void PrintBarcode_prints_each_symbol_with_its_options ()
		{
			using var chain = Chain.Connected ();
			var p = chain.Printer;
			p.PrintBarcode (BarcodeSymbol.BARCODE_CODE128, "AB-12", ModuleSize.BARCODE_MODULE_WIDTH_3, 80, HriPosition.HRI_POSITION_BELOW, CharacterFont.FONT_B, PrintAlignment.ALIGNMENT_CENTER);
			// NwRatio is recorded only for this ITF call, the only one given it.
			p.PrintBarcode (BarcodeSymbol.BARCODE_ITF, "0123456789", ModuleSize.BARCODE_MODULE_WIDTH_2, 60, HriPosition.HRI_NONE, CharacterFont.FONT_A, PrintAlignment.ALIGNMENT_LEFT, NwRatio.NWRATIO_1TO2_5);
			p.PrintBarcode (BarcodeSymbol.BARCODE_CODE39, new byte[] { 0x41, 0x42 }, ModuleSize.BARCODE_MODULE_WIDTH_4, 40, HriPosition.HRI_POSITION_ABOVE_BELOW, CharacterFont.FONT_A, PrintAlignment.ALIGNMENT_RIGHT);
			// The shorter overload records just the module width and alignment, with no height,
			// HRI or font.
			p.PrintBarcode (BarcodeSymbol.BARCODE_UPC_A, "01234567890", ModuleSize.BARCODE_MODULE_WIDTH_5, PrintAlignment.ALIGNMENT_CENTER);

			// Symbols are recorded with a BARCODE_SYMBOL_ prefix, so BARCODE_CODE128 appears as
			// BARCODE_SYMBOL_CODE128, and byte data as hex: 0x41, 0x42 gives hex:4142.
			Assert.Equal (new[] {
				"printBarcode BARCODE_SYMBOL_CODE128 \"AB-12\" BARCODE_MODULE_WIDTH_3 80 HRI_POSITION_BELOW FONT_B ALIGNMENT_CENTER",
				"printBarcode BARCODE_SYMBOL_ITF \"0123456789\" BARCODE_MODULE_WIDTH_2 60 HRI_NONE FONT_A ALIGNMENT_LEFT NWRATIO_1TO2_5",
				"printBarcode BARCODE_SYMBOL_CODE39 hex:4142 BARCODE_MODULE_WIDTH_4 40 HRI_POSITION_ABOVE_BELOW FONT_A ALIGNMENT_RIGHT",
				"printBarcode BARCODE_SYMBOL_UPC_A \"01234567890\" BARCODE_MODULE_WIDTH_5 ALIGNMENT_CENTER" }, Printed (chain));
		}

		[Fact]
		public void PrintQRcode_prints_with_its_options ()
		{
			using var chain = Chain.Connected ();
			// Strings are recorded unchanged inside quotes, including '?' and '='.
			chain.Printer.PrintQRcode ("https://example.com/r?id=7", ErrorCorrection.QR_ERROR_CORRECTION_Q, ModuleSize.QR_MODULE_SIZE_6, PrintAlignment.ALIGNMENT_CENTER, QrModel.QR_MODEL_1);
			Assert.Equal ("printQRcode \"https://example.com/r?id=7\" QR_ERROR_CORRECTION_Q QR_MODULE_SIZE_6 ALIGNMENT_CENTER QR_MODEL_1", chain.Last);
		}

		[Fact]
		public void PrintPDF417_prints_with_its_options ()
		{
			using var chain = Chain.Connected ();
			// Numeric options print as plain numbers among the named ones, in argument order.
			chain.Printer.PrintPDF417 ("PDF 417", ErrorCorrection.PDF417_ERROR_CORRECTION_5, 12, 4, ModuleSize.PDF417_MODULE_WIDTH_7, 3, PrintAlignment.ALIGNMENT_RIGHT, Pdf417Symbol.PDF417_COMPACT);
			Assert.Equal ("printPDF417 \"PDF 417\" PDF417_ERROR_CORRECTION_5 12 4 PDF417_MODULE_WIDTH_7 3 ALIGNMENT_RIGHT PDF417_COMPACT", chain.Last);
		}

		[Fact]
		public void Other_2D_and_GS1_symbols_print_with_their_options ()
		{
			using var chain = Chain.Connected ();
			var p = chain.Printer;
			p.PrintDataMatrix ("DM", DataMatrixModule.DATA_MATRIX_16_48, ModuleSize.DATAMATRIX_MODULE_SIZE_5, PrintAlignment.ALIGNMENT_LEFT);
			p.PrintMaxiCode ("MAXI", MaxiCodeMode.MAXI_CODE_4, PrintAlignment.ALIGNMENT_CENTER);
			p.PrintGS1DataBarStacked ("0112345678901231", ModuleSize.GS1DATABAR_MODULE_SIZE_3, PrintAlignment.ALIGNMENT_RIGHT);
			// The omnidirectional and expanded variants carry one extra number, recorded after the
			// data.
			p.PrintGS1DataBarStackedOmnidirectional ("0112345678901231", 33, ModuleSize.GS1DATABAR_MODULE_SIZE_4, PrintAlignment.ALIGNMENT_LEFT);
			p.PrintGS1DataBarExpandedStacked ("0112345678901231", 2, ModuleSize.GS1DATABAR_MODULE_SIZE_8, PrintAlignment.ALIGNMENT_CENTER);
			p.PrintAztecCode ("AZ", 5, 23, ModuleSize.AZTECCODE_MODULE_SIZE_9, AztecSymbol.AZTECCODE_COMPACT, PrintAlignment.ALIGNMENT_RIGHT);

			Assert.Equal (new[] {
				"printDataMatrix \"DM\" DATA_MATRIX_16_48 DATAMATRIX_MODULE_SIZE_5 ALIGNMENT_LEFT",
				"printMaxiCode \"MAXI\" MAXI_CODE_4 ALIGNMENT_CENTER",
				"printGS1DataBarStacked \"0112345678901231\" GS1DATABAR_MODULE_SIZE_3 ALIGNMENT_RIGHT",
				"printGS1DataBarStackedOmnidirectional \"0112345678901231\" 33 GS1DATABAR_MODULE_SIZE_4 ALIGNMENT_LEFT",
				"printGS1DataBarExpandedStacked \"0112345678901231\" 2 GS1DATABAR_MODULE_SIZE_8 ALIGNMENT_CENTER",
				"printAztecCode \"AZ\" 5 23 AZTECCODE_MODULE_SIZE_9 AZTECCODE_COMPACT ALIGNMENT_RIGHT" }, Printed (chain));
		}

		[Fact]
		public void SendBinary_reaches_the_device ()
		{
			using var chain = Chain.Connected ();
			// Bytes are hex-encoded in order with two lowercase digits each, so 0x00 and 0xff keep
			// their place.
			chain.Printer.SendBinary (new byte[] { 0x1b, 0x40, 0x00, 0xff, 0x0a });
			Assert.Equal ("sendBinary hex:1b4000ff0a", chain.Last);
		}

		[Fact]
		public void Image_file_PDF_and_logo_print ()
		{
			using var chain = Chain.Connected ();
			var p = chain.Printer;
			string image = TempFile (321), pdf = TempFile (1024), logo = TempFile (64);
			p.SendDataFile (image, PrintAlignment.ALIGNMENT_CENTER, Dithering.DITHERING_ERRORDIFFUSION);
			p.PrintPDF (pdf, 1, 3, Rotate.ROTATE_180, ImageScale.IMAGE_SCALE_WIDTH_FIT, 20, Dithering.DITHERING_DISABLE, PrintAlignment.ALIGNMENT_LEFT);
			// RegisterLogo must come before PrintLogo; Missing_file_and_unknown_logo_are_refused
			// shows that an unregistered key fails.
			p.RegisterLogo (logo, "L1", Dithering.DITHERING_DISABLE);
			p.PrintLogo ("L1", PrintAlignment.ALIGNMENT_RIGHT);

			// Only the file name is recorded, quoted, and never the temporary directory.
			string N (string f) => "\"" + Path.GetFileName (f) + "\"";
			// Each file line carries the byte count TempFile wrote: 321, 1024 and 64.
			Assert.Equal (new[] {
				$"sendDataFile {N (image)} 321 ALIGNMENT_CENTER DITHERING_ERRORDIFFUSION",
				$"printPDF {N (pdf)} 1024 1 3 ROTATE_180 IMAGE_SCALE_WIDTH_FIT 20 DITHERING_DISABLE ALIGNMENT_LEFT",
				$"registerLogo {N (logo)} 64 \"L1\" DITHERING_DISABLE",
				"printLogo \"L1\" ALIGNMENT_RIGHT" }, Printed (chain));
		}

		[Fact]
		public void Logo_and_style_sheet_registration_changes_the_device_registry ()
		{
			using var chain = Chain.Connected ();
			var p = chain.Printer;
			string logo = TempFile (100), css = TempFile (50);
			p.RegisterLogo (logo, "A1", Dithering.DITHERING_DISABLE);
			// Registering the same file under a second key, B2, is accepted and kept alongside A1.
			p.RegisterLogo (logo, "B2", Dithering.DITHERING_ERRORDIFFUSION);
			p.RegisterStyleSheet (css, 7);
			// The KEY_CODE response lists the registered logo keys in registration order, and the
			// style sheet is not among them.
			p.GetPrinterResponse<string> (PrinterResponseId.PRINTER_RESPONSE_KEY_CODE, null, out var codes);
			Assert.Equal (new[] { "A1", "B2" }, codes);

			// After these two calls only B2 remains, while registerStyleSheet and
			// unregisterStyleSheet still appear in the printout.
			p.UnregisterLogo ("A1");
			p.UnregisterStyleSheet (7);
			p.GetPrinterResponse<string> (PrinterResponseId.PRINTER_RESPONSE_KEY_CODE, null, out codes);
			Assert.Equal (new[] { "B2" }, codes);
			// Skip (2) passes the two registerLogo lines; the query itself is recorded as
			// getPrinterResponseString 4.
			Assert.Equal (new[] { $"registerStyleSheet \"{Path.GetFileName (css)}\" 50 7", "getPrinterResponseString 4",
				"unregisterLogo \"A1\"", "unregisterStyleSheet 7" }, Printed (chain).Skip (2).Take (4));
		}

		[Fact]
		public void Page_mode_prints_the_collected_page ()
		{
			using var chain = Chain.Connected ();
			var p = chain.Printer;
			string image = TempFile (200);
			// Until PrintPageMode, page-mode calls are held, so by the check below the device has
			// printed only enterPageMode.
			p.EnterPageMode ();
			// The area is recorded as 0 0 576 800, in argument order.
			p.SetPageModeArea (0, 0, 576, 800);
			p.SetPageModeDirection (Direction.DIRECTION_BOTTOM_TO_TOP);
			p.SetPageModeLineSpacing (30);
			p.PrintPageModeText (10, 20, "Slip");
			// Text attributes are recorded by enum name in argument order: bold, underline,
			// reverse, font, scale.
			p.PrintPageModeTextEx (10, 60, "Bold", CharacterBold.BOLD, CharacterUnderline.UNDERLINE_1, CharacterReverse.REVERSE_CANCEL, CharacterFont.FONT_B, CharacterScale.VERTICAL_2_HORIZONTAL_2);
			// The shortest page-mode barcode overload records only the position, symbol, data and
			// module width.
			p.PrintPageModeBarcode (0, 100, BarcodeSymbol.BARCODE_EAN8, "12345670", ModuleSize.BARCODE_MODULE_WIDTH_2);
			p.PrintPageModeBarcode (0, 200, BarcodeSymbol.BARCODE_CODE93, "C93", ModuleSize.BARCODE_MODULE_WIDTH_3, 50, HriPosition.HRI_POSITION_ABOVE, CharacterFont.FONT_A);
			p.PrintPageModeBarcode (0, 300, BarcodeSymbol.BARCODE_CODABAR, new byte[] { 0x41, 0x31, 0x41 }, ModuleSize.BARCODE_MODULE_WIDTH_4, 40, HriPosition.HRI_NONE, CharacterFont.FONT_B);
			// ITF again takes the extra NwRatio, recorded last.
			p.PrintPageModeBarcode (0, 400, BarcodeSymbol.BARCODE_ITF, "1234", ModuleSize.BARCODE_MODULE_WIDTH_2, 30, HriPosition.HRI_POSITION_BELOW, CharacterFont.FONT_A, NwRatio.NWRATIO_1TO3);
			p.PrintPageModePDF417 (5, 5, "P", ErrorCorrection.PDF417_ERROR_CORRECTION_1, 3, 2, ModuleSize.PDF417_MODULE_WIDTH_2, 4, Pdf417Symbol.PDF417_STANDARD);
			p.PrintPageModeQRcode (6, 6, "Q", ErrorCorrection.QR_ERROR_CORRECTION_H, ModuleSize.QR_MODULE_SIZE_3, QrModel.QR_MODEL_2);
			p.PrintPageModeDataMatrix (7, 7, "D", DataMatrixModule.DATA_MATRIX_AUTO, ModuleSize.DATAMATRIX_MODULE_SIZE_2);
			p.PrintPageModeMaxiCode (8, 8, "M", MaxiCodeMode.MAXI_CODE_2);
			p.PrintPageModeGS1DataBarStacked (9, 9, "G1", ModuleSize.GS1DATABAR_MODULE_SIZE_2);
			p.PrintPageModeGS1DataBarStackedOmnidirectional (9, 9, "G2", 40, ModuleSize.GS1DATABAR_MODULE_SIZE_5);
			p.PrintPageModeGS1DataBarExpandedStacked (9, 9, "G3", 4, ModuleSize.GS1DATABAR_MODULE_SIZE_6);
			// The image file is recorded by name and its 200-byte size, as in normal mode.
			p.PrintPageModeImageFile (1, 2, image, Dithering.DITHERING_ERRORDIFFUSION);
			// Rectangle and line take two corners or two end points, and both are recorded as
			// given.
			p.PrintPageModeRectangle (0, 0, 100, 50, LineStyle.LINESTYLE_THICK);
			p.PrintPageModeLine (0, 60, 100, 60, LineStyle.LINESTYLE_MEDIUM);
			p.PrintPageModeLogo (3, 4, "L9");
			p.PrintPageModeAztecCode (5, 6, "AZ", 2, 33, ModuleSize.AZTECCODE_MODULE_SIZE_4, AztecSymbol.AZTECCODE_FULLRANGE);
			// Raw page-mode bytes are held too, and they appear as hex:0c in the flushed page.
			p.SendPageModeBinary (new byte[] { 0x0c });
			Assert.Equal (new[] { "enterPageMode" }, Printed (chain));

			// PrintPageMode sends the held commands in call order and then its own line;
			// ExitPageMode follows.
			p.PrintPageMode (CuttingMethod.CUT_PARTIAL);
			p.ExitPageMode ();
			Assert.Equal (new[] {
				"enterPageMode",
				"setPageModeArea 0 0 576 800",
				"setPageModeDirection DIRECTION_BOTTOM_TO_TOP",
				"setPageModeLineSpacing 30",
				"printPageModeText 10 20 \"Slip\"",
				"printPageModeTextEx 10 60 \"Bold\" BOLD UNDERLINE_1 REVERSE_CANCEL FONT_B VERTICAL_2_HORIZONTAL_2",
				"printPageModeBarcode 0 100 BARCODE_SYMBOL_EAN8 \"12345670\" BARCODE_MODULE_WIDTH_2",
				"printPageModeBarcode 0 200 BARCODE_SYMBOL_CODE93 \"C93\" BARCODE_MODULE_WIDTH_3 50 HRI_POSITION_ABOVE FONT_A",
				"printPageModeBarcode 0 300 BARCODE_SYMBOL_CODABAR hex:413141 BARCODE_MODULE_WIDTH_4 40 HRI_NONE FONT_B",
				"printPageModeBarcode 0 400 BARCODE_SYMBOL_ITF \"1234\" BARCODE_MODULE_WIDTH_2 30 HRI_POSITION_BELOW FONT_A NWRATIO_1TO3",
				"printPageModePDF417 5 5 \"P\" PDF417_ERROR_CORRECTION_1 3 2 PDF417_MODULE_WIDTH_2 4 PDF417_STANDARD",
				"printPageModeQRcode 6 6 \"Q\" QR_ERROR_CORRECTION_H QR_MODULE_SIZE_3 QR_MODEL_2",
				"printPageModeDataMatrix 7 7 \"D\" DATA_MATRIX_AUTO DATAMATRIX_MODULE_SIZE_2",
				"printPageModeMaxiCode 8 8 \"M\" MAXI_CODE_2",
				"printPageModeGS1DataBarStacked 9 9 \"G1\" GS1DATABAR_MODULE_SIZE_2",
				"printPageModeGS1DataBarStackedOmnidirectional 9 9 \"G2\" 40 GS1DATABAR_MODULE_SIZE_5",
				"printPageModeGS1DataBarExpandedStacked 9 9 \"G3\" 4 GS1DATABAR_MODULE_SIZE_6",
				$"printPageModeImageFile 1 2 \"{Path.GetFileName (image)}\" 200 DITHERING_ERRORDIFFUSION",
				"printPageModeRectangle 0 0 100 50 LINESTYLE_THICK",
				"printPageModeLine 0 60 100 60 LINESTYLE_MEDIUM",
				"printPageModeLogo 3 4 \"L9\"",
				"printPageModeAztecCode 5 6 \"AZ\" 2 33 AZTECCODE_MODULE_SIZE_4 AZTECCODE_FULLRANGE",
				"sendPageModeBinary hex:0c",
				"printPageMode CUT_PARTIAL",
				"exitPageMode" }, Printed (chain));
		}

		[Fact]
		public void Transaction_and_feed_reach_the_device ()
		{
			using var chain = Chain.Connected ();
			// Unlike page-mode commands, both calls are recorded at once, in order.
			chain.Printer.ControlTransaction (TransactionFunction.TRANSACTION_START);
			chain.Printer.FeedPosition (FeedPosition.FEED_NEXT_TOF);
			Assert.Equal (new[] { "controlTransaction TRANSACTION_START", "feedPosition FEED_NEXT_TOF" }, Printed (chain));
		}

		[Fact]
		public void Missing_file_and_unknown_logo_are_refused ()
		{
			using var chain = Chain.Connected ();
			var p = chain.Printer;
			// A fresh GUID name in the temp folder points at a file that does not exist.
			var missing = Path.Combine (Path.GetTempPath (), Guid.NewGuid () + ".bmp");
			var e = Assert.Throws<PrinterException> (() => p.SendDataFile (missing, PrintAlignment.ALIGNMENT_LEFT, Dithering.DITHERING_DISABLE));
			Assert.Equal (PrinterException.ERROR_FILE_NOT_FOUND, e.HResult);

			// K1 is registered and then removed, so PrintLogo fails with ERROR_LOGO_NOT_DEFINED
			// for a key the device has seen but no longer holds.
			p.RegisterLogo (TempFile (10), "K1", Dithering.DITHERING_DISABLE);
			p.UnregisterLogo ("K1");
			e = Assert.Throws<PrinterException> (() => p.PrintLogo ("K1", PrintAlignment.ALIGNMENT_LEFT));
			Assert.Equal (PrinterException.ERROR_LOGO_NOT_DEFINED, e.HResult);
			// Neither refused call reaches the device: no sendDataFile or printLogo line is
			// recorded.
			Assert.DoesNotContain (Printed (chain), l => l.StartsWith ("sendDataFile") || l.StartsWith ("printLogo"));
		}
	}
}
