/*
 * Identifies device models by numeric code. The codes are not in list order; for example, RP_F10
 * is 301 and comes after MP_B30 at 302.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum DeviceModel
	{
		DEVICE_MODEL_RP_E10 = 291,
		DEVICE_MODEL_RP_D10 = 295,
		DEVICE_MODEL_MP_B20 = 298,
		DEVICE_MODEL_MP_B30 = 302,
		DEVICE_MODEL_RP_F10 = 301,
		DEVICE_MODEL_DSP_A01 = 303,
		DEVICE_MODEL_MP_B30L = 304,
		DEVICE_MODEL_SLP720RT = 305,
		DEVICE_MODEL_MP_B21L = 307,
	}
}
