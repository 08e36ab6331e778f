/*
 * Holds a printer's identity: model, type and ROM ids, firmware versions, manufacturer, model
 * name, serial number and three checksums. Every value is set by the constructor and can only be
 * read from outside.
 */
using System;

namespace ALVIRIO.SDK.Maui.Printer
{
    public class PrinterIdentifier
    {
        public byte PrinterModelID { get; private set; }
        public byte TypeID { get; private set; }
        public byte RomVersionID { get; private set; }
        /// <summary>
        /// The empty-string and two-byte-array initializers run before the constructor body, which
        /// always replaces them, so a null argument leaves that property null.
        /// </summary>
        public string MainFirmwareVersion { get; private set; } = "";
        public string Manufacturer { get; private set; } = "";
        public string ModelName { get; private set; } = "";
        public string SerialNumber { get; private set; } = "";
        public string BootFirmwareVersion { get; private set; } = "";
        public Byte[] BootFirmwareChecksum { get; private set; } = new byte[2];
        public Byte[] MainFirmwareChecksum { get; private set; } = new byte[2];
        public Byte[] FirmwareChecksum { get; private set; } = new byte[2];

        public PrinterIdentifier(byte printerModelID, byte typeID, byte romVersionID, string mainFirmwareVersion, string manufacturer, string modelName, string serialNumber, string bootFirmwareVersion, byte[] bootFirmwareChecksum, byte[] mainFirmwareChecksum, byte[] firmwareChecksum) : base()
        {
            this.PrinterModelID = printerModelID;
            this.TypeID = typeID;
            this.RomVersionID = romVersionID;
            this.MainFirmwareVersion = mainFirmwareVersion;
            this.Manufacturer = manufacturer;
            this.ModelName = modelName;
            this.SerialNumber = serialNumber;
            this.BootFirmwareVersion = bootFirmwareVersion;
            // The checksum arrays are stored by reference without a copy or length check, so later
            // changes to a caller's array show up here.
            this.BootFirmwareChecksum = bootFirmwareChecksum;
            this.MainFirmwareChecksum = mainFirmwareChecksum;
            this.FirmwareChecksum = firmwareChecksum;
        }
    }
}
