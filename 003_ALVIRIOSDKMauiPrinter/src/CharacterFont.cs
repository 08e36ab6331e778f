/*
 * Selects between two character fonts: A as 0 and B as 1.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum CharacterFont
	{
		FONT_A = 0,
		FONT_B = 1,
	}
}
