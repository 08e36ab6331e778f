/*
 * Chooses standard (0) or compact (1) PDF417 symbols.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum Pdf417Symbol
	{
		PDF417_STANDARD = 0,
		PDF417_COMPACT = 1,
	}
}
