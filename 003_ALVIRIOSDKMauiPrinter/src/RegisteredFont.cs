/*
 * Chooses the standard (0) or option (1) registered font.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum RegisteredFont
	{
		FONT_STANDARD = 0,
		FONT_OPTION = 1,
	}
}
