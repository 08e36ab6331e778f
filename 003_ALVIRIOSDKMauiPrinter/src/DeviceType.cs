/*
 * Tells a printer (0) apart from a display (1).
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum DeviceType
	{
		TYPE_PRINTER = 0,
		TYPE_DISPLAY = 1,
	}
}
