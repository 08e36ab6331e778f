// Stand-in: the vendor's Java SDK class com.velrevio.sdk.thermalprinter.PrinterException (see README).
using Java.Interop;

namespace ThermalPrinterSdk
{
	[JavaClass ("com/velrevio/sdk/thermalprinter/PrinterException")]
	public class PrinterException : JavaException
	{
		internal const int PortNotOpened = -12, Timeout = -201, FileNotFound = -301, InvalidNo = -501, LabelFileNotSelected = -521;
		readonly int code;

		public PrinterException (int code, string message) : base (message) { this.code = code; }

		public int getErrorCode () => code;
	}
}
