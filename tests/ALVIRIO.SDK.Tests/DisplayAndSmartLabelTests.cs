/*
 * Checks display operations, template editing, the display's registries and queries, and
 * smart-label printing against Chain devices started with --type display. Each test instance owns
 * a fresh temporary directory: Write puts content files there and Dispose deletes the whole
 * directory. Most checks compare the device's Printout, whose first line is the connect, or the
 * error code that a PrinterException carries.
 */
using System;
using System.IO;
using System.Linq;
using ALVIRIO.SDK.Maui.Printer;
using Android.Graphics;
using Xunit;

namespace ALVIRIO.SDK.Tests
{
	public sealed class DisplayAndSmartLabelTests : IDisposable
	{
		/// <summary>
		/// Each test gets its own directory, because xUnit builds a new instance for every test.
		/// </summary>
		readonly string dir = Directory.CreateTempSubdirectory ().FullName;

		public void Dispose () => Directory.Delete (dir, true);

		string Write (string name, string content)
		{
			var path = Path.Combine (dir, name);
			File.WriteAllText (path, content);
			return path;
		}

		/// <summary>
		/// Passes only when the call throws a PrinterException whose HResult is the expected code.
		/// </summary>
		static void Fails (int code, Action call) => Assert.Equal (code, Assert.Throws<PrinterException> (call).HResult);

		[Fact]
		public void Display_operations_reach_the_display ()
		{
			using var chain = Chain.Connected ("--type", "display");
			var p = chain.Printer;
			// The lines after the connect must match in order, so each call below adds one
			// recorded line, except showSlide and executeMacro.
			p.Defragment (MemoryArea.MEMORY_DISPLAY_USERMEMORY);
			p.InitializeMemoryArea (MemoryArea.MEMORY_DISPLAY_USERMEMORY);
			p.EnterStandbyMode ();
			// The recorded size is the file's byte count: "0123456789" gives 10.
			p.RegisterSlideData (4, "Sale", Write ("sale.sld", "0123456789"));
			// Showing a slide adds a second line that gives the slide id and its label.
			p.ShowSlide (4, 3000);
			p.ControlMacroRegistration (7, MacroRegistrationFunction.MACRO_REGISTRATION_START);
			// This is recorded between START and REGIST and also run at once, so it is printed
			// here as well.
			p.TurnOnScreen (true);
			p.ControlMacroRegistration (7, MacroRegistrationFunction.MACRO_REGISTRATION_REGIST);
			// The second argument, 2, replays the recorded turnOnScreen twice, which gives the two
			// trailing lines.
			p.ExecuteMacro (7, 2);

			Assert.Equal (new[] { "defragment MEMORY_DISPLAY_USERMEMORY", "initializeMemoryArea MEMORY_DISPLAY_USERMEMORY", "enterStandbyMode",
				"registerSlideData 4 \"Sale\" \"sale.sld\" 10", "showSlide 4 3000", "slide 4 \"Sale\"",
				"controlMacroRegistration 7 MACRO_REGISTRATION_START", "turnOnScreen true", "controlMacroRegistration 7 MACRO_REGISTRATION_REGIST",
				"executeMacro 7 2", "turnOnScreen true", "turnOnScreen true" }, chain.Device.Printout.Skip (1));
		}

		[Fact]
		public void The_display_shows_the_edited_template ()
		{
			using var chain = Chain.Connected ("--type", "display");
			var p = chain.Printer;
			p.RegisterTemplate (1, "Receipt", Write ("receipt.tpl", "tpl"));
			p.SelectTemplate (1);
			Assert.Equal ("selectTemplate 1", chain.Last);
			p.SelectTemplate (1, 2);
			p.SelectTemplateTextObject (3);
			p.SetTemplateTextAlignment (PrintAlignment.ALIGNMENT_CENTER);
			p.SetTemplateTextLeftMargin (8);
			p.SetTemplateTextLineSpacing (30);
			p.SetTemplateTextBold (CharacterBold.BOLD);
			p.SetTemplateTextUnderline (CharacterUnderline.UNDERLINE_1);
			p.SetTemplateTextSize (CharacterScale.VERTICAL_2_HORIZONTAL_2);
			p.SetTemplateTextFont (CharacterFont.FONT_B);
			p.SetTemplateTextRegisteredFont (RegisteredFont.FONT_OPTION);
			p.SetTemplateTextRightSpacing (2);
			p.SetTemplateTextColor (5);
			p.SetTemplateTextData ("Total 5.70");
			p.SetTemplateBarcodeData (4, "4901234567894");
			p.SetTemplateBarcodeData (4, new byte[] { 0x31, 0x32 });
			p.SetTemplateQRCodeData (5, "https://example.com");
			p.SetTemplateQRCodeData (5, new byte[] { 0x41 });
			p.SetTemplateQRCodeData (5, ModuleSize.QR_MODULE_SIZE_4, ErrorCorrection.QR_ERROR_CORRECTION_Q, QrDataMode.QRDATAMODE_8BITBYTE, QrQuietZone.QRQUIETZONE_NONE, "QR");
			p.SetTemplateQRCodeData (5, ModuleSize.QR_MODULE_SIZE_4, ErrorCorrection.QR_ERROR_CORRECTION_Q, QrDataMode.QRDATAMODE_8BITBYTE, QrQuietZone.QRQUIETZONE_EXIST, new byte[] { 0x42 });
			p.SetTemplateImageData (6, 9);
			p.ShowTemplate (5000);

			// The compared lines start at the first one beginning "template ", which comes before
			// selectTemplateTextObject. This leaves out the earlier registerTemplate and
			// selectTemplate lines.
			var shown = chain.Device.Printout.SkipWhile (l => !l.StartsWith ("template ")).ToArray ();
			// The list ends at setTemplateImageData, so ShowTemplate adds no line. Byte overloads
			// are logged as hex and string ones are quoted.
			Assert.Equal (new[] { "template 1 \"Receipt\"", "selectTemplateTextObject 3", "setTemplateTextAlignment ALIGNMENT_CENTER",
				"setTemplateTextLeftMargin 8", "setTemplateTextLineSpacing 30", "setTemplateTextBold BOLD", "setTemplateTextUnderline UNDERLINE_1",
				"setTemplateTextSize VERTICAL_2_HORIZONTAL_2", "setTemplateTextFont FONT_B", "setTemplateTextRegisteredFont FONT_OPTION",
				"setTemplateTextRightSpacing 2", "setTemplateTextColor 5", "setTemplateTextData \"Total 5.70\"",
				"setTemplateBarcodeData 4 \"4901234567894\"", "setTemplateBarcodeData 4 hex:3132", "setTemplateQrCodeData 5 \"https://example.com\"",
				"setTemplateQrCodeData 5 hex:41", "setTemplateQrCodeData 5 QR_MODULE_SIZE_4 QR_ERROR_CORRECTION_Q QRDATAMODE_8BITBYTE QRQUIETZONE_NONE \"QR\"",
				"setTemplateQrCodeData 5 QR_MODULE_SIZE_4 QR_ERROR_CORRECTION_Q QRDATAMODE_8BITBYTE QRQUIETZONE_EXIST hex:42", "setTemplateImageData 6 9" }, shown);
		}

		[Fact]
		public void Registrations_show_in_the_id_lists_and_labels ()
		{
			using var chain = Chain.Connected ("--type", "display");
			var p = chain.Printer;
			p.RegisterTemplate (1, "Receipt", Write ("receipt.tpl", "t1"));
			p.RegisterTemplate (2, "Sale", Write ("sale.tpl", "t22"));
			p.RegisterImageData (3, "Logo", Write ("logo.bmp", "img"));
			p.RegisterSlideData (4, "Promo", Write ("promo.sld", "sld"));
			p.RegisterUserDefinedCharacter (Write ("chars.udc", "udc"));
			p.RegisterOptionFont (0x20, 0x7e, 12, 24, Write ("font.fnt", "fnt"));
			// Index 0 is the connect and index 1 the first registration; 3 is the length of "t22".
			Assert.Equal ("registerTemplate 2 \"Sale\" \"sale.tpl\" 3", chain.Device.Printout[2]);
			// This path is in the fresh directory and was never written, so the file is absent.
			Fails (PrinterException.ERROR_FILE_NOT_FOUND, () => p.RegisterTemplate (5, "None", Path.Combine (dir, "none.tpl")));

			p.GetDisplayResponse (DisplayResponseId.DISPLAY_RESPONSE_TEMPLATE_ID_LIST, null, out int[] templates);
			// Label queries take the id as their param and return a one-element array.
			p.GetDisplayResponse (DisplayResponseId.DISPLAY_RESPONSE_TEMPLATE_LABEL, 2, out string[] label);
			p.GetDisplayResponse (DisplayResponseId.DISPLAY_RESPONSE_IMAGE_ID_LIST, null, out int[] images);
			p.GetDisplayResponse (DisplayResponseId.DISPLAY_RESPONSE_IMAGE_LABEL, 3, out string[] imageLabel);
			p.GetDisplayResponse (DisplayResponseId.DISPLAY_RESPONSE_SLIDE_ID_LIST, null, out int[] slides);
			p.GetDisplayResponse (DisplayResponseId.DISPLAY_RESPONSE_SLIDE_LABEL, 4, out string[] slideLabel);
			Assert.Equal (new[] { 1, 2 }, templates);
			Assert.Equal (new[] { "Sale" }, label);
			Assert.Equal ([3, 4], images.Concat (slides));
			Assert.Equal (["Logo", "Promo"], imageLabel.Concat (slideLabel));

			p.UnregisterTemplate (1);
			p.UnregisterImageData (3);
			p.UnregisterSlideData (4);
			p.UnregisterUserDefinedCharacter ();
			p.UnregisterOptionFont ();
			p.ControlMacroRegistration (7, MacroRegistrationFunction.MACRO_REGISTRATION_START);
			p.ControlMacroRegistration (7, MacroRegistrationFunction.MACRO_REGISTRATION_REGIST);
			// CLEAR after REGIST removes macro 7, so ExecuteMacro below fails with
			// ERROR_NOT_REGISTERD.
			p.ControlMacroRegistration (7, MacroRegistrationFunction.MACRO_REGISTRATION_CLEAR);
			p.GetDisplayResponse (DisplayResponseId.DISPLAY_RESPONSE_TEMPLATE_ID_LIST, null, out templates);
			p.GetDisplayResponse (DisplayResponseId.DISPLAY_RESPONSE_IMAGE_ID_LIST, null, out images);
			// Only template 1 was unregistered, so 2 remains, and image 3 is gone.
			Assert.Equal ([2], templates);
			Assert.Empty (images);
			// The option font was already unregistered above, so a second call fails.
			Fails (PrinterException.ERROR_NOT_UNREGISTERD, p.UnregisterOptionFont);
			Fails (PrinterException.ERROR_NOT_REGISTERD, () => p.ExecuteMacro (7, 1));
		}

		[Fact]
		public void The_user_area_follows_what_is_registered ()
		{
			using var chain = Chain.Connected ("--type", "display");
			var p = chain.Printer;
			// The user area answers as used bytes then free bytes, summing to 65536: an empty area
			// gives [0, 65536], and a 1000-byte image gives [1000, 64536].
			p.GetDisplayResponse (DisplayResponseId.DISPLAY_RESPONSE_USER_AREA, null, out int[] empty);
			p.RegisterImageData (3, "Logo", Write ("logo.bmp", new string ('x', 1000)));
			p.GetDisplayResponse (DisplayResponseId.DISPLAY_RESPONSE_USER_AREA, null, out int[] used);
			// With param 2 the request answers [2].
			p.GetDisplayResponse (DisplayResponseId.DISPLAY_RESPONSE_REQUEST, 2, out int[] port);
			Assert.Equal (new[] { 0, 65536 }, empty);
			Assert.Equal (new[] { 1000, 64536 }, used);
			Assert.Equal (new[] { 2 }, port);
		}

		[Fact]
		public void Display_responses_reject_a_wrong_param_or_type ()
		{
			using var chain = Chain.Connected ("--type", "display");
			var p = chain.Printer;
			const int Invalid = PrinterException.ERROR_INVALID_PARAM;
			// Each query has a wrong param or element type: a string param, 256 or -1 out of
			// range, a missing label id, a type swapped for the id, or the unknown id 8.
			Fails (Invalid, () => p.GetDisplayResponse (DisplayResponseId.DISPLAY_RESPONSE_REQUEST, "1", out int[] _));
			Fails (Invalid, () => p.GetDisplayResponse (DisplayResponseId.DISPLAY_RESPONSE_REQUEST, 256, out int[] _));
			Fails (Invalid, () => p.GetDisplayResponse (DisplayResponseId.DISPLAY_RESPONSE_REQUEST, -1, out int[] _));
			Fails (Invalid, () => p.GetDisplayResponse (DisplayResponseId.DISPLAY_RESPONSE_REQUEST, 1, out string[] _));
			Fails (Invalid, () => p.GetDisplayResponse (DisplayResponseId.DISPLAY_RESPONSE_USER_AREA, null, out string[] _));
			Fails (Invalid, () => p.GetDisplayResponse (DisplayResponseId.DISPLAY_RESPONSE_TEMPLATE_LABEL, null, out string[] _));
			Fails (Invalid, () => p.GetDisplayResponse (DisplayResponseId.DISPLAY_RESPONSE_IMAGE_LABEL, 1, out int[] _));
			Fails (Invalid, () => p.GetDisplayResponse (DisplayResponseId.DISPLAY_RESPONSE_SLIDE_ID_LIST, null, out string[] _));
			Fails (Invalid, () => p.GetDisplayResponse ((DisplayResponseId) 8, null, out string[] _));
			// Only the connect line is recorded, so none of the rejected queries reached the
			// device.
			Assert.Single (chain.Device.Printout);
		}

		[Fact]
		public void A_smart_label_prints_with_the_replaced_values ()
		{
			using var chain = Chain.Connected ();
			var label = new SmartLabelManager (new Android.Content.Context ());
			// Each label line is a number, a type and a value, separated by commas.
			label.SelectSmartLabelFile (Write ("price.lbl", "1,text,Name\n2,barcode,0000000000000\n3,image,logo.bmp\n"));
			label.ReplaceSmartLabelTextData (1, "Apples, red");
			label.ReplaceSmartLabelBarcodeData (2, "4901234567894");
			label.ReplaceSmartLabelImageData (3, Bitmap.CreateBitmap (64, 32, Bitmap.Config.Argb8888));
			chain.Printer.PrintSmartLabelImageData (label);
			// Fields print as number:type:value in file order. A comma inside replaced text
			// survives, and a bitmap prints as its size, 64x32.
			Assert.Equal ("printSmartLabelImageData \"1:text:Apples, red\" \"2:barcode:4901234567894\" \"3:image:bitmap:64x32\"", chain.Last);
		}

		[Fact]
		public void Smart_label_errors ()
		{
			using var chain = Chain.Connected ();
			var label = new SmartLabelManager (new Android.Content.Context ());
			// Before a file is selected, both replacing and printing fail with
			// ERROR_LABEL_FILE_NOT_SELECTED.
			Fails (PrinterException.ERROR_LABEL_FILE_NOT_SELECTED, () => label.ReplaceSmartLabelTextData (1, "x"));
			Fails (PrinterException.ERROR_LABEL_FILE_NOT_SELECTED, () => chain.Printer.PrintSmartLabelImageData (label));
			Fails (PrinterException.ERROR_FILE_NOT_FOUND, () => label.SelectSmartLabelFile (Path.Combine (dir, "none.lbl")));
			label.SelectSmartLabelFile (Write ("price.lbl", "1,text,Name\n"));
			// Field 9 is not in the file, and image data for text field 1 is refused as a bad
			// param.
			Fails (PrinterException.ERROR_INVALID_NO, () => label.ReplaceSmartLabelBarcodeData (9, "1"));
			Fails (PrinterException.ERROR_INVALID_PARAM, () => label.ReplaceSmartLabelImageData (1, "logo.png"));
		}
	}
}
