using System;
using System.Diagnostics.CodeAnalysis;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreFoundation;
using CoreGraphics;
using ALVIRIOPrinterManager;
using MW4Objective;

namespace ObnoNor
{
	// @interface ALVIRIOPrinterIdentifier : NSObject
	[BaseType (typeof(NSObject))]
	interface ALVIRIOPrinterIdentifier
	{
		// -(instancetype _Nonnull)initWithParameters:(uint8_t)printerModelID typeID:(uint8_t)typeID romVersionID:(uint8_t)romVersionID mainFirmwareVersion:(NSString * _Nonnull)mainFirmwareVersion manufacturer:(NSString * _Nonnull)manufacturer modelName:(NSString * _Nonnull)modelName serialNumber:(NSString * _Nonnull)serialNumber bootFirmwareVersion:(NSString * _Nonnull)bootFirmwareVersion bootFirmwareChecksum:(NSData * _Nonnull)bootFirmwareChecksum mainFirmwareChecksum:(NSData * _Nonnull)mainFirmwareChecksum firmwareChecksum:(NSData * _Nonnull)firmwareChecksum __attribute__((objc_designated_initializer));
		// -(instancetype _Nonnull)init;
		[Export ("initWithParameters:typeID:romVersionID:mainFirmwareVersion:manufacturer:modelName:serialNumber:bootFirmwareVersion:bootFirmwareChecksum:mainFirmwareChecksum:firmwareChecksum:")]
		[DesignatedInitializer]
		NativeHandle Constructor (byte printerModelID, byte typeID, byte romVersionID, string mainFirmwareVersion, string manufacturer, string modelName, string serialNumber, string bootFirmwareVersion, NSData bootFirmwareChecksum, NSData mainFirmwareChecksum, NSData firmwareChecksum);

		// Printer Model ID
		// @property (nonatomic) uint8_t printerModelID;
		[Export ("printerModelID")]
		byte PrinterModelID { get; }

		// Printer Type ID
		// @property (nonatomic) uint8_t typeID;
		[Export ("typeID")]
		byte TypeID { get; }

		// Printer ROM Version ID
		// @property (nonatomic) uint8_t romVersionID;
		[Export ("romVersionID")]
		byte RomVersionID { get; }

		// Printer Main Firmware Version ID
		// @property (copy, nonatomic) NSString * _Nonnull mainFirmwareVersion;
		[Export ("mainFirmwareVersion")]
		string MainFirmwareVersion { get; }

		// Printer Manufacturer
		// @property (copy, nonatomic) NSString * _Nonnull manufacturer;
		[Export ("manufacturer")]
		string Manufacturer { get; }

		// Printer Model Name
		// @property (copy, nonatomic) NSString * _Nonnull modelName;
		[Export ("modelName")]
		string ModelName { get; }

		// Printer Serial Number
		// @property (copy, nonatomic) NSString * _Nonnull serialNumber;
		[Export ("serialNumber")]
		string SerialNumber { get; }

		// Printer Boot Firmware Version ID
		// @property (copy, nonatomic) NSString * _Nonnull bootFirmwareVersion;
		[Export ("bootFirmwareVersion")]
		string BootFirmwareVersion { get; }

		// Printer Boot Checksum
		// @property (retain, nonatomic) NSData * _Nonnull bootFirmwareChecksum;
		[Export ("bootFirmwareChecksum", ArgumentSemantic.Retain)]
		NSData BootFirmwareChecksum { get; }

		// Printer Main Firmware Checksum
		// @property (retain, nonatomic) NSData * _Nonnull mainFirmwareChecksum;
		[Export ("mainFirmwareChecksum", ArgumentSemantic.Retain)]
		NSData MainFirmwareChecksum { get; }

		// Printer Firmware Checksum
		// @property (retain, nonatomic) NSData * _Nonnull firmwareChecksum;
		[Export ("firmwareChecksum", ArgumentSemantic.Retain)]
		NSData FirmwareChecksum { get; }
	}
}
