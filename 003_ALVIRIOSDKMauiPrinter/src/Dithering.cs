namespace ALVIRIO.SDK.Maui.Printer
{
	// Bitmap bit image dithering method
	public enum Dithering
	{
		DITHERING_DISABLE = 0,
		DITHERING_ERRORDIFFUSION = 1,
	}
}
