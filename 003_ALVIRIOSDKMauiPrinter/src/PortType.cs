/*
 * Identifies the connection used: Bluetooth (0), USB (1) or TCP (2).
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum PortType
	{
		PORT_TYPE_BLUETOOTH = 0,
		PORT_TYPE_USB = 1,
		PORT_TYPE_TCP = 2,
	}
}
