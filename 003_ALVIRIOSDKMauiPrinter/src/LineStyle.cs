/*
 * Selects thin, medium or thick lines as 0, 1 and 2.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum LineStyle
	{
		LINESTYLE_THIN = 0,
		LINESTYLE_MEDIUM = 1,
		LINESTYLE_THICK = 2,
	}
}
