/*
 * Switches character reverse on with 1 or cancels it with 0.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum CharacterReverse
	{
		REVERSE_CANCEL = 0,
		REVERSE = 1,
	}
}
