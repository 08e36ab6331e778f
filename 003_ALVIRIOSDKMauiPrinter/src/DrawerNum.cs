/*
 * Picks drawer 1 or 2, with values equal to the numbers in their names.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum DrawerNum
	{
		DRAWER_1 = 1,
		DRAWER_2 = 2,
	}
}
