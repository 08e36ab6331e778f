/*
 * Declares the managed side of a native printer library: two completion callbacks and the option
 * enums passed to it. Each enum carries [Native], so its long values travel as the platform's
 * native integer and must match the native constants exactly; renumbering or reordering a member
 * changes what is sent. Several enums reuse values across members, so turning a number back into a
 * name is ambiguous there.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace ObnoNor {
	/// <summary>
	/// Called with the discovered objects; native calls reach it through the
	/// SDALVIRIODiscoveryPrinterCompletion trampoline, which turns the NSArray handle into this
	/// array.
	/// </summary>
	public delegate void ALVIRIODiscoveryPrinterCompletion (Foundation.NSObject [] arg0);
	/// <summary>
	/// Receives an NSError handed over by the SDEABluetoothAccessoryPickerCompletion trampoline.
	/// </summary>
	public delegate void EABluetoothAccessoryPickerCompletion (Foundation.NSError arg0);
	[Native]
	public enum Dithering : long {
		Disable,
		Errordiffusion
	}

	[Native]
	public enum HriPosition : long {
		None,
		PositionAbove,
		PositionBelow,
		PositionAboveBelow
	}

	[Native]
	public enum CharacterFont : long {
		A,
		B
	}

	[Native]
	public enum CharacterBold : long {
		Cancel,
		AlvirioPmBold
	}

	[Native]
	public enum CharacterUnderline : long {
		Cancel,
		AlvirioPmUnderline1,
		AlvirioPmUnderline2
	}

	[Native]
	public enum CharacterInversion : long {
		Cancel,
		AlvirioPmInversion
	}

	[Native]
	public enum CharacterReverse : long {
		Cancel,
		AlvirioPmReverse
	}

	[Native]
	public enum CharacterScale : long {
		/// <summary>
		/// Read by the names, each value is 16 times (horizontal factor minus one) plus (vertical
		/// factor minus one): Vartical6Horizontal4 is 3*16 + 5 = 53, and Vartical4Horizontal6 is
		/// 5*16 + 3 = 83. From Vartical8Horizontal4 on, members are not in value order.
		/// </summary>
		AlvirioPmVartical1Horizontal1 = 0,
		AlvirioPmVartical2Horizontal1 = 1,
		AlvirioPmVartical3Horizontal1 = 2,
		AlvirioPmVartical4Horizontal1 = 3,
		AlvirioPmVartical1Horizontal2 = 16,
		AlvirioPmVartical2Horizontal2 = 17,
		AlvirioPmVartical3Horizontal2 = 18,
		AlvirioPmVartical4Horizontal2 = 19,
		AlvirioPmVartical6Horizontal2 = 21,
		AlvirioPmVartical1Horizontal3 = 32,
		AlvirioPmVartical2Horizontal3 = 33,
		AlvirioPmVartical3Horizontal3 = 34,
		AlvirioPmVartical4Horizontal3 = 35,
		AlvirioPmVartical8Horizontal4 = 55,
		AlvirioPmVartical6Horizontal4 = 53,
		AlvirioPmVartical4Horizontal4 = 51,
		AlvirioPmVartical3Horizontal4 = 50,
		AlvirioPmVartical2Horizontal4 = 49,
		AlvirioPmVartical1Horizontal4 = 48,
		AlvirioPmVartical4Horizontal6 = 83,
		AlvirioPmVartical2Horizontal6 = 81,
		AlvirioPmVartical8Horizontal6 = 87,
		AlvirioPmVartical6Horizontal6 = 85,
		AlvirioPmVartical4Horizontal8 = 115,
		AlvirioPmVartical8Horizontal8 = 119,
		AlvirioPmVartical6Horizontal8 = 117,
	}

	[Native]
	public enum QRModel : long {
		/// <summary>
		/// Starts at 1, so the second member is 2 and no member is 0.
		/// </summary>
		AlvirioPmQRModel1 = 1,
		AlvirioPmQRModel2
	}

	[Native]
	public enum ModuleSize : long {
		/// <summary>
		/// Each block below restarts at an explicit value, so members of different symbologies
		/// share numbers. For example, BarcodeModuleWidth2, QRModuleSize2 and AzteccodeModuleSize2
		/// are all 2, and a switch cannot list two of them as separate cases.
		/// </summary>
		BarcodeModuleWidth2 = 2,
		BarcodeModuleWidth3,
		BarcodeModuleWidth4,
		BarcodeModuleWidth5,
		BarcodeModuleWidth6,

		QRModuleSize2 = 2,
		QRModuleSize3,
		QRModuleSize4,
		QRModuleSize5,
		QRModuleSize6,
		QRModuleSize7,
		QRModuleSize8,
		QRModuleSize9,
		QRModuleSize10,
		QRModuleSize11,
		QRModuleSize12,
		QRModuleSize13,
		QRModuleSize14,
		QRModuleSize15,
		QRModuleSize16,

		Pdf417ModuleWidth2 = 2,
		Pdf417ModuleWidth3,
		Pdf417ModuleWidth4,
		Pdf417ModuleWidth5,
		Pdf417ModuleWidth6,
		Pdf417ModuleWidth7,
		Pdf417ModuleWidth8,

		DatamatrixModuleSize2 = 2,
		DatamatrixModuleSize3,
		DatamatrixModuleSize4,
		DatamatrixModuleSize5,
		DatamatrixModuleSize6,
		DatamatrixModuleSize7,
		DatamatrixModuleSize8,
		DatamatrixModuleSize9,
		DatamatrixModuleSize10,
		DatamatrixModuleSize11,
		DatamatrixModuleSize12,
		DatamatrixModuleSize13,
		DatamatrixModuleSize14,
		DatamatrixModuleSize15,
		DatamatrixModuleSize16,

		Gs1databarModuleSize2 = 2,
		Gs1databarModuleSize3,
		Gs1databarModuleSize4,
		Gs1databarModuleSize5,
		Gs1databarModuleSize6,
		Gs1databarModuleSize7,
		Gs1databarModuleSize8,
		Gs1databarModuleSize9,
		Gs1databarModuleSize10,
		Gs1databarModuleSize11,
		Gs1databarModuleSize12,
		Gs1databarModuleSize13,
		Gs1databarModuleSize14,
		Gs1databarModuleSize15,
		Gs1databarModuleSize16,

		AzteccodeModuleSize2 = 2,
		AzteccodeModuleSize3,
		AzteccodeModuleSize4,
		AzteccodeModuleSize5,
		AzteccodeModuleSize6,
		AzteccodeModuleSize7,
		AzteccodeModuleSize8,
		AzteccodeModuleSize9,
		AzteccodeModuleSize10,
		AzteccodeModuleSize11,
		AzteccodeModuleSize12,
		AzteccodeModuleSize13,
		AzteccodeModuleSize14,
		AzteccodeModuleSize15,
		AzteccodeModuleSize16,

		/// <summary>
		/// Starts at 4, so this block runs from 4 to 10.
		/// </summary>
		CustomerBarcodeJpModuleSize4 = 4,
		CustomerBarcodeJpModuleSize5,
		CustomerBarcodeJpModuleSize6,
		CustomerBarcodeJpModuleSize7,
		CustomerBarcodeJpModuleSize8,
		CustomerBarcodeJpModuleSize9,
		CustomerBarcodeJpModuleSize10
	}

	[Native]
	public enum BarcodeSymbol : long {
		/// <summary>
		/// Implicit values continue from the previous member: UpcA is 0, UpcE 1 and Ean13 2. Jan13
		/// and Jan8 restate 2 and 3 as aliases, and Code39 then becomes 4.
		/// </summary>
		UpcA,
		UpcE,
		Ean13,
		Jan13 = 2,
		Ean8,
		Jan8 = 3,
		Code39,
		Code93 = 72,
		/// <summary>
		/// Follows Code93, so it is 73, not 5.
		/// </summary>
		Code128,
		Itf = 5,
		Codabar = 6,
		Ean13Addon = 22,
		/// <summary>
		/// Same value as Ean13Addon, so either name gives 22.
		/// </summary>
		Jan13Addon = 22,
		Gs1OmniDirectional = 75,
		Gs1Truncated = 76,
		Gs1Limited = 77,
		Gs1Expanded = 78,
		CustomerBarcodeJp = 15
	}

	[Native]
	public enum NwRatio : long {
		BarcodeWideWidth1 = 1,
		BarcodeWideWidth2 = 2,
		BarcodeWideWidth3 = 3,
		BarcodeWideWidth4 = 4,
		/// <summary>
		/// The jump after 4 leaves values 5 to 10 without a member.
		/// </summary>
		Nwratio1to2 = 11,
		Nwratio1to25 = 12,
		Nwratio1to3 = 13
	}

	[Native]
	public enum QRQuietZone : long {
		Exist,
		None
	}

	[Native]
	public enum QRDataMode : long {
		Numeric,
		Alphanumeric,
		AlvirioPmQRdatamode8bitbyte,
		Kanji,
		Mixture
	}

	[Native]
	public enum Pdf417Symbol : long {
		Standard,
		Compact
	}

	[Native]
	public enum ErrorCorrection : long {
		/// <summary>
		/// QR levels are the character codes of the letters ('L' is 76, 'M' 77, 'Q' 81, 'H' 72), so
		/// they never collide with the Pdf417 levels 0 to 8 below.
		/// </summary>
		QRErrorCorrectionL = 'L',
		QRErrorCorrectionM = 'M',
		QRErrorCorrectionQ = 'Q',
		QRErrorCorrectionH = 'H',

		Pdf417ErrorCorrection0 = 0,
		Pdf417ErrorCorrection1 = 1,
		Pdf417ErrorCorrection2 = 2,
		Pdf417ErrorCorrection3 = 3,
		Pdf417ErrorCorrection4 = 4,
		Pdf417ErrorCorrection5 = 5,
		Pdf417ErrorCorrection6 = 6,
		Pdf417ErrorCorrection7 = 7,
		Pdf417ErrorCorrection8 = 8
	}

	[Native]
	public enum AztecSymbol : long {
		Fullrange,
		Compact
	}

	[Native]
	public enum MaxiCodeMode : long {
		AlvirioPmMaxiCode2,
		AlvirioPmMaxiCode3,
		AlvirioPmMaxiCode4,
		AlvirioPmMaxiCode5
	}

	[Native]
	public enum DataMatrixModule : long {
		/// <summary>
		/// Auto is 0 and the other members count up by one from 1, the last being 30; inserting a
		/// member shifts every later value.
		/// </summary>
		Auto,

		AlvirioPmDataMatrix1010,
		AlvirioPmDataMatrix1212,
		AlvirioPmDataMatrix1414,
		AlvirioPmDataMatrix1616,
		AlvirioPmDataMatrix1818,
		AlvirioPmDataMatrix2020,
		AlvirioPmDataMatrix2222,
		AlvirioPmDataMatrix2424,
		AlvirioPmDataMatrix2626,
		AlvirioPmDataMatrix3232,
		AlvirioPmDataMatrix3636,
		AlvirioPmDataMatrix4040,
		AlvirioPmDataMatrix4444,
		AlvirioPmDataMatrix4848,
		AlvirioPmDataMatrix5252,
		AlvirioPmDataMatrix6464,
		AlvirioPmDataMatrix7272,
		AlvirioPmDataMatrix8080,
		AlvirioPmDataMatrix8888,
		AlvirioPmDataMatrix9696,
		AlvirioPmDataMatrix104104,
		AlvirioPmDataMatrix120120,
		AlvirioPmDataMatrix132132,
		AlvirioPmDataMatrix144144,

		AlvirioPmDataMatrix818,
		AlvirioPmDataMatrix832,
		AlvirioPmDataMatrix1226,
		AlvirioPmDataMatrix1236,
		AlvirioPmDataMatrix1636,
		AlvirioPmDataMatrix1648
	}

	[Native]
	public enum Direction : long {
		LeftToRight,
		BottomToTop,
		RightToLeft,
		TopToBottom
	}

	[Native]
	public enum ImageScale : long {
		ALVIRIO_PM_IMAGE_SCALE_NONE,
		/// <summary>
		/// Only 0 and 3 are defined; values 1 and 2 are skipped.
		/// </summary>
		ALVIRIO_PM_IMAGE_SCALE_WIDTH_FIT = 3
	}

	[Native]
	public enum Rotate : long {
		ALVIRIO_PM_ROTATE_NONE,
		/// <summary>
		/// ROTATE_180 is 2; no member has value 1.
		/// </summary>
		ALVIRIO_PM_ROTATE_180 = 2
	}

	[Native]
	public enum FeedPosition : long {
		FeedCutter,
		FeedNextTof
	}

	[Native]
	public enum PrintAlignment : long {
		Left,
		Center,
		Right
	}

	[Native]
	public enum CuttingMethod : long {
		/// <summary>
		/// Character codes again: '0' is 48, '1' 49, 'A' 65 and 'B' 66, while None is the plain
		/// number 0, distinct from FullNoFeed.
		/// </summary>
		FullNoFeed = '0',
		PartialNoFeed = '1',
		Full = 'A',
		Partial = 'B',
		None = 0
	}

	[Native]
	public enum RegisteredFont : long {
		Standard,
		Option
	}

	[Native]
	public enum MacroRegistrationFunction : long {
		Start,
		Regist,
		Clear
	}

	[Native]
	public enum TransactionFunction : long {
		Clear,
		Start,
		Print
	}

	[Native]
	public enum DrawerNum : long {
		/// <summary>
		/// Numbered from 1, so AlvirioPmDrawer1 is 1 and AlvirioPmDrawer2 is 2.
		/// </summary>
		AlvirioPmDrawer1 = 1,
		AlvirioPmDrawer2
	}

	[Native]
	public enum PulseWidth : long {
		/// <summary>
		/// Values run from 1 to 8 in the listed order.
		/// </summary>
		AlvirioPmOnOffTime100 = 1,
		AlvirioPmOnOffTime200,
		AlvirioPmOnOffTime300,
		AlvirioPmOnOffTime400,
		AlvirioPmOnOffTime500,
		AlvirioPmOnOffTime600,
		AlvirioPmOnOffTime700,
		AlvirioPmOnOffTime800
	}

	[Native]
	public enum BuzzerPattern : long {
		AlvirioPmBuzzerPattern1,
		AlvirioPmBuzzerPattern2,
		AlvirioPmBuzzerPattern3,
		AlvirioPmBuzzerPattern4
	}

	[Native]
	public enum MemoryArea : long {
		/// <summary>
		/// The only member, with value 0.
		/// </summary>
		AlvirioPmMemoryDisplayUsermemory,
	}

	[Native]
	public enum LineStyle : long {
		Thin,
		Medium,
		Thick
	}
}
