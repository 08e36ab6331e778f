/*
 * Turns bold text on with 1 or cancels it with 0.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum CharacterBold
	{
		BOLD_CANCEL = 0,
		BOLD = 1,
	}
}
