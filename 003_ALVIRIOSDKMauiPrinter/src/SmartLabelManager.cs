/*
 * Wraps the Android binding's smart label manager, so callers can select a label file and replace
 * its barcode, image and text fields by map ID. Each method forwards to the wrapped object and
 * rethrows the binding's printer exception as this SDK's PrinterException with the same code and
 * message. GetSmartLabelManager hands the wrapped instance to other code in this assembly.
 */
using Java.Lang;
using static Com.Velrevio.Sdk.Thermalprinter.SmartLabelManager;
namespace ALVIRIO.SDK.Maui.Printer
{
	public class SmartLabelManager
	{
		private Com.Velrevio.Sdk.Thermalprinter.SmartLabelManager _smartLabelManager = null;
		public SmartLabelManager(object context)
		{
			// The cast throws InvalidCastException when context is not an Android Context, and
			// that exception is not converted to a PrinterException.
			_smartLabelManager = new Com.Velrevio.Sdk.Thermalprinter.SmartLabelManager((Android.Content.Context)context);
		}
		internal Com.Velrevio.Sdk.Thermalprinter.SmartLabelManager GetSmartLabelManager()
		{
			return _smartLabelManager;
		}

		public void ReplaceSmartLabelBarcodeData(int mapID, string text)
		{
			try
			{
				_smartLabelManager.ReplaceSmartLabelBarcodeData(mapID, text);
			}
			catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
			{
				throw new Printer.PrinterException(e.ErrorCode, e.Message);
			}
		}

		public void ReplaceSmartLabelImageData(int mapID, object image)
		{
			try
			{
				// Only an Android Bitmap is accepted. Anything else, including null, fails with
				// ERROR_INVALID_PARAM before the binding is called.
				if (image is Android.Graphics.Bitmap bitmap)
				{
					_smartLabelManager.ReplaceSmartLabelImageData(mapID, bitmap);
				}
				else
				{
					throw new Printer.PrinterException(PrinterException.ERROR_INVALID_PARAM, "image is not Android.Graphics.Bitmap value.");
				}
			} 
			catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
			{
				throw new Printer.PrinterException(e.ErrorCode, e.Message);
			}
		}

		public void ReplaceSmartLabelTextData(int mapID, string text)
		{
			try
			{
				_smartLabelManager.ReplaceSmartLabelTextData(mapID, text);
			}
			catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
			{
				throw new Printer.PrinterException(e.ErrorCode, e.Message);
			}
		}
		public void SelectSmartLabelFile(string fileName)
		{
			try
			{
				_smartLabelManager.SelectSmartLabelFile(fileName);
			}
			catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
			{
				throw new Printer.PrinterException(e.ErrorCode, e.Message);
			}
		}
	}
}
