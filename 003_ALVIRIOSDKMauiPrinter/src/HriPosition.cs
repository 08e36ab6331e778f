/*
 * Sets where HRI appears: nowhere, above, below, or above and below, as 0 to 3.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum HriPosition
	{
		HRI_NONE = 0,
		HRI_POSITION_ABOVE = 1,
		HRI_POSITION_BELOW = 2,
		HRI_POSITION_ABOVE_BELOW = 3,
	}
}
