/*
 * Holds error correction levels for two symbologies in one enum. The QR levels use the character
 * codes of L, M, Q and H, and the PDF417 levels use 0 to 8. Every character code is above 8, so no
 * two members collide.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum ErrorCorrection
	{
		QR_ERROR_CORRECTION_L = 'L',
		QR_ERROR_CORRECTION_M = 'M',
		QR_ERROR_CORRECTION_Q = 'Q',
		QR_ERROR_CORRECTION_H = 'H',
		PDF417_ERROR_CORRECTION_0 = 0,
		PDF417_ERROR_CORRECTION_1 = 1,
		PDF417_ERROR_CORRECTION_2 = 2,
		PDF417_ERROR_CORRECTION_3 = 3,
		PDF417_ERROR_CORRECTION_4 = 4,
		PDF417_ERROR_CORRECTION_5 = 5,
		PDF417_ERROR_CORRECTION_6 = 6,
		PDF417_ERROR_CORRECTION_7 = 7,
		PDF417_ERROR_CORRECTION_8 = 8,
	}
}
