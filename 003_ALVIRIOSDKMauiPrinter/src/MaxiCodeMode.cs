/*
 * Maps MaxiCode modes 2 to 5 onto values 0 to 3, so each value is two below its mode.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum MaxiCodeMode
	{
		MAXI_CODE_2 = 0,
		MAXI_CODE_3 = 1,
		MAXI_CODE_4 = 2,
		MAXI_CODE_5 = 3,
	}
}
