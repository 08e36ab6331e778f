/*
 * Chooses no cut, or a full or partial cut with or without feed, using non-contiguous codes.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum CuttingMethod
	{
		CUT_NONE = 0,
		CUT_FULL_NO_FEED = 48,
		CUT_PARTIAL_NO_FEED = 49,
		CUT_FULL = 65,
		CUT_PARTIAL = 66,
	}
}
