// Stand-in: the vendor's Java SDK class com.velrevio.sdk.thermalprinter.PrinterManager (see README).
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading;
using Java.Interop;
using E = Java.Interop.JavaEnumConstant;

namespace ThermalPrinterSdk
{
	/// <summary>Sends each call as one line to the connected device and waits for its reply.</summary>
	[JavaClass ("com/velrevio/sdk/thermalprinter/PrinterManager")]
	public class PrinterManager
	{
		static readonly string[] Ports = { "BLUETOOTH", "USB", "TCP" };
		int sendTimeout = 10000, receiveTimeout = 10000, socketKeepingTime = 300000, internationalCharacter, codePage, printSmartLabelMode, model, portType;
		Link link;
		object callbackListener, scannerListener;
		volatile bool cancel;
		List<object> foundPrinter = new (), foundDevice = new ();

		internal PrinterManager () {}

		Link OpenLink () => link is { IsOpen: true } l ? l : throw new PrinterException (PrinterException.PortNotOpened, "Port is not opened.");

		internal List<string> Call (string method, params object[] args) =>
			OpenLink ().Request (method + string.Concat (args.Select (a => " " + Wire.Format (a))), receiveTimeout);

		void Send (object[] args, [CallerMemberName] string method = null) => Call (method, args);

		// Connection: TCP by host[:port], Bluetooth by address, USB by path, each resolved through the listed devices.
		public void connect (int model) => connect (model, Wire.Devices ().Select (Wire.Identify).FirstOrDefault (d => d?.GetValueOrDefault ("usb") is { Length: > 0 })?["usb"]);

		public void connect (int model, string address)
		{
			int port = 2;
			string endpoint = address;
			if (address != null && Regex.IsMatch (address, "^([0-9A-Fa-f]{2}[:]){5}[0-9A-Fa-f]{2}$")) {
				port = 0;
				endpoint = Wire.Find ("bt", address);
			} else if (address != null && address.StartsWith ('/')) {
				port = 1;
				endpoint = Wire.Find ("usb", address);
			}
			if (endpoint == null)
				throw new PrinterException (PrinterException.PortNotOpened, "Device not found: " + address);
			link?.Close ();
			link = null;
			var l = new Link (endpoint, sendTimeout, OnEvent);
			try {
				l.Request ($"connect {model} {port} {Wire.Format (address)}", receiveTimeout);
			} catch {
				l.Close ();
				throw;
			}
			(link, this.model, portType) = (l, model, port);
		}

		public void disconnect ()
		{
			try {
				Call ("disconnect");
			} finally {
				link?.Close ();
				link = null;
			}
		}

		public bool isConnect () => link?.IsOpen == true;

		void OnEvent (List<string> t)
		{
			if (t[1] == "status" && callbackListener != null)
				JavaVM.Invoke (callbackListener, "onStatusChanged", "(I)V", int.Parse (t[2]));
			else if (t[1] == "scan" && scannerListener != null)
				JavaVM.Invoke (scannerListener, "onBarcodeScannerReadData", "([B)V", System.Convert.FromHexString (t[2][4..]));
			else if (t[1] == "scanner" && scannerListener != null)
				JavaVM.Invoke (scannerListener, t[2] == "online" ? "onBarcodeScannerChangedOnline" : "onBarcodeScannerChangedOffline", "()V");
		}

		public void setCallbackFunctionListener (object listener) { OpenLink (); callbackListener = listener; }
		public void setBarcodeScannerListener (object listener) { OpenLink (); scannerListener = listener; }

		// Discovery: asks each listed device who it is, on a background thread.
		public void startDiscoveryPrinter (object listener, int portType) => Discover (listener, Ports.ElementAtOrDefault (portType), "printer");
		public void startDiscoveryPrinter (object listener, int retry, int timeout) => Discover (listener, "TCP", "printer");
		public void startDiscoveryDevice (object listener, int portType) => Discover (listener, Ports.ElementAtOrDefault (portType), "display");
		public void cancelDiscoveryDevice () => cancel = true;
		public List<object> getFoundPrinter () => new (foundPrinter);
		public List<object> getFoundDevice () => new (foundDevice);

		void Discover (object listener, string port, string type)
		{
			cancel = false;
			new Thread (() => {
				var found = new List<object> ();
				foreach (var endpoint in Wire.Devices ().TakeWhile (_ => !cancel)) {
					var d = Wire.Identify (endpoint);
					if (d != null && d.GetValueOrDefault ("port") == port && d.GetValueOrDefault ("type") == type)
						found.Add (new PrinterInfo (d));
				}
				if (type == "printer") foundPrinter = found; else foundDevice = found;
				JavaVM.Invoke (listener, "finishEvent", "(Lcom/velrevio/sdk/thermalprinter/PrinterEvent;)V", new PrinterEvent ());
			}) { IsBackground = true }.Start ();
		}

		// Settings kept here.
		public int getSendTimeout () => sendTimeout;
		public void setSendTimeout (int v) => sendTimeout = v;
		public int getReceiveTimeout () => receiveTimeout;
		public void setReceiveTimeout (int v) => receiveTimeout = v;
		public int getSocketKeepingTime () => socketKeepingTime;
		public void setSocketKeepingTime (int v) => socketKeepingTime = v;
		public int getInternationalCharacter () => internationalCharacter;
		public void setInternationalCharacter (int v) => internationalCharacter = v;
		public int getCodePage () => codePage;
		public void setCodePage (int v) => codePage = v;
		public int getPrintSmartLabelMode () => printSmartLabelMode;
		public void setPrintSmartLabelMode (int v) => printSmartLabelMode = v;
		public int getPrinterModel () => model;
		public int getPortType () => portType;
		public string getVersion () => "2.0.0-standin";

		// Device calls: one line each.
		public void getStatus (int[] status) => status[0] = Wire.Ints (Call ("getStatus"))[0];
		public void abort () => Send ([]);
		public void resetPrinter () => Send ([]);
		public void buzzer (int onTime, int offTime) => Send ([onTime, offTime]);
		public void externalBuzzer (E pattern, int count) => Send ([pattern, count]);
		public void cutPaper (E method) => Send ([method]);
		public void openDrawer (E drawer, E pulse) => Send ([drawer, pulse]);
		public void feedPosition (E position) => Send ([position]);
		public void controlTransaction (E function) => Send ([function]);
		public void sendText (string text) => Send ([text]);
		public void sendTextEx (string text, E bold, E underline, E reverse, E font, E scale, E alignment) => Send ([text, bold, underline, reverse, font, scale, alignment]);
		public void sendTextEx (string text, E bold, E underline, E reverse, E inversion, E font, E scale, E alignment) => Send ([text, bold, underline, reverse, inversion, font, scale, alignment]);
		public void sendBinary (byte[] data) => Send ([data]);
		public void sendDataFile (string file, E alignment, E dithering) => Send ([new FileArg (file), alignment, dithering]);
		public void printBarcode (E symbol, string text, E moduleSize, E alignment) => Send ([symbol, text, moduleSize, alignment]);
		public void printBarcode (E symbol, string text, E moduleSize, int height, E hri, E font, E alignment) => Send ([symbol, text, moduleSize, height, hri, font, alignment]);
		public void printBarcode (E symbol, byte[] data, E moduleSize, int height, E hri, E font, E alignment) => Send ([symbol, data, moduleSize, height, hri, font, alignment]);
		public void printBarcode (E symbol, string text, E moduleSize, int height, E hri, E font, E alignment, E ratio) => Send ([symbol, text, moduleSize, height, hri, font, alignment, ratio]);
		public void printPDF417 (string text, E errorCorrection, int row, int column, E moduleSize, int height, E alignment, E symbol) => Send ([text, errorCorrection, row, column, moduleSize, height, alignment, symbol]);
		public void printQRcode (string text, E errorCorrection, E moduleSize, E alignment, E qrModel) => Send ([text, errorCorrection, moduleSize, alignment, qrModel]);
		public void printDataMatrix (string text, E module, E moduleSize, E alignment) => Send ([text, module, moduleSize, alignment]);
		public void printMaxiCode (string text, E mode, E alignment) => Send ([text, mode, alignment]);
		public void printGS1DataBarStacked (string text, E moduleSize, E alignment) => Send ([text, moduleSize, alignment]);
		public void printGS1DataBarStackedOmnidirectional (string text, int height, E moduleSize, E alignment) => Send ([text, height, moduleSize, alignment]);
		public void printGS1DataBarExpandedStacked (string text, int column, E moduleSize, E alignment) => Send ([text, column, moduleSize, alignment]);
		public void printAztecCode (string text, int layer, int errorCorrection, E moduleSize, E symbol, E alignment) => Send ([text, layer, errorCorrection, moduleSize, symbol, alignment]);
		public void printPDF (string file, int start, int end, E rotate, E scale, int width, E dithering, E alignment) => Send ([new FileArg (file), start, end, rotate, scale, width, dithering, alignment]);
		public void printLogo (string keyCode, E alignment) => Send ([keyCode, alignment]);
		public void registerLogo (string file, string keyCode, E dithering) => Send ([new FileArg (file), keyCode, dithering]);
		public void unregisterLogo (string keyCode) => Send ([keyCode]);
		public void registerStyleSheet (string file, int id) => Send ([new FileArg (file), id]);
		public void unregisterStyleSheet (int id) => Send ([id]);

		// Customer display.
		public void defragment (E area) => Send ([area]);
		public void initializeMemoryArea (E area) => Send ([area]);
		public void showTemplate (int time) => Send ([time]);
		public void showSlide (int slideId, int time) => Send ([slideId, time]);
		public void enterStandbyMode () => Send ([]);
		public void executeMacro (int macroId, int repeat) => Send ([macroId, repeat]);
		public void turnOnScreen (bool on) => Send ([on]);
		public void controlMacroRegistration (int macroId, E function) => Send ([macroId, function]);
		public void selectTemplate (int templateId) => Send ([templateId]);
		public void selectTemplate (int templateId, int slideId) => Send ([templateId, slideId]);
		public void selectTemplateTextObject (int mapId) => Send ([mapId]);
		public void setTemplateImageData (int mapId, int imageId) => Send ([mapId, imageId]);
		public void setTemplateTextAlignment (E alignment) => Send ([alignment]);
		public void setTemplateTextLeftMargin (int margin) => Send ([margin]);
		public void setTemplateTextLineSpacing (int spacing) => Send ([spacing]);
		public void setTemplateTextBold (E bold) => Send ([bold]);
		public void setTemplateTextUnderline (E underline) => Send ([underline]);
		public void setTemplateTextSize (E scale) => Send ([scale]);
		public void setTemplateTextFont (E font) => Send ([font]);
		public void setTemplateTextRegisteredFont (E font) => Send ([font]);
		public void setTemplateTextRightSpacing (int spacing) => Send ([spacing]);
		public void setTemplateTextColor (int color) => Send ([color]);
		public void setTemplateTextData (string text) => Send ([text]);
		public void setTemplateBarcodeData (int mapId, string text) => Send ([mapId, text]);
		public void setTemplateBarcodeData (int mapId, byte[] data) => Send ([mapId, data]);
		public void setTemplateQrCodeData (int mapId, string text) => Send ([mapId, text]);
		public void setTemplateQrCodeData (int mapId, byte[] data) => Send ([mapId, data]);
		public void setTemplateQrCodeData (int mapId, E moduleSize, E errorCorrection, E dataMode, E quietZone, string text) => Send ([mapId, moduleSize, errorCorrection, dataMode, quietZone, text]);
		public void setTemplateQrCodeData (int mapId, E moduleSize, E errorCorrection, E dataMode, E quietZone, byte[] data) => Send ([mapId, moduleSize, errorCorrection, dataMode, quietZone, data]);
		public void registerTemplate (int templateId, string label, string file) => Send ([templateId, label, new FileArg (file)]);
		public void unregisterTemplate (int templateId) => Send ([templateId]);
		public void registerImageData (int imageId, string label, string file) => Send ([imageId, label, new FileArg (file)]);
		public void unregisterImageData (int imageId) => Send ([imageId]);
		public void registerSlideData (int slideId, string label, string file) => Send ([slideId, label, new FileArg (file)]);
		public void unregisterSlideData (int slideId) => Send ([slideId]);
		public void registerUserDefinedCharacter (string file) => Send ([new FileArg (file)]);
		public void unregisterUserDefinedCharacter () => Send ([]);
		public void registerOptionFont (int startCode, int endCode, int width, int height, string file) => Send ([startCode, endCode, width, height, new FileArg (file)]);
		public void unregisterOptionFont () => Send ([]);

		// Page mode.
		public void enterPageMode () => Send ([]);
		public void exitPageMode () => Send ([]);
		public void setPageModeArea (int x, int y, int width, int height) => Send ([x, y, width, height]);
		public void setPageModeDirection (E direction) => Send ([direction]);
		public void setPageModeLineSpacing (int spacing) => Send ([spacing]);
		public void printPageMode (E cutting) => Send ([cutting]);
		public void printPageModeText (int x, int y, string text) => Send ([x, y, text]);
		public void printPageModeTextEx (int x, int y, string text, E bold, E underline, E reverse, E font, E scale) => Send ([x, y, text, bold, underline, reverse, font, scale]);
		public void printPageModeBarcode (int x, int y, E symbol, string text, E moduleSize) => Send ([x, y, symbol, text, moduleSize]);
		public void printPageModeBarcode (int x, int y, E symbol, string text, E moduleSize, int height, E hri, E font) => Send ([x, y, symbol, text, moduleSize, height, hri, font]);
		public void printPageModeBarcode (int x, int y, E symbol, byte[] data, E moduleSize, int height, E hri, E font) => Send ([x, y, symbol, data, moduleSize, height, hri, font]);
		public void printPageModeBarcode (int x, int y, E symbol, string text, E moduleSize, int height, E hri, E font, E ratio) => Send ([x, y, symbol, text, moduleSize, height, hri, font, ratio]);
		public void printPageModePDF417 (int x, int y, string text, E errorCorrection, int row, int column, E moduleSize, int height, E symbol) => Send ([x, y, text, errorCorrection, row, column, moduleSize, height, symbol]);
		public void printPageModeQRcode (int x, int y, string text, E errorCorrection, E moduleSize, E qrModel) => Send ([x, y, text, errorCorrection, moduleSize, qrModel]);
		public void printPageModeDataMatrix (int x, int y, string text, E module, E moduleSize) => Send ([x, y, text, module, moduleSize]);
		public void printPageModeMaxiCode (int x, int y, string text, E mode) => Send ([x, y, text, mode]);
		public void printPageModeGS1DataBarStacked (int x, int y, string text, E moduleSize) => Send ([x, y, text, moduleSize]);
		public void printPageModeGS1DataBarStackedOmnidirectional (int x, int y, string text, int height, E moduleSize) => Send ([x, y, text, height, moduleSize]);
		public void printPageModeGS1DataBarExpandedStacked (int x, int y, string text, int column, E moduleSize) => Send ([x, y, text, column, moduleSize]);
		public void sendPageModeBinary (byte[] data) => Send ([data]);
		public void printPageModeImageFile (int x, int y, string file, E dithering) => Send ([x, y, new FileArg (file), dithering]);
		public void printPageModeRectangle (int x1, int y1, int x2, int y2, E style) => Send ([x1, y1, x2, y2, style]);
		public void printPageModeLine (int x1, int y1, int x2, int y2, E style) => Send ([x1, y1, x2, y2, style]);
		public void printPageModeLogo (int x, int y, string keyCode) => Send ([x, y, keyCode]);
		public void printPageModeAztecCode (int x, int y, string text, int layer, int errorCorrection, E moduleSize, E symbol) => Send ([x, y, text, layer, errorCorrection, moduleSize, symbol]);

		// Smart label: one ID:KIND:VALUE string per object, in label order.
		public void printSmartLabelImageData (SmartLabelManager label) =>
			Call ("printSmartLabelImageData", (label?.Objects ?? throw new PrinterException (PrinterException.LabelFileNotSelected, "Label file is not selected."))
				.Select (o => (object) string.Join (":", o)).ToArray ());
	}
}
