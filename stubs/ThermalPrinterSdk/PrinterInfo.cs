// Stand-in: the vendor's Java SDK classes com.velrevio.sdk.thermalprinter.PrinterInfo and PrinterEvent (see README).
using System.Collections.Generic;
using Java.Interop;

namespace ThermalPrinterSdk
{
	/// <summary>A device found by discovery, from its identify answer.</summary>
	[JavaClass ("com/velrevio/sdk/thermalprinter/PrinterInfo")]
	public class PrinterInfo
	{
		readonly Dictionary<string, string> identity;

		internal PrinterInfo (Dictionary<string, string> identity) { this.identity = identity; }

		public string getPrinterModelName () => identity.GetValueOrDefault ("model");
		public string getIpAddress () => identity.GetValueOrDefault ("ip");
		public string getMacAddress () => identity.GetValueOrDefault ("mac");
		public string getBluetoothAddress () => identity.GetValueOrDefault ("bt");
		public bool getIsBonded () => identity.GetValueOrDefault ("bonded") == "true";
		public string getDevicePath () => identity.GetValueOrDefault ("usb");
	}

	[JavaClass ("com/velrevio/sdk/thermalprinter/PrinterEvent")]
	public class PrinterEvent
	{
		internal PrinterEvent () {}
	}
}
