// Stand-in: the vendor's Java SDK class com.velrevio.sdk.thermalprinter.SmartLabelManager (see README).
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Java.Interop;

namespace ThermalPrinterSdk
{
	/// <summary>A label file in its plainest form: one object per line, `id,kind,value` (kind: text, barcode, image).</summary>
	[JavaClass ("com/velrevio/sdk/thermalprinter/SmartLabelManager")]
	public class SmartLabelManager
	{
		internal List<string[]> Objects;

		public SmartLabelManager (object context) {}

		public void selectSmartLabelFile (string path)
		{
			if (!File.Exists (path))
				throw new PrinterException (PrinterException.FileNotFound, "File not found: " + path);
			Objects = File.ReadLines (path).Where (l => l != "").Select (l => l.Split (',', 3)).ToList ();
		}

		public void replaceSmartLabelTextData (int id, string text) => Replace (id, text);
		public void replaceSmartLabelBarcodeData (int id, string data) => Replace (id, data);
		public void replaceSmartLabelImageData (int id, Android.Graphics.Bitmap bitmap) => Replace (id, $"bitmap:{bitmap.Width}x{bitmap.Height}");

		void Replace (int id, string value)
		{
			if (Objects == null)
				throw new PrinterException (PrinterException.LabelFileNotSelected, "Label file is not selected.");
			(Objects.Find (o => o[0] == id.ToString ()) ?? throw new PrinterException (PrinterException.InvalidNo, $"Label has no object {id}."))[2] = value;
		}
	}
}
