/*
 * Describes one printer connection: its name, port type and the address fields for a Bluetooth,
 * network or device-path link. Each constructor sets only the fields for its own kind and leaves
 * the others as empty strings or false. Properties can be set only inside the class.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
    public class DeviceInfo
    {
        public string DeviceName { get; private set; } = "";
        public string BluetoothAddress { get; private set; } = "";
        public bool IsBonded { get; private set; }

        public PortType PortType { get; private set; }
        public string MacAddress { get; private set; } = "";
        public string IpAddress { get; private set; } = "";
        public string DevicePath { get; private set; } = "";

        /// <summary>
        /// The portType argument is stored as given and is not checked against the kind of address
        /// supplied.
        /// </summary>
        public DeviceInfo(PortType portType, string deviceName, string bluetoothAddress, bool isBonded)
        {
            this.PortType = portType;
            this.DeviceName = deviceName;
            this.BluetoothAddress = bluetoothAddress;
            this.IsBonded = isBonded;
        }

        public DeviceInfo(PortType portType, string deviceName, string macAddress, string ipAddress)
        {
            this.PortType = portType;
            this.DeviceName = deviceName;
            this.MacAddress = macAddress;
            this.IpAddress = ipAddress;
        }

        /// <summary>
        /// Third form, where a single path stands in place of any address.
        /// </summary>
        public DeviceInfo(PortType portType, string deviceName, string devicePath)
        {
            this.PortType = portType;
            this.DeviceName = deviceName;
            this.DevicePath = devicePath;
        }
    }
}
