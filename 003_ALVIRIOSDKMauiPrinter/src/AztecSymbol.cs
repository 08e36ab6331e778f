/*
 * Selects between full-range (0) and compact (1) Aztec symbols.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum AztecSymbol
	{
		AZTECCODE_FULLRANGE = 0,
		AZTECCODE_COMPACT = 1,
	}
}
