/*
 * Picks one of four buzzer patterns, numbered from 0 while their names count from 1.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum BuzzerPattern
	{
		BUZZER_PATTERN_1 = 0,
		BUZZER_PATTERN_2 = 1,
		BUZZER_PATTERN_3 = 2,
		BUZZER_PATTERN_4 = 3,
	}
}
