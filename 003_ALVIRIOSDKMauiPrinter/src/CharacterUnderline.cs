/*
 * Cancels underlining with 0 or chooses one of two underline settings, 1 or 2.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum CharacterUnderline
	{
		UNDERLINE_CANCEL = 0,
		UNDERLINE_1 = 1,
		UNDERLINE_2 = 2,
	}
}
