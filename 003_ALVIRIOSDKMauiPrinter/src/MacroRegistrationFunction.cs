/*
 * Names the steps of macro registration: start (0), register (1) and clear (2).
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum MacroRegistrationFunction
	{
		MACRO_REGISTRATION_START = 0,
		MACRO_REGISTRATION_REGIST = 1,
		MACRO_REGISTRATION_CLEAR = 2,
	}
}
