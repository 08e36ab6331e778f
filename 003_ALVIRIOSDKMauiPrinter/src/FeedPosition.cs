/*
 * Chooses the feed target: the cutter (0) or FEED_NEXT_TOF (1).
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum FeedPosition
	{
		FEED_CUTTER = 0,
		FEED_NEXT_TOF = 1,
	}
}
