/*
 * Selects an international character set by country. Values run from 0 to 12 and then jump to 17
 * for Arabia, and Denmark and Spain each have two variants.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum InternationalCharacter
	{
		COUNTRY_USA = 0,
		COUNTRY_FRANCE = 1,
		COUNTRY_GERMANY = 2,
		COUNTRY_ENGLAND = 3,
		COUNTRY_DENMARK_1 = 4,
		COUNTRY_SWEDEN = 5,
		COUNTRY_ITALY = 6,
		COUNTRY_SPAIN = 7,
		COUNTRY_JAPAN = 8,
		COUNTRY_NORWAY = 9,
		COUNTRY_DENMARK_2 = 10,
		COUNTRY_SPAIN_2 = 11,
		COUNTRY_LATIN_AMERICA = 12,
		COUNTRY_ARABIA = 17,
	}
}
