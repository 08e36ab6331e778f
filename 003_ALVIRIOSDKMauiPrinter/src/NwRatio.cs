/*
 * Selects the ratio named 1:2, 1:2.5 or 1:3, encoded as 11, 12 and 13.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum NwRatio
	{
		NWRATIO_1TO2 = 11,
		NWRATIO_1TO2_5 = 12,
		NWRATIO_1TO3 = 13,
	}
}
