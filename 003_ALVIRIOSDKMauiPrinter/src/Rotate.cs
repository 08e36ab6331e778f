/*
 * Prints unrotated (0) or turned 180 degrees (2); value 1 has no member.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum Rotate
	{
		ROTATE_NONE = 0,
		ROTATE_180 = 2,
	}
}
