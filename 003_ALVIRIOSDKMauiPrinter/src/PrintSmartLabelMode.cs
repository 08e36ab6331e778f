/*
 * Chooses between mark (0) and non-mark (1) smart label printing.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum PrintSmartLabelMode
	{
		PRINTSMARTLABEL_MODE_MARK = 0,
		PRINTSMARTLABEL_MODE_NONEMARK = 1,
	}
}
