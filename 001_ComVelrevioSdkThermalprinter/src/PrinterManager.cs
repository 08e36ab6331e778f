/*
 * Binds a Java printer class to .NET: the Register attributes tie the class and each constant to
 * their Java names, and DoNotGenerateAcw=true stops a Java callable wrapper being generated, so
 * the existing Java class is used as is. The constants are C# const, so callers compile their
 * values in, and several share a value within or across groups: PrinterModelDefault and
 * PrinterModelDpuS245 are both 284, CodePage437 and CountryUsa are both 0. A number alone
 * therefore doesn't tell which group it came from. The static Delegate? slots follow, one per Java
 * method signature, then one instance field holding a weak reference.
 */
using System;
using Android.Runtime;

namespace Com.Velrevio.Sdk.Thermalprinter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']"
	[global::Android.Runtime.Register ("com/velrevio/sdk/thermalprinter/PrinterManager", DoNotGenerateAcw=true)]
	public partial class PrinterManager : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='BARCODE_HEIGHT_DEFAULT']"
		[Register ("BARCODE_HEIGHT_DEFAULT")]
		public const int BarcodeHeightDefault = (int) 162;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='BATTERY_STATUS_EMPTY']"
		[Register ("BATTERY_STATUS_EMPTY")]
		public const int BatteryStatusEmpty = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='BATTERY_STATUS_FULL']"
		[Register ("BATTERY_STATUS_FULL")]
		public const int BatteryStatusFull = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='BATTERY_STATUS_LOW']"
		[Register ("BATTERY_STATUS_LOW")]
		public const int BatteryStatusLow = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='BATTERY_STATUS_MIDDLE']"
		[Register ("BATTERY_STATUS_MIDDLE")]
		public const int BatteryStatusMiddle = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='BLUETOOTH_ADDRESS_REGEX']"
		[Register ("BLUETOOTH_ADDRESS_REGEX")]
		public const string BluetoothAddressRegex = (string) @"^([0-9A-Fa-f]{2}[:]){5}[0-9A-Fa-f]{2}$";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='CODE_PAGE_1250']"
		[Register ("CODE_PAGE_1250")]
		public const int CodePage1250 = (int) 45;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='CODE_PAGE_1251']"
		[Register ("CODE_PAGE_1251")]
		public const int CodePage1251 = (int) 46;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='CODE_PAGE_1252']"
		[Register ("CODE_PAGE_1252")]
		public const int CodePage1252 = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='CODE_PAGE_1253']"
		[Register ("CODE_PAGE_1253")]
		public const int CodePage1253 = (int) 47;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='CODE_PAGE_1254']"
		[Register ("CODE_PAGE_1254")]
		public const int CodePage1254 = (int) 48;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='CODE_PAGE_437']"
		[Register ("CODE_PAGE_437")]
		public const int CodePage437 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='CODE_PAGE_737']"
		[Register ("CODE_PAGE_737")]
		public const int CodePage737 = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='CODE_PAGE_850']"
		[Register ("CODE_PAGE_850")]
		public const int CodePage850 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='CODE_PAGE_852']"
		[Register ("CODE_PAGE_852")]
		public const int CodePage852 = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='CODE_PAGE_855']"
		[Register ("CODE_PAGE_855")]
		public const int CodePage855 = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='CODE_PAGE_857']"
		[Register ("CODE_PAGE_857")]
		public const int CodePage857 = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='CODE_PAGE_858']"
		[Register ("CODE_PAGE_858")]
		public const int CodePage858 = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='CODE_PAGE_860']"
		[Register ("CODE_PAGE_860")]
		public const int CodePage860 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='CODE_PAGE_863']"
		[Register ("CODE_PAGE_863")]
		public const int CodePage863 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='CODE_PAGE_864']"
		[Register ("CODE_PAGE_864")]
		public const int CodePage864 = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='CODE_PAGE_865']"
		[Register ("CODE_PAGE_865")]
		public const int CodePage865 = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='CODE_PAGE_866']"
		[Register ("CODE_PAGE_866")]
		public const int CodePage866 = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='CODE_PAGE_KATAKANA']"
		[Register ("CODE_PAGE_KATAKANA")]
		public const int CodePageKatakana = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='COUNTRY_ARABIA']"
		[Register ("COUNTRY_ARABIA")]
		public const int CountryArabia = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='COUNTRY_DENMARK_1']"
		[Register ("COUNTRY_DENMARK_1")]
		public const int CountryDenmark1 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='COUNTRY_DENMARK_2']"
		[Register ("COUNTRY_DENMARK_2")]
		public const int CountryDenmark2 = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='COUNTRY_ENGLAND']"
		[Register ("COUNTRY_ENGLAND")]
		public const int CountryEngland = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='COUNTRY_FRANCE']"
		[Register ("COUNTRY_FRANCE")]
		public const int CountryFrance = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='COUNTRY_GERMANY']"
		[Register ("COUNTRY_GERMANY")]
		public const int CountryGermany = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='COUNTRY_ITALY']"
		[Register ("COUNTRY_ITALY")]
		public const int CountryItaly = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='COUNTRY_JAPAN']"
		[Register ("COUNTRY_JAPAN")]
		public const int CountryJapan = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='COUNTRY_LATIN_AMERICA']"
		[Register ("COUNTRY_LATIN_AMERICA")]
		public const int CountryLatinAmerica = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='COUNTRY_NORWAY']"
		[Register ("COUNTRY_NORWAY")]
		public const int CountryNorway = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='COUNTRY_SPAIN']"
		[Register ("COUNTRY_SPAIN")]
		public const int CountrySpain = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='COUNTRY_SPAIN_2']"
		[Register ("COUNTRY_SPAIN_2")]
		public const int CountrySpain2 = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='COUNTRY_SWEDEN']"
		[Register ("COUNTRY_SWEDEN")]
		public const int CountrySweden = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='COUNTRY_USA']"
		[Register ("COUNTRY_USA")]
		public const int CountryUsa = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='DISPLAY_MODEL_DSP_A01']"
		[Register ("DISPLAY_MODEL_DSP_A01")]
		public const int DisplayModelDspA01 = (int) 303;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='DISPLAY_RESPONSE_IMAGE_ID_LIST']"
		[Register ("DISPLAY_RESPONSE_IMAGE_ID_LIST")]
		public const int DisplayResponseImageIdList = (int) 303;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='DISPLAY_RESPONSE_IMAGE_LABEL']"
		[Register ("DISPLAY_RESPONSE_IMAGE_LABEL")]
		public const int DisplayResponseImageLabel = (int) 306;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='DISPLAY_RESPONSE_OPTION_FONT_ID']"
		[Register ("DISPLAY_RESPONSE_OPTION_FONT_ID")]
		public const int DisplayResponseOptionFontId = (int) 309;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='DISPLAY_RESPONSE_REQUEST']"
		[Register ("DISPLAY_RESPONSE_REQUEST")]
		public const int DisplayResponseRequest = (int) 300;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='DISPLAY_RESPONSE_SLIDE_ID_LIST']"
		[Register ("DISPLAY_RESPONSE_SLIDE_ID_LIST")]
		public const int DisplayResponseSlideIdList = (int) 304;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='DISPLAY_RESPONSE_SLIDE_LABEL']"
		[Register ("DISPLAY_RESPONSE_SLIDE_LABEL")]
		public const int DisplayResponseSlideLabel = (int) 307;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='DISPLAY_RESPONSE_TEMPLATE_ID_LIST']"
		[Register ("DISPLAY_RESPONSE_TEMPLATE_ID_LIST")]
		public const int DisplayResponseTemplateIdList = (int) 302;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='DISPLAY_RESPONSE_TEMPLATE_LABEL']"
		[Register ("DISPLAY_RESPONSE_TEMPLATE_LABEL")]
		public const int DisplayResponseTemplateLabel = (int) 305;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='DISPLAY_RESPONSE_USER_AREA']"
		[Register ("DISPLAY_RESPONSE_USER_AREA")]
		public const int DisplayResponseUserArea = (int) 301;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='DISPLAY_RESPONSE_USER_DEFINED_CHARACTER_ID']"
		[Register ("DISPLAY_RESPONSE_USER_DEFINED_CHARACTER_ID")]
		public const int DisplayResponseUserDefinedCharacterId = (int) 308;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='ESCPOS_PRINTER_STATUS_OFFLINE']"
		[Register ("ESCPOS_PRINTER_STATUS_OFFLINE")]
		public const int EscposPrinterStatusOffline = unchecked ((int) 0x80000000);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='ESCP_PRINTER_STATUS_OFFLINE']"
		[Register ("ESCP_PRINTER_STATUS_OFFLINE")]
		public const int EscpPrinterStatusOffline = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='GS1_EXPANDED_STACKED_COLUMN_DEFAULT']"
		[Register ("GS1_EXPANDED_STACKED_COLUMN_DEFAULT")]
		public const int Gs1ExpandedStackedColumnDefault = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PDF417_COLUMN_AUTO']"
		[Register ("PDF417_COLUMN_AUTO")]
		public const int Pdf417ColumnAuto = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PDF417_MODULE_HEIGHT_DEFAULT']"
		[Register ("PDF417_MODULE_HEIGHT_DEFAULT")]
		public const int Pdf417ModuleHeightDefault = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PDF417_ROW_AUTO']"
		[Register ("PDF417_ROW_AUTO")]
		public const int Pdf417RowAuto = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_MODEL_DEFAULT']"
		[Register ("PRINTER_MODEL_DEFAULT")]
		public const int PrinterModelDefault = (int) 284;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_MODEL_DPU_S245']"
		[Register ("PRINTER_MODEL_DPU_S245")]
		public const int PrinterModelDpuS245 = (int) 284;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_MODEL_DPU_S445']"
		[Register ("PRINTER_MODEL_DPU_S445")]
		public const int PrinterModelDpuS445 = (int) 281;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_MODEL_MP_B20']"
		[Register ("PRINTER_MODEL_MP_B20")]
		public const int PrinterModelMpB20 = (int) 298;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_MODEL_MP_B21L']"
		[Register ("PRINTER_MODEL_MP_B21L")]
		public const int PrinterModelMpB21l = (int) 307;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_MODEL_MP_B30']"
		[Register ("PRINTER_MODEL_MP_B30")]
		public const int PrinterModelMpB30 = (int) 302;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_MODEL_MP_B30L']"
		[Register ("PRINTER_MODEL_MP_B30L")]
		public const int PrinterModelMpB30l = (int) 304;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_MODEL_RP_D10']"
		[Register ("PRINTER_MODEL_RP_D10")]
		public const int PrinterModelRpD10 = (int) 295;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_MODEL_RP_E10']"
		[Register ("PRINTER_MODEL_RP_E10")]
		public const int PrinterModelRpE10 = (int) 291;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_MODEL_RP_F10']"
		[Register ("PRINTER_MODEL_RP_F10")]
		public const int PrinterModelRpF10 = (int) 301;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_MODEL_RP_FG10']"
		[Register ("PRINTER_MODEL_RP_FG10")]
		public const int PrinterModelRpFg10 = (int) 301;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_MODEL_SLP_720RT']"
		[Register ("PRINTER_MODEL_SLP_720RT")]
		public const int PrinterModelSlp720rt = (int) 305;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_RESPONSE_ARRANGE_USER_AREA']"
		[Register ("PRINTER_RESPONSE_ARRANGE_USER_AREA")]
		public const int PrinterResponseArrangeUserArea = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_RESPONSE_BATTERY_STATUS']"
		[Register ("PRINTER_RESPONSE_BATTERY_STATUS")]
		public const int PrinterResponseBatteryStatus = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_RESPONSE_BLUETOOTH_DEVICE_NAME']"
		[Register ("PRINTER_RESPONSE_BLUETOOTH_DEVICE_NAME")]
		public const int PrinterResponseBluetoothDeviceName = (int) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_RESPONSE_EXTERNAL_RAM']"
		[Register ("PRINTER_RESPONSE_EXTERNAL_RAM")]
		public const int PrinterResponseExternalRam = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_RESPONSE_KEY_CODE']"
		[Register ("PRINTER_RESPONSE_KEY_CODE")]
		public const int PrinterResponseKeyCode = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_RESPONSE_NV_GRAPHICS']"
		[Register ("PRINTER_RESPONSE_NV_GRAPHICS")]
		public const int PrinterResponseNvGraphics = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_RESPONSE_PRINTER_MODEL_ID']"
		[Register ("PRINTER_RESPONSE_PRINTER_MODEL_ID")]
		public const int PrinterResponsePrinterModelId = (int) 257;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_RESPONSE_REQUEST']"
		[Register ("PRINTER_RESPONSE_REQUEST")]
		public const int PrinterResponseRequest = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_RESPONSE_USER_AREA']"
		[Register ("PRINTER_RESPONSE_USER_AREA")]
		public const int PrinterResponseUserArea = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_STATUS_UNKNOWN']"
		[Register ("PRINTER_STATUS_UNKNOWN")]
		public const int PrinterStatusUnknown = (int) 65535;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_TYPE_BLUETOOTH']"
		[Register ("PRINTER_TYPE_BLUETOOTH")]
		public const int PrinterTypeBluetooth = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_TYPE_TCP']"
		[Register ("PRINTER_TYPE_TCP")]
		public const int PrinterTypeTcp = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTER_TYPE_USB']"
		[Register ("PRINTER_TYPE_USB")]
		public const int PrinterTypeUsb = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTSMARTLABEL_MODE_DEFAULT']"
		[Register ("PRINTSMARTLABEL_MODE_DEFAULT")]
		public const int PrintsmartlabelModeDefault = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTSMARTLABEL_MODE_MARK']"
		[Register ("PRINTSMARTLABEL_MODE_MARK")]
		public const int PrintsmartlabelModeMark = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='PRINTSMARTLABEL_MODE_NONEMARK']"
		[Register ("PRINTSMARTLABEL_MODE_NONEMARK")]
		public const int PrintsmartlabelModeNonemark = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/class[@name='PrinterManager']/field[@name='USB_DEVICE_NAME_REGEX']"
		[Register ("USB_DEVICE_NAME_REGEX")]
		public const string UsbDeviceNameRegex = (string) @"(/[^/]+)+$";
		static Delegate? cb_getCodePage;
		/// <summary>
		/// The trailing _I is the setter's single int parameter. A Java getter and setter are two
		/// methods, so each pair needs two slots. This one and cb_getCodePage above must stay in
		/// step if either Java signature changes.
		/// </summary>
		static Delegate? cb_setCodePage_I;
		/// <summary>
		/// This and the next slot are parameterless methods with distinct names, so neither needs a
		/// descriptor suffix to stay unique.
		/// </summary>
		static Delegate? cb_getFoundDevice;
		static Delegate? cb_getFoundPrinter;
		static Delegate? cb_getInternationalCharacter;
		/// <summary>
		/// Same pattern as the code-page pair: a parameterless getter slot above, and this one for
		/// the int-taking setter.
		/// </summary>
		static Delegate? cb_setInternationalCharacter_I;
		/// <summary>
		/// A Java boolean accessor keeps its is… prefix in the slot name, so searching for a get…
		/// form of it finds nothing.
		/// </summary>
		static Delegate? cb_isConnect;
		static Delegate? cb_isMacroMode;
		static Delegate? cb_getPortType;
		/// <summary>
		/// The getter here has no suffix, and its setter on the next line has _I. The same shape
		/// repeats for the receive-timeout, send-timeout and socket-keeping-time pairs below.
		/// </summary>
		static Delegate? cb_getPrintSmartLabelMode;
		static Delegate? cb_setPrintSmartLabelMode_I;
		/// <summary>
		/// Only a getter slot exists for the printer model. There is no cb_setPrinterModel_I in
		/// this list.
		/// </summary>
		static Delegate? cb_getPrinterModel;
		static Delegate? cb_getReceiveTimeout;
		static Delegate? cb_setReceiveTimeout_I;
		static Delegate? cb_getSendTimeout;
		static Delegate? cb_setSendTimeout_I;
		static Delegate? cb_getSocketKeepingTime;
		static Delegate? cb_setSocketKeepingTime_I;
		/// <summary>
		/// This is the parameterless getStatus. The overload that takes an int[] has its own slot
		/// further down as cb_getStatus_arrayI, because one field name can't hold two signatures.
		/// </summary>
		static Delegate? cb_getStatus;
		static Delegate? cb_getVersion;
		/// <summary>
		/// From here the slots are ordered alphabetically by Java method name rather than grouped
		/// as getter and setter pairs. A new slot for an overload belongs next to its siblings.
		/// </summary>
		static Delegate? cb_abort;
		/// <summary>
		/// _II marks two int parameters. The descriptor records only types, not what each int
		/// means.
		/// </summary>
		static Delegate? cb_buzzer_II;
		/// <summary>
		/// This and the next slot pair with the startDiscoveryDevice and startDiscoveryPrinter
		/// slots near the end of the list. Both cancel methods take no parameters.
		/// </summary>
		static Delegate? cb_cancelDiscoveryDevice;
		static Delegate? cb_cancelDiscoveryPrinter;
		/// <summary>
		/// First of five connect slots, told apart only by descriptor: (int), (int, Context), (int,
		/// String), (int, String, Context) and (int, String, boolean). A change to one Java
		/// overload must touch only the slot whose descriptor matches it exactly.
		/// </summary>
		static Delegate? cb_connect_I;
		/// <summary>
		/// Landroid_content_Context_ decodes to android.content.Context, the Android Context type,
		/// so this overload is connect(int, Context).
		/// </summary>
		static Delegate? cb_connect_ILandroid_content_Context_;
		static Delegate? cb_connect_ILjava_lang_String_;
		/// <summary>
		/// The descriptor reads I, then Ljava/lang/String;, then Landroid/content/Context;, giving
		/// three parameters in that order.
		/// </summary>
		static Delegate? cb_connect_ILjava_lang_String_Landroid_content_Context_;
		/// <summary>
		/// The trailing Z is a Java boolean after the int and the String. This is the only connect
		/// overload with a boolean.
		/// </summary>
		static Delegate? cb_connect_ILjava_lang_String_Z;
		/// <summary>
		/// Arguments from the printerenum package appear as L…_ descriptors, so on the Java side
		/// they are object references, not ints. This slot takes an int followed by a
		/// MacroRegistrationFunction.
		/// </summary>
		static Delegate? cb_controlMacroRegistration_ILcom_velrevio_sdk_thermalprinter_printerenum_MacroRegistrationFunction_;
		/// <summary>
		/// Takes a single TransactionFunction object and no int.
		/// </summary>
		static Delegate? cb_controlTransaction_Lcom_velrevio_sdk_thermalprinter_printerenum_TransactionFunction_;
		/// <summary>
		/// Takes a single CuttingMethod object. printPageMode further down takes the same one
		/// argument under a different method name.
		/// </summary>
		static Delegate? cb_cutPaper_Lcom_velrevio_sdk_thermalprinter_printerenum_CuttingMethod_;
		static Delegate? cb_defragment_Lcom_velrevio_sdk_thermalprinter_printerenum_MemoryArea_;
		static Delegate? cb_disconnect;
		/// <summary>
		/// There are two disconnect slots: the parameterless one above and this one taking an int.
		/// </summary>
		static Delegate? cb_disconnect_I;
		static Delegate? cb_enterPageMode;
		static Delegate? cb_enterStandbyMode;
		/// <summary>
		/// executeMacro takes two ints. getMacroData further down takes one.
		/// </summary>
		static Delegate? cb_executeMacro_II;
		static Delegate? cb_exitPageMode;
		/// <summary>
		/// Takes a BuzzerPattern object followed by an int. The plain buzzer slot above takes two
		/// ints instead.
		/// </summary>
		static Delegate? cb_externalBuzzer_Lcom_velrevio_sdk_thermalprinter_printerenum_BuzzerPattern_I;
		static Delegate? cb_feedPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_FeedPosition_;
		/// <summary>
		/// The descriptor IILjava_lang_Object_ reads as I, I, Ljava/lang/Object;, which is two ints
		/// and then an untyped Java Object. Compare cb_getPrinterResponse_ILjava_lang_Object_ a few
		/// lines down, which has only one leading int.
		/// </summary>
		static Delegate? cb_getDisplayResponse_IILjava_lang_Object_;
		/// <summary>
		/// arrayB is a byte[] parameter, the JNI form [B.
		/// </summary>
		static Delegate? cb_getFunctionSetting_arrayB;
		static Delegate? cb_getMacroData_I;
		static Delegate? cb_getPrinterResponse_ILjava_lang_Object_;
		static Delegate? cb_getStatus_arrayI;
		static Delegate? cb_getTemplateData;
		static Delegate? cb_initializeMemoryArea_Lcom_velrevio_sdk_thermalprinter_printerenum_MemoryArea_;
		/// <summary>
		/// These are the four openConnection slots. Their descriptors are (int), (int, Context),
		/// (int, String) and (int, String, boolean), the same as connect without the (int, String,
		/// Context) form.
		/// </summary>
		static Delegate? cb_openConnection_I;
		static Delegate? cb_openConnection_ILandroid_content_Context_;
		static Delegate? cb_openConnection_ILjava_lang_String_;
		static Delegate? cb_openConnection_ILjava_lang_String_Z;
		/// <summary>
		/// Takes two printerenum objects, DrawerNum then PulseWidth, and no ints.
		/// </summary>
		static Delegate? cb_openDrawer_Lcom_velrevio_sdk_thermalprinter_printerenum_DrawerNum_Lcom_velrevio_sdk_thermalprinter_printerenum_PulseWidth_;
		/// <summary>
		/// Reading the descriptor left to right gives the parameters: String, int, int, ModuleSize,
		/// AztecSymbol, PrintAlignment. That is six parameters.
		/// </summary>
		static Delegate? cb_printAztecCode_Ljava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_AztecSymbol_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		/// <summary>
		/// This is the one printBarcode overload whose data argument is byte[] (arrayB) rather than
		/// String. After the data come ModuleSize, int, HriPosition, CharacterFont and
		/// PrintAlignment.
		/// </summary>
		static Delegate? cb_printBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_arrayBLcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		/// <summary>
		/// This is the shortest printBarcode form: BarcodeSymbol, String, ModuleSize,
		/// PrintAlignment.
		/// </summary>
		static Delegate? cb_printBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		/// <summary>
		/// This form adds an int, HriPosition and CharacterFont between ModuleSize and
		/// PrintAlignment.
		/// </summary>
		static Delegate? cb_printBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		/// <summary>
		/// This is the same as the previous slot with an NwRatio object appended, making the
		/// longest of the four printBarcode signatures.
		/// </summary>
		static Delegate? cb_printBarcode_Lcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_NwRatio_;
		static Delegate? cb_printDataMatrix_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_DataMatrixModule_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		/// <summary>
		/// Takes String, int, ModuleSize, PrintAlignment. The stacked form on the next line has no
		/// int, while the omnidirectional form after it has one again.
		/// </summary>
		static Delegate? cb_printGS1DataBarExpandedStacked_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		static Delegate? cb_printGS1DataBarStacked_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		static Delegate? cb_printGS1DataBarStackedOmnidirectional_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		/// <summary>
		/// There are two printLogo overloads: this one takes a single int, and the next takes a
		/// String and a PrintAlignment.
		/// </summary>
		static Delegate? cb_printLogo_I;
		static Delegate? cb_printLogo_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		static Delegate? cb_printMaxiCode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_MaxiCodeMode_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		/// <summary>
		/// The descriptor has eight parameters: String, int, int, Rotate, ImageScale, int,
		/// Dithering, PrintAlignment. The three ints sit in two places, so reordering them on the
		/// Java side changes this field name.
		/// </summary>
		static Delegate? cb_printPDF_Ljava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_Rotate_Lcom_velrevio_sdk_thermalprinter_printerenum_ImageScale_ILcom_velrevio_sdk_thermalprinter_printerenum_Dithering_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		/// <summary>
		/// These are the two printPDF417 overloads. This one ends at PrintAlignment, and the next
		/// appends a Pdf417Symbol. Both have String, ErrorCorrection, two ints, ModuleSize, then
		/// one more int.
		/// </summary>
		static Delegate? cb_printPDF417_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		static Delegate? cb_printPDF417_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_Pdf417Symbol_;
		static Delegate? cb_printPageMode_Lcom_velrevio_sdk_thermalprinter_printerenum_CuttingMethod_;
		/// <summary>
		/// Every printPageMode… drawing slot from here through printPageModeTextEx begins with at
		/// least two ints (II), which the matching non-page-mode print slots lack. None of them
		/// carries a PrintAlignment parameter.
		/// </summary>
		static Delegate? cb_printPageModeAztecCode_IILjava_lang_String_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_AztecSymbol_;
		/// <summary>
		/// These are four page-mode barcode slots. They follow the four printBarcode signatures
		/// above, each with two leading ints and no PrintAlignment. This first one takes byte[]
		/// data.
		/// </summary>
		static Delegate? cb_printPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_arrayBLcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_;
		static Delegate? cb_printPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_;
		static Delegate? cb_printPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_;
		/// <summary>
		/// The page-mode barcode form that ends with NwRatio.
		/// </summary>
		static Delegate? cb_printPageModeBarcode_IILcom_velrevio_sdk_thermalprinter_printerenum_BarcodeSymbol_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_HriPosition_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_NwRatio_;
		static Delegate? cb_printPageModeDataMatrix_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_DataMatrixModule_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_;
		static Delegate? cb_printPageModeGS1DataBarExpandedStacked_IILjava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_;
		static Delegate? cb_printPageModeGS1DataBarStacked_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_;
		static Delegate? cb_printPageModeGS1DataBarStackedOmnidirectional_IILjava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_;
		/// <summary>
		/// Takes two ints, a String and a Dithering object.
		/// </summary>
		static Delegate? cb_printPageModeImageFile_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_;
		/// <summary>
		/// IIII is four int parameters before the LineStyle object. cb_printPageModeRectangle below
		/// has exactly the same descriptor shape.
		/// </summary>
		static Delegate? cb_printPageModeLine_IIIILcom_velrevio_sdk_thermalprinter_printerenum_LineStyle_;
		static Delegate? cb_printPageModeLogo_IILjava_lang_String_;
		static Delegate? cb_printPageModeMaxiCode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_MaxiCodeMode_;
		/// <summary>
		/// These two page-mode PDF417 slots differ only in a trailing Pdf417Symbol. This one ends
		/// with a plain int after ModuleSize.
		/// </summary>
		static Delegate? cb_printPageModePDF417_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_I;
		static Delegate? cb_printPageModePDF417_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_IILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_ILcom_velrevio_sdk_thermalprinter_printerenum_Pdf417Symbol_;
		/// <summary>
		/// The page-mode QR slots mirror printQRcode. This one has no QrModel, and the next appends
		/// one.
		/// </summary>
		static Delegate? cb_printPageModeQRcode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_;
		static Delegate? cb_printPageModeQRcode_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_QrModel_;
		static Delegate? cb_printPageModeRectangle_IIIILcom_velrevio_sdk_thermalprinter_printerenum_LineStyle_;
		/// <summary>
		/// The plain page-mode text form takes two ints and a String. The Ex form on the next line
		/// adds CharacterBold, CharacterUnderline, CharacterReverse, CharacterFont and
		/// CharacterScale objects.
		/// </summary>
		static Delegate? cb_printPageModeText_IILjava_lang_String_;
		static Delegate? cb_printPageModeTextEx_IILjava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_;
		/// <summary>
		/// Takes String, ErrorCorrection, ModuleSize, PrintAlignment. The following slot adds a
		/// QrModel at the end.
		/// </summary>
		static Delegate? cb_printQRcode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		static Delegate? cb_printQRcode_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_QrModel_;
		/// <summary>
		/// The parameter type SmartLabelManager sits directly in the thermalprinter package, not in
		/// printerenum, which is why its descriptor lacks the printerenum segment.
		/// </summary>
		static Delegate? cb_printSmartLabelImageData_Lcom_velrevio_sdk_thermalprinter_SmartLabelManager_;
		/// <summary>
		/// read takes no parameters, so the slot has no suffix.
		/// </summary>
		static Delegate? cb_read;
		/// <summary>
		/// Takes an int followed by two Strings. registerSlideData and registerTemplate below share
		/// this exact descriptor.
		/// </summary>
		static Delegate? cb_registerImageData_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// These are four registerLogo overloads: (String, int), (String, int, Dithering), (String,
		/// String) and (String, String, Dithering). Only the second parameter type and the optional
		/// Dithering tell them apart.
		/// </summary>
		static Delegate? cb_registerLogo_Ljava_lang_String_I;
		static Delegate? cb_registerLogo_Ljava_lang_String_ILcom_velrevio_sdk_thermalprinter_printerenum_Dithering_;
		static Delegate? cb_registerLogo_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_registerLogo_Ljava_lang_String_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_;
		/// <summary>
		/// Four ints followed by a String. The unregister counterpart, cb_unregisterOptionFont,
		/// takes no parameters.
		/// </summary>
		static Delegate? cb_registerOptionFont_IIIILjava_lang_String_;
		static Delegate? cb_registerSlideData_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Takes a String then an int, the reverse of the int-first order used by
		/// registerImageData.
		/// </summary>
		static Delegate? cb_registerStyleSheet_Ljava_lang_String_I;
		static Delegate? cb_registerTemplate_ILjava_lang_String_Ljava_lang_String_;
		static Delegate? cb_registerUserDefinedCharacter_Ljava_lang_String_;
		/// <summary>
		/// There are two resetPrinter slots: parameterless, and with one boolean (_Z) on the next
		/// line.
		/// </summary>
		static Delegate? cb_resetPrinter;
		static Delegate? cb_resetPrinter_Z;
		/// <summary>
		/// selectTemplate has one-int and two-int overloads. selectTemplateTextObject is a separate
		/// method taking one int.
		/// </summary>
		static Delegate? cb_selectTemplate_I;
		static Delegate? cb_selectTemplate_II;
		static Delegate? cb_selectTemplateTextObject_I;
		/// <summary>
		/// Raw bytes go through a byte[] parameter. sendPageModeBinary below has the same
		/// descriptor under a different name.
		/// </summary>
		static Delegate? cb_sendBinary_arrayB;
		/// <summary>
		/// These are four sendDataFile overloads, all starting with a String: alone, with
		/// Dithering, with PrintAlignment, or with PrintAlignment then Dithering.
		/// </summary>
		static Delegate? cb_sendDataFile_Ljava_lang_String_;
		static Delegate? cb_sendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_;
		static Delegate? cb_sendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		static Delegate? cb_sendDataFile_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_Dithering_;
		static Delegate? cb_sendPageModeBinary_arrayB;
		/// <summary>
		/// The plain text slot takes only a String. The four sendTextEx slots that follow add
		/// styling objects.
		/// </summary>
		static Delegate? cb_sendText_Ljava_lang_String_;
		/// <summary>
		/// This is the shortest sendTextEx form: String, CharacterBold, CharacterUnderline,
		/// CharacterFont, CharacterScale. It has no CharacterReverse and no PrintAlignment.
		/// </summary>
		static Delegate? cb_sendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_;
		/// <summary>
		/// This form adds CharacterReverse after CharacterUnderline and PrintAlignment at the end.
		/// </summary>
		static Delegate? cb_sendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		/// <summary>
		/// This is the previous signature with an OutputPendingData object appended.
		/// </summary>
		static Delegate? cb_sendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_OutputPendingData_;
		/// <summary>
		/// This is the only sendTextEx form with CharacterInversion, placed between
		/// CharacterReverse and CharacterFont and followed by PrintAlignment.
		/// </summary>
		static Delegate? cb_sendTextEx_Ljava_lang_String_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterReverse_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterInversion_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		/// <summary>
		/// Takes a BarcodeScannerListener from the thermalprinter package.
		/// </summary>
		static Delegate? cb_setBarcodeScannerListener_Lcom_velrevio_sdk_thermalprinter_BarcodeScannerListener_;
		static Delegate? cb_setCallbackFunctionListener_Lcom_velrevio_sdk_thermalprinter_CallbackFunctionListener_;
		/// <summary>
		/// This is a single-Context setter. Several connect, openConnection and
		/// startDiscoveryPrinter overloads also take a Context as a parameter.
		/// </summary>
		static Delegate? cb_setContext_Landroid_content_Context_;
		/// <summary>
		/// Takes one Java boolean.
		/// </summary>
		static Delegate? cb_setNoReconnection_Z;
		/// <summary>
		/// Four ints, the same descriptor shape as printPageModeLine and printPageModeRectangle
		/// without their LineStyle.
		/// </summary>
		static Delegate? cb_setPageModeArea_IIII;
		static Delegate? cb_setPageModeDirection_Lcom_velrevio_sdk_thermalprinter_printerenum_Direction_;
		static Delegate? cb_setPageModeLineSpacing_I;
		/// <summary>
		/// setTemplateBarcodeData has two overloads taking an int plus either byte[] or String.
		/// </summary>
		static Delegate? cb_setTemplateBarcodeData_IarrayB;
		static Delegate? cb_setTemplateBarcodeData_ILjava_lang_String_;
		static Delegate? cb_setTemplateImageData_II;
		/// <summary>
		/// These are four setTemplateQrCodeData slots, all starting with an int. Two take the data
		/// directly as byte[] or String. The other two insert ModuleSize, ErrorCorrection,
		/// QrDataMode and QrQuietZone before that data.
		/// </summary>
		static Delegate? cb_setTemplateQrCodeData_IarrayB;
		static Delegate? cb_setTemplateQrCodeData_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_QrDataMode_Lcom_velrevio_sdk_thermalprinter_printerenum_QrQuietZone_arrayB;
		static Delegate? cb_setTemplateQrCodeData_ILcom_velrevio_sdk_thermalprinter_printerenum_ModuleSize_Lcom_velrevio_sdk_thermalprinter_printerenum_ErrorCorrection_Lcom_velrevio_sdk_thermalprinter_printerenum_QrDataMode_Lcom_velrevio_sdk_thermalprinter_printerenum_QrQuietZone_Ljava_lang_String_;
		static Delegate? cb_setTemplateQrCodeData_ILjava_lang_String_;
		/// <summary>
		/// The setTemplateText… slots from here to cb_setTemplateTextUnderline each take exactly
		/// one parameter. None has the leading int that the barcode, image and QR template setters
		/// above carry.
		/// </summary>
		static Delegate? cb_setTemplateTextAlignment_Lcom_velrevio_sdk_thermalprinter_printerenum_PrintAlignment_;
		static Delegate? cb_setTemplateTextBold_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterBold_;
		/// <summary>
		/// Takes a single int, as do the left-margin, line-spacing and right-spacing setters below.
		/// The other text setters take a printerenum object or a String.
		/// </summary>
		static Delegate? cb_setTemplateTextColor_I;
		static Delegate? cb_setTemplateTextData_Ljava_lang_String_;
		static Delegate? cb_setTemplateTextFont_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterFont_;
		static Delegate? cb_setTemplateTextLeftMargin_I;
		static Delegate? cb_setTemplateTextLineSpacing_I;
		static Delegate? cb_setTemplateTextRegisteredFont_Lcom_velrevio_sdk_thermalprinter_printerenum_RegisteredFont_;
		static Delegate? cb_setTemplateTextRightSpacing_I;
		static Delegate? cb_setTemplateTextSize_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterScale_;
		static Delegate? cb_setTemplateTextUnderline_Lcom_velrevio_sdk_thermalprinter_printerenum_CharacterUnderline_;
		/// <summary>
		/// showSlide takes two ints and showTemplate takes one.
		/// </summary>
		static Delegate? cb_showSlide_II;
		static Delegate? cb_showTemplate_I;
		/// <summary>
		/// startDiscoveryDevice has a single form: a PrinterListener and an int.
		/// </summary>
		static Delegate? cb_startDiscoveryDevice_Lcom_velrevio_sdk_thermalprinter_PrinterListener_I;
		/// <summary>
		/// These are five startDiscoveryPrinter overloads, each beginning with a PrinterListener:
		/// alone, with Context, with int, with int and Context, or with two ints.
		/// </summary>
		static Delegate? cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_;
		static Delegate? cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_Landroid_content_Context_;
		static Delegate? cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_I;
		static Delegate? cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_ILandroid_content_Context_;
		static Delegate? cb_startDiscoveryPrinter_Lcom_velrevio_sdk_thermalprinter_PrinterListener_II;
		/// <summary>
		/// Takes one boolean.
		/// </summary>
		static Delegate? cb_turnOnScreen_Z;
		/// <summary>
		/// Most unregister slots take one int. unregisterLogo also has a String overload, and
		/// unregisterOptionFont and unregisterUserDefinedCharacter take no parameters.
		/// </summary>
		static Delegate? cb_unregisterImageData_I;
		static Delegate? cb_unregisterLogo_I;
		static Delegate? cb_unregisterLogo_Ljava_lang_String_;
		static Delegate? cb_unregisterOptionFont;
		static Delegate? cb_unregisterSlideData_I;
		static Delegate? cb_unregisterStyleSheet_I;
		static Delegate? cb_unregisterTemplate_I;
		static Delegate? cb_unregisterUserDefinedCharacter;
		/// <summary>
		/// arrayBBB reads as [B, B, B in JNI, meaning one byte[] followed by two single bytes, not
		/// three arrays.
		/// </summary>
		static Delegate? cb_writeAndWaitResponse_arrayBBB;
		/// <summary>
		/// This is the only instance field here, so each PrinterManager has its own value, unlike
		/// the shared static slots above. A WeakReference does not keep its target alive. Its
		/// Target can become null after garbage collection even when this field itself is set, so a
		/// reader must check both the field and the Target.
		/// </summary>
		System.WeakReference? weak_implementor_SetBarcodeScannerListener;
	}
}
