/*
 * Names barcode symbologies by numeric code. The codes are not in list order, and some names share
 * a value.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum BarcodeSymbol
	{
		BARCODE_UPC_A = 0,
		BARCODE_UPC_E = 1,
		BARCODE_EAN13 = 2,
		/// <summary>
		/// Shares value 2 with BARCODE_EAN13, so the two names are interchangeable.
		/// </summary>
		BARCODE_JAN13 = 2,
		BARCODE_EAN8 = 3,
		BARCODE_JAN8 = 3,
		BARCODE_CODE39 = 4,
		BARCODE_CODE93 = 72,
		BARCODE_CODE128 = 73,
		BARCODE_ITF = 5,
		BARCODE_CODABAR = 6,
		BARCODE_EAN13_ADDON = 22,
		BARCODE_JAN13_ADDON = 22,
		BARCODE_CUSTOMER_BAR_CODE_JP = 15,
		BARCODE_GS1_OMNI_DIRECTIONAL = 75,
		BARCODE_GS1_TRUNCATED = 76,
		BARCODE_GS1_LIMITED = 77,
		BARCODE_GS1_EXPANDED = 78,

	}
}
