/*
 * Has a single member, the display's user memory area, with value 0.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum MemoryArea
	{
		MEMORY_DISPLAY_USERMEMORY = 0,
	}
}
