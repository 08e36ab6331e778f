/*
 * Numbers display response kinds 0 to 7: a request, the user area, and ID lists and labels for
 * templates, images and slides.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum DisplayResponseId
	{
		DISPLAY_RESPONSE_REQUEST = 0,
		DISPLAY_RESPONSE_USER_AREA = 1,
		DISPLAY_RESPONSE_TEMPLATE_ID_LIST = 2,
		DISPLAY_RESPONSE_IMAGE_ID_LIST = 3,
		DISPLAY_RESPONSE_SLIDE_ID_LIST = 4,
		DISPLAY_RESPONSE_TEMPLATE_LABEL = 5,
		DISPLAY_RESPONSE_IMAGE_LABEL = 6,
		DISPLAY_RESPONSE_SLIDE_LABEL = 7,

	}
}
