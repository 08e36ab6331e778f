namespace ALVIRIO.SDK.Maui.Printer
{
	// Bitmap scaling function
	public enum ImageScale
	{
		IMAGE_SCALE_NONE = 0,
		/// <summary>
		/// Values 1 and 2 are not defined, so only 0 and 3 are valid here.
		/// </summary>
		IMAGE_SCALE_WIDTH_FIT = 3,
	}
}
