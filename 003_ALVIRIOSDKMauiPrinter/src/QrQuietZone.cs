/*
 * Keeps the QR quiet zone with 0 or drops it with 1.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum QrQuietZone
	{
		QRQUIETZONE_EXIST = 0,
		QRQUIETZONE_NONE = 1,
	}
}
