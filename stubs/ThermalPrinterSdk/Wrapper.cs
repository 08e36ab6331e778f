// Stand-in: the vendor's Java SDK classes com.velrevio.sdk.thermalprinter.wrapper.PrinterManagerWrapper and EnumManager (see README).
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace ThermalPrinterSdk
{
	[JavaClass ("com/velrevio/sdk/thermalprinter/wrapper/PrinterManagerWrapper")]
	public class PrinterManagerWrapper
	{
		readonly PrinterManager printer = new ();

		public PrinterManagerWrapper (object context) {}

		public PrinterManager getPrinterManager () => printer;

		/// <summary>The Bluetooth address of the listed device with this Bluetooth name; null when none has it.</summary>
		public string getBluetoothAddress (string name) =>
			Wire.Devices ().Select (Wire.Identify).FirstOrDefault (d => d != null && d.GetValueOrDefault ("btname") == name)?.GetValueOrDefault ("bt");

		public int[] getPrinterResponseValue (int id, int[] param) => Wire.Ints (printer.Call ("getPrinterResponseValue", id, param));
		public List<object> getPrinterResponseString (int id) => Wire.Strs (printer.Call ("getPrinterResponseString", id));
		public int[] getDisplayResponseValue (int id, int param) => Wire.Ints (printer.Call ("getDisplayResponseValue", id, param));
		public int[] getDisplayResponseInteger (int id, int param) => Wire.Ints (printer.Call ("getDisplayResponseInteger", id, param));
		public List<object> getDisplayResponseString (int id, int param) => Wire.Strs (printer.Call ("getDisplayResponseString", id, param));
	}

	/// <summary>Each getX(name) is the constant of that name of the Java enum printerenum/X.</summary>
	[JavaClass ("com/velrevio/sdk/thermalprinter/wrapper/EnumManager")]
	public class EnumManager
	{
		static object Get (string name, [CallerMemberName] string getter = null) =>
			JavaVM.EnumConstant ("com/velrevio/sdk/thermalprinter/printerenum/" + getter[3..], name);

		public object getAztecSymbol (string name) => Get (name);
		public object getBarcodeSymbol (string name) => Get (name != null && name.StartsWith ("BARCODE_") ? "BARCODE_SYMBOL_" + name[8..] : name);
		public object getBuzzerPattern (string name) => Get (name);
		public object getCharacterBold (string name) => Get (name);
		public object getCharacterFont (string name) => Get (name);
		public object getCharacterInversion (string name) => Get (name);
		public object getCharacterReverse (string name) => Get (name);
		public object getCharacterScale (string name) => Get (name);
		public object getCharacterUnderline (string name) => Get (name);
		public object getCuttingMethod (string name) => Get (name);
		public object getDataMatrixModule (string name) => Get (name);
		public object getDirection (string name) => Get (name);
		public object getDithering (string name) => Get (name);
		public object getDrawerNum (string name) => Get (name);
		public object getErrorCorrection (string name) => Get (name);
		public object getFeedPosition (string name) => Get (name);
		public object getHriPosition (string name) => Get (name);
		public object getImageScale (string name) => Get (name);
		public object getLineStyle (string name) => Get (name);
		public object getMacroRegistrationFunction (string name) => Get (name);
		public object getMaxiCodeMode (string name) => Get (name);
		public object getMemoryArea (string name) => Get (name);
		public object getModuleSize (string name) => Get (name);
		public object getNwRatio (string name) => Get (name);
		public object getPdf417Symbol (string name) => Get (name);
		public object getPrintAlignment (string name) => Get (name);
		public object getPulseWidth (string name) => Get (name);
		public object getQrDataMode (string name) => Get (name);
		public object getQrModel (string name) => Get (name);
		public object getQrQuietZone (string name) => Get (name);
		public object getRegisteredFont (string name) => Get (name);
		public object getRotate (string name) => Get (name);
		public object getTransactionFunction (string name) => Get (name);
	}
}
