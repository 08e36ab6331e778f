/*
 * Encodes the on/off times named 100 to 800 as 1 to 8, one per hundred.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum PulseWidth
	{
		ON_OFF_TIME_100 = 1,
		ON_OFF_TIME_200 = 2,
		ON_OFF_TIME_300 = 3,
		ON_OFF_TIME_400 = 4,
		ON_OFF_TIME_500 = 5,
		ON_OFF_TIME_600 = 6,
		ON_OFF_TIME_700 = 7,
		ON_OFF_TIME_800 = 8,
	}
}
