/*
 * Switches character inversion on with 1 or cancels it with 0.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum CharacterInversion
	{
		INVERSION_CANCEL = 0,
		INVERSION = 1,
	}
}
