/*
 * Lists selectable code pages by device value, which is not the page number in the name and skips
 * ranges; for example, CODE_PAGE_850 is 2 and CODE_PAGE_1252 is 16.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum CodePage
	{
		CODE_PAGE_437 = 0,
		CODE_PAGE_KATAKANA = 1,
		CODE_PAGE_850 = 2,
		CODE_PAGE_860 = 3,
		CODE_PAGE_863 = 4,
		CODE_PAGE_865 = 5,
		CODE_PAGE_857 = 13,
		CODE_PAGE_737 = 14,
		CODE_PAGE_1252 = 16,
		CODE_PAGE_866 = 17,
		CODE_PAGE_852 = 18,
		CODE_PAGE_858 = 19,
		CODE_PAGE_855 = 34,
		CODE_PAGE_864 = 37,
		CODE_PAGE_1250 = 45,
		CODE_PAGE_1251 = 46,
		CODE_PAGE_1253 = 47,
		CODE_PAGE_1254 = 48,
	}
}
