/*
 * Aligns printed output left, center or right as 0, 1 and 2.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum PrintAlignment
	{
		ALIGNMENT_LEFT = 0,
		ALIGNMENT_CENTER = 1,
		ALIGNMENT_RIGHT = 2,
	}
}
