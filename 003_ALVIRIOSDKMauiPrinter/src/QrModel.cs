/*
 * Selects QR model 1 or 2, using the model number as the value.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum QrModel
	{
		QR_MODEL_1 = 1,
		QR_MODEL_2 = 2,
	}
}
