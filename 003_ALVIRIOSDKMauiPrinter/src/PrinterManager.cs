/*
 * Wraps an Android thermal-printer SDK object behind a .NET API. The constructor builds the SDK
 * wrapper from a Context and keeps its printer object. Nearly every public method forwards to that
 * object, turns .NET enums into SDK values, and rethrows the SDK's exception as this namespace's
 * PrinterException with the same code and message. The instance registers itself as the SDK's
 * listener, so discovery completion, status changes and scanner events arrive on its interface
 * methods and go on to Action handlers held in fields. Discovery records the requested device and
 * port type so GetFoundDevice can later convert the SDK's found list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Velrevio.Sdk.Thermalprinter;
using Com.Velrevio.Sdk.Thermalprinter.Wrapper;
using System.Runtime.ConstrainedExecution;
using System.Timers;
using ALVIRIO.SDK.Maui.Printer;
using PrinterManagerWrapper = Com.Velrevio.Sdk.Thermalprinter.Wrapper.PrinterManagerWrapper;

namespace ALVIRIO.SDK.Maui.Printer;

/// <summary>
/// Deriving from Java.Lang.Object lets the instance be handed to the SDK as a Java listener object.
/// The three listener interfaces are where the SDK calls back; each callback just relays to the
/// matching handler field below.
/// </summary>
public class PrinterManager : Java.Lang.Object, IPrinterListener, ICallbackFunctionListener, IBarcodeScannerListener
{
    /// <summary>
    /// Completion stored by StartDiscoveryDevice and invoked from FinishEvent. Disconnect clears
    /// it. Nothing else resets it, so it stays set after a discovery ends.
    /// </summary>
    private Action _discoveryFinishedEventHandler;
    /// <summary>
    /// Receives the int from OnStatusChanged. It is set only through SetStatusChangedEventHandler,
    /// which first requires IsConnect to be true.
    /// </summary>
    private Action<int> _statusChangedEventHandler;
    /// <summary>
    /// The three scanner handlers share one listener registration. Each setter registers this
    /// object with SetBarcodeScannerListener, and each SDK callback invokes only its own handler.
    /// An event whose handler was never set is dropped.
    /// </summary>
    private Action<byte[]> _barcodeScannerReadDataEventHandler;
    private Action _barcodeScannerChangedOnlineEventHandler;
    private Action _barcodeScannerChangedOfflineEventHandler;

    /// <summary>
    /// Used for helper calls that take plain ints and arrays: the Bluetooth address lookup and the
    /// printer and display response queries. _printer is obtained from it in the constructor.
    /// </summary>
    private Com.Velrevio.Sdk.Thermalprinter.Wrapper.PrinterManagerWrapper _printerWrapper;
    /// <summary>
    /// Turns enum member names into the SDK's values. Each command below passes the ToString() of
    /// its enum arguments to one of its Get methods.
    /// </summary>
    private Com.Velrevio.Sdk.Thermalprinter.Wrapper.EnumManager _enumManager;
    /// <summary>
    /// The SDK printer object that every command forwards to. The property getters check it for
    /// null and fall back to fixed values. The command methods call it directly.
    /// </summary>
    private Com.Velrevio.Sdk.Thermalprinter.PrinterManager _printer;
    /// <summary>
    /// Holds a timer only while a Bluetooth discovery's timeout is armed. FinishEvent and a new
    /// Bluetooth discovery both stop it, close it and set this field back to null.
    /// </summary>
    private global::System.Timers.Timer _btDiscoveryTimer = null;
    /// <summary>
    /// Port and device type of the most recent StartDiscoveryDevice call, recorded even if the SDK
    /// then throws. GetFoundDevice picks the SDK list and the DeviceInfo shape from these values,
    /// so results are read according to the last request.
    /// </summary>
    private PortType lastDiscoverPortType = PortType.PORT_TYPE_BLUETOOTH;
    private ALVIRIO.SDK.Maui.Printer.DeviceType lastDiscoverDeviceType = ALVIRIO.SDK.Maui.Printer.DeviceType.TYPE_PRINTER;

    public const int BARCODE_HEIGHT_DEFAULT = 162;
    public const int PDF417_MODULE_HEIGHT_DEFAULT = 10;
    public const int PDF417_ROW_AUTO = 0;
    public const int PDF417_COLUMN_AUTO = 0;
    public const int BATTERY_STATUS_FULL = 0;
    public const int BATTERY_STATUS_MIDDLE = 1;
    public const int BATTERY_STATUS_LOW = 2;
    public const int BATTERY_STATUS_EMPTY = 3;

    /// <summary>
    /// The context argument must be an Android Context. Any other object fails the cast with
    /// InvalidCastException before any field is set.
    /// </summary>
    public PrinterManager(object context)
    {
        _printerWrapper = new PrinterManagerWrapper((Android.Content.Context) context);
        _enumManager = new EnumManager();
        // Kept in its own field so the command methods call the SDK printer directly and skip the
        // wrapper. The wrapper is still used for the helpers that work on ints and arrays.
        _printer = _printerWrapper.PrinterManager;
    }

    /// <summary>
    /// Runs when the Bluetooth discovery interval set in StartDiscoveryDevice elapses, on a
    /// thread-pool thread as System.Timers.Timer does. It only asks the SDK to cancel and does not
    /// stop the timer itself. Stopping happens in FinishEvent or at the next Bluetooth discovery.
    /// </summary>
    private void _btDiscoveryTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
    {
        this.CancelDiscoveryDevice();
    }


    #region publick method

    /// <summary>
    /// The getter falls back to 10000 when _printer is null; otherwise it reads the SDK value. The
    /// setter writes the value straight to _printer, unchanged.
    /// </summary>
    public int SendTimeout
    {
        get { return this._printer != null ? _printer.SendTimeout : 10000; }
        set { _printer.SendTimeout = value; }
    }

    /// <summary>
    /// Same shape as SendTimeout: the getter falls back to 10000 when there is no SDK object, and
    /// the setter forwards the value as is.
    /// </summary>
    public int ReceiveTimeout
    {
        get { return this._printer != null ? _printer.ReceiveTimeout : 10000; }
        set { _printer.ReceiveTimeout = value; }
    }

    /// <summary>
    /// Converted with plain int casts, not with the name lookup the methods use. The numeric values
    /// of InternationalCharacter must therefore equal the SDK's codes. COUNTRY_USA is returned when
    /// _printer is null.
    /// </summary>
    public InternationalCharacter InternationalCharacter
    {
        get { return this._printer != null ? (InternationalCharacter)_printer.InternationalCharacter : InternationalCharacter.COUNTRY_USA; }
        set { _printer.InternationalCharacter = (int) value; }
    }

    /// <summary>
    /// Also a direct int cast in both directions. CodePage members must carry the SDK's numeric
    /// codes. CODE_PAGE_1252 is the fallback when _printer is null.
    /// </summary>
    public CodePage CodePage
    {
        get { return this._printer != null ? (CodePage)_printer.CodePage : CodePage.CODE_PAGE_1252; }
        set { _printer.CodePage = (int) value; }
    }

    /// <summary>
    /// Read-only. The SDK's PrinterModel int is cast to DeviceModel, so enum values must match the
    /// SDK's model numbers. DEVICE_MODEL_RP_E10 is returned when _printer is null.
    /// </summary>
    public DeviceModel DeviceModel
    {
        get { return this._printer != null ? (DeviceModel)_printer.PrinterModel : DeviceModel.DEVICE_MODEL_RP_E10; }
    }

    /// <summary>
    /// Cast from the SDK's int port type. StartDiscoveryDevice relies on the same numeric match
    /// when it casts PortType back to int.
    /// </summary>
    public PortType PortType
    {
        get { return this._printer != null ? (PortType)_printer.PortType : PortType.PORT_TYPE_BLUETOOTH; }
    }

    /// <summary>
    /// False when _printer is null; otherwise the SDK's own connection flag. Every
    /// Set...EventHandler method tests this before it stores anything.
    /// </summary>
    public bool IsConnect
    {
        get { return this._printer != null && _printer.IsConnect; }
    }

    /// <summary>
    /// The getter falls back to 300000 without an SDK object; the setter forwards the value
    /// unchanged.
    /// </summary>
    public int SocketKeepingTime
    {
        get { return this._printer != null ? _printer.SocketKeepingTime : 300000; }
        set { _printer.SocketKeepingTime = value; }
    }

    /// <summary>
    /// Another direct cast between the enum and the SDK int. PRINTSMARTLABEL_MODE_MARK is the
    /// fallback when _printer is null.
    /// </summary>
    public PrintSmartLabelMode PrintSmartLabelMode
    {
        get { return this._printer != null ? (PrintSmartLabelMode)_printer.PrintSmartLabelMode : PrintSmartLabelMode.PRINTSMARTLABEL_MODE_MARK; }
        set { _printer.PrintSmartLabelMode = (int) value; }
    }

    /// <summary>
    /// Joins this library's SDK_VERSION constant and the native printer's Version string with " / "
    /// between them.
    /// </summary>
    public string Version => SdkInfo.SDK_VERSION + " / " + _printer.Version;


    #endregion


    #region IPrinterListener interface

    /// <summary>
    /// Called by the SDK when a discovery started in StartDiscoveryDevice ends. The Bluetooth timer
    /// is stopped and disposed first so it does not go on calling CancelDiscoveryDevice after the
    /// search is over. Then the completion runs, and GetFoundDevice can read the result from there.
    /// The PrinterEvent argument is not inspected.
    /// </summary>
    public void FinishEvent(PrinterEvent p0)
    {
        if (this._btDiscoveryTimer != null)
        {
            this._btDiscoveryTimer.Stop();
            this._btDiscoveryTimer.Close();
            this._btDiscoveryTimer = null;
        }

        // A discovery started with a null completion ends without any call. The handler is not
        // cleared here, so it stays stored until the next StartDiscoveryDevice or Disconnect
        // replaces it.
        _discoveryFinishedEventHandler?.Invoke();
    }

    #endregion


    #region ICallbackFunctionListener interface

    /// <summary>
    /// Forwards the SDK's status int unchanged. With no handler stored, the null-conditional call
    /// does nothing.
    /// </summary>
    public void OnStatusChanged(int p0)
    {
        _statusChangedEventHandler?.Invoke(p0);
    }

    #endregion


    #region IBarcodeScannerListener interface

    /// <summary>
    /// Each scanner callback invokes only its own handler. All three share one listener
    /// registration, so an event can arrive for a handler that was never set; it is then ignored.
    /// </summary>
    public void OnBarcodeScannerChangedOffline()
    {
        _barcodeScannerChangedOfflineEventHandler?.Invoke();
    }

    public void OnBarcodeScannerChangedOnline()
    {
        _barcodeScannerChangedOnlineEventHandler?.Invoke();
    }

    /// <summary>
    /// The byte array is passed to the handler exactly as the SDK delivered it. No copy is made
    /// here.
    /// </summary>
    public void OnBarcodeScannerReadData(byte[] p0)
    {
        _barcodeScannerReadDataEventHandler?.Invoke(p0);
    }

    #endregion


    #region Optional method

    /// <summary>
    /// Order matters here. The connection check runs first. The handler is then stored before
    /// SetCallbackFunctionListener, so any status change raised during registration already finds
    /// it. If the SDK refuses, the field is set to null, not back to a previous handler, and the
    /// SDK's error is rethrown. Passing null stores null but still registers the listener.
    /// </summary>
    public void SetStatusChangedEventHandler(Action<int> statusChangedEventHandler)
    {
        if(!IsConnect)
        {
            // Thrown before any field changes. A call while disconnected leaves every stored
            // handler as it was.
            throw new PrinterException(PrinterException.ERROR_DEVICE_NOT_CONNECTED, "Device is not connected.");
        }

        _statusChangedEventHandler = statusChangedEventHandler;

        try
        {
            // Registers this object itself as the callback listener. OnStatusChanged then relays
            // to whatever _statusChangedEventHandler holds at that moment.
            _printer.SetCallbackFunctionListener(this);
        }
        catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
        {
            _statusChangedEventHandler = null;
            throw new PrinterException(e.ErrorCode, e.Message);
        }
    }

    /// <summary>
    /// Unlike the online and offline setters, this one calls SetBarcodeScannerListener even when
    /// the new handler is null. If registration fails, only the read-data handler is cleared before
    /// rethrowing.
    /// </summary>
    public void SetBarcodeScannerReadDataEventHandler(Action<byte[]> barcodeScannerReadDataEventHandler)
    {
        if (!IsConnect)
        {
            throw new PrinterException(PrinterException.ERROR_DEVICE_NOT_CONNECTED, "Device is not connected.");
        }

        _barcodeScannerReadDataEventHandler = barcodeScannerReadDataEventHandler;

        try
        {
            _printer.SetBarcodeScannerListener(this);
        }
        catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
        {
            _barcodeScannerReadDataEventHandler = null;
            throw new PrinterException(e.ErrorCode, e.Message);
        }
    }

    /// <summary>
    /// Stores the handler, null included, but calls SetBarcodeScannerListener only for a non-null
    /// handler. Passing null therefore only stops this event from being relayed; any earlier
    /// listener registration stays in place.
    /// </summary>
    public void SetBarcodeScannerChangedOnlineEventHandler(Action barcodeScannerChangedOnlineEventHandler)
    {
        if (!IsConnect)
        {
            throw new PrinterException(PrinterException.ERROR_DEVICE_NOT_CONNECTED, "Device is not connected.");
        }

        _barcodeScannerChangedOnlineEventHandler = barcodeScannerChangedOnlineEventHandler;

        // Registering again when another scanner handler already registered the listener is
        // harmless here. The same object is passed each time, and the callbacks look up the
        // handler fields.
        if (barcodeScannerChangedOnlineEventHandler != null)
        {
            try
            {
                _printer.SetBarcodeScannerListener(this);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                _barcodeScannerChangedOnlineEventHandler = null;
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }
    }

    /// <summary>
    /// Same pattern as the online setter. Null is stored without touching the SDK listener. A
    /// failed registration resets only this handler to null and rethrows the SDK's code and
    /// message.
    /// </summary>
    public void SetBarcodeScannerChangedOfflineEventHandler(Action barcodeScannerChangedOfflineEventHandler)
    {
        if (!IsConnect)
        {
            throw new PrinterException(PrinterException.ERROR_DEVICE_NOT_CONNECTED, "Device is not connected.");
        }

        _barcodeScannerChangedOfflineEventHandler = barcodeScannerChangedOfflineEventHandler;

        if (barcodeScannerChangedOfflineEventHandler != null)
        {
            try
            {
                _printer.SetBarcodeScannerListener(this);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                _barcodeScannerChangedOfflineEventHandler = null;
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }
    }

    #endregion


    #region communication method

    /// <summary>
    /// Picks the one address field that fits the port type and delegates to the string overload.
    /// For example, a TCP DeviceInfo sends IpAddress, a Bluetooth one BluetoothAddress, and a USB
    /// one DevicePath. A null DevicePath there selects the SDK's model-only connect. Any other port
    /// type passes null.
    /// </summary>
    public void Connect(DeviceModel deviceModel, DeviceInfo deviceInfo)
    {
        // This is rejected with this namespace's exception. It is thrown directly and never passes
        // through an SDK catch.
        if(deviceInfo == null)
        {
            throw new PrinterException(PrinterException.ERROR_INVALID_PARAM, "deviceInfo is null");
        }

        string param;
        switch (deviceInfo.PortType)
        {
            case PortType.PORT_TYPE_TCP:
                param = deviceInfo.IpAddress;
                break;
            case PortType.PORT_TYPE_BLUETOOTH:
                param = deviceInfo.BluetoothAddress;
                break;
            case PortType.PORT_TYPE_USB:
                param = deviceInfo.DevicePath;
                break;
            default:
                param = null;
                break;
        }

        Connect(deviceModel, deviceInfo.PortType, param);
    }

    /// <summary>
    /// Bluetooth targets are normalised first. Then USB without a path uses the model-only SDK
    /// Connect, and every other case passes param through. SDK failures, including those from the
    /// address lookup, are rethrown as this namespace's PrinterException with the same code and
    /// message.
    /// </summary>
    public void Connect(DeviceModel deviceModel, PortType portType, string param)
    {
        try
        {
            if (portType == PortType.PORT_TYPE_BLUETOOTH)
            {
                // A Bluetooth param that does not contain six colon-separated pairs of hex digits
                // is sent to the wrapper's GetBluetoothAddress. That result replaces param before
                // connecting, so callers may pass either form.
                if (!System.Text.RegularExpressions.Regex.IsMatch(param, @"[0-9A-Fa-f]{2}(:[0-9A-Fa-f]{2}){5}"))
                {
                    param = _printerWrapper.GetBluetoothAddress(param);
                }
            }

            // Only USB may leave param out. For TCP or Bluetooth, even a null param goes to the
            // two-argument SDK Connect.
            if (portType == PortType.PORT_TYPE_USB && param == null)
            {
                _printer.Connect((int)deviceModel);
            }
            else
            {
                _printer.Connect((int)deviceModel, param);
            }
        }
        catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
        {
            throw new PrinterException(e.ErrorCode, e.Message);
        }
    }

    /// <summary>
    /// Handlers are cleared only after the SDK disconnect returns normally. If Disconnect throws,
    /// the rethrow leaves before the clearing lines and every stored handler remains.
    /// </summary>
    public void Disconnect()
    {
        try
        {
            _printer.Disconnect();
        }
        catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
        {
            throw new PrinterException(e.ErrorCode, e.Message);
        }

        // After this, a reconnect starts with no handlers. The Set...EventHandler methods must be
        // called again after the next Connect, since they require IsConnect.
        _discoveryFinishedEventHandler = null;
        _statusChangedEventHandler = null;
        _barcodeScannerReadDataEventHandler = null;
        _barcodeScannerChangedOfflineEventHandler = null;
        _barcodeScannerChangedOnlineEventHandler = null;
    }

    #endregion


    #region running control method

    /// <summary>
    /// This is the pattern most command methods share. The enum value's name from ToString() is the
    /// key given to EnumManager, which returns the SDK's value. Renaming a member changes that key.
    /// A numeric value with no defined member stringifies as digits instead. The SDK's
    /// PrinterException becomes this namespace's, with only ErrorCode and Message carried over.
    /// </summary>
    public void CutPaper(CuttingMethod cuttingMethod)
    {
        string strCuttingMethod = cuttingMethod.ToString();

        try
        {
            _printer.CutPaper(_enumManager.GetCuttingMethod(strCuttingMethod));
        }
        catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
        {
            throw new PrinterException(e.ErrorCode, e.Message);
        }
    }

    /// <summary>
    /// Drawer number and pulse width go through two separate EnumManager lookups, which both run
    /// inside the try before the single SDK call.
    /// </summary>
    public void OpenDrawer(DrawerNum drawerNum, PulseWidth onOffTime)
    {
        string strDrawerNum = drawerNum.ToString();
        string strOnOffTime = onOffTime.ToString();

        try
        {
            _printer.OpenDrawer(_enumManager.GetDrawerNum(strDrawerNum), _enumManager.GetPulseWidth(strOnOffTime));
        }
        catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
        {
            throw new PrinterException(e.ErrorCode, e.Message);
        }
    }

    /// <summary>
    /// Both times are passed to the SDK as raw ints. No range check happens here.
    /// </summary>
    public void Buzzer(int onTime, int offTime)
    {
        try
        {
            _printer.Buzzer(onTime, offTime);
        }
        catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
        {
            throw new PrinterException(e.ErrorCode, e.Message);
        }
    }

    /// <summary>
    /// The pattern is translated by name; buzzerCount goes through unchanged.
    /// </summary>
    public void ExternalBuzzer(BuzzerPattern buzzerPattern, int buzzerCount)
    {
        string strBuzzerPattern = buzzerPattern.ToString();

        try
        {
            _printer.ExternalBuzzer(_enumManager.GetBuzzerPattern(strBuzzerPattern), buzzerCount);
        }
        catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
        {
            throw new PrinterException(e.ErrorCode, e.Message);
        }
    }

    /// <summary>
    /// Allocates a new one-element array before the try and lets the SDK fill it. The caller reads
    /// the status from element 0.
    /// </summary>
    public void GetStatus(out int[] buf)
    {
        buf = new int[1];

        try
        {
            _printer.GetStatus(buf);
        }
        catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
        {
            throw new PrinterException(e.ErrorCode, e.Message);
        }
    }

    /// <summary>
    /// Forwards to the SDK's Abort. Only the exception type is translated; no local state changes.
    /// </summary>
    public void Abort()
    {
        try
        {
            _printer.Abort();
        }
        catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
        {
            throw new PrinterException(e.ErrorCode, e.Message);
        }
    }

    #endregion


    #region setting up Operation method

    /// <summary>
    /// fileName and logoId reach the SDK unchanged; only dithering is translated by name. The same
    /// logoId string is what PrintLogo and PrintPageModeLogo take.
    /// </summary>
    public void RegisterLogo(string fileName, string logoId, Dithering dithering)
    {
        string strDithering = dithering.ToString();

        try
        {
            _printer.RegisterLogo(fileName, logoId, _enumManager.GetDithering(strDithering));
        }
        catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
        {
            throw new PrinterException(e.ErrorCode, e.Message);
        }
    }

    /// <summary>
    /// Removes an entry by the same id string RegisterLogo was given.
    /// </summary>
    public void UnregisterLogo(string logoId)
    {
        try
        {
            _printer.UnregisterLogo(logoId);
        }
        catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
        {
            throw new PrinterException(e.ErrorCode, e.Message);
        }
    }

    /// <summary>
    /// The style sheet is identified by an int id here. UnregisterStyleSheet takes that same id.
    /// </summary>
    public void RegisterStyleSheet(string fileName, int cssId)
    {
        try
        {
            _printer.RegisterStyleSheet(fileName, cssId);
        }
        catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
        {
            throw new PrinterException(e.ErrorCode, e.Message);
        }
    }

    public void UnregisterStyleSheet(int cssId)
    {
        try
        {
            _printer.UnregisterStyleSheet(cssId);
        }
        catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
        {
            throw new PrinterException(e.ErrorCode, e.Message);
        }
    }

    /// <summary>
    /// Forwards the reset. This class holds no printer settings of its own, so there is nothing
    /// local to reset.
    /// </summary>
    public void ResetPrinter()
    {
        try
        {
            _printer.ResetPrinter();
        }
        catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
        {
            throw new PrinterException(e.ErrorCode, e.Message);
        }
    }

    /// <summary>
    /// The response id decides the checks, the wrapper call and the required T. REQUEST needs an
    /// int param in 0..255 and T = int. KEY_CODE needs T = string and ignores param. Every other id
    /// needs T = int and sends a single zero. The checks throw this namespace's PrinterException,
    /// which the SDK-typed catch does not match, so they reach the caller directly.
    /// </summary>
    public void GetPrinterResponse<T>(PrinterResponseId responseId, object param, out T[] response)
    {
        try
        {
            switch (responseId)
            {
                case PrinterResponseId.PRINTER_RESPONSE_REQUEST:
                    // The checks run in this order, so a non-int param is reported before range or
                    // T problems. For example, 256 fails the first bound, -1 the second, and 255
                    // with T = int passes.
                    if (param == null || !(param is int))
                    {
                        throw new PrinterException(PrinterException.ERROR_INVALID_PARAM, "param is not int value.");
                    }
                    if ((int)param >= 256)
                    {
                        throw new PrinterException(PrinterException.ERROR_INVALID_PARAM, "The value specified by param is 256 or more.");
                    }
                    if ((int)param < 0)
                    {
                        throw new PrinterException(PrinterException.ERROR_INVALID_PARAM, "The value specified in param is less than 0.");
                    }
                    // T is checked only after param, so a bad param is reported even when T is
                    // also wrong.
                    if (typeof(T) != typeof(int))
                    {
                        throw new PrinterException(PrinterException.ERROR_INVALID_PARAM, "T is not int.");
                    }

                    // The one checked value travels as a one-element array, the shape
                    // GetPrinterResponseValue takes.
                    int[] parameters = { (int)param };
                    var buf = _printerWrapper.GetPrinterResponseValue((int)responseId, parameters);
                    response = new T[buf.Length];
                    for (int j = 0; j < response.Length; j++)
                    {
                        // GetValue boxes each element, and the cast to T unboxes it. This works
                        // only because T was checked to be int.
                        response[j] = (T)buf.GetValue(j);
                    }

                    break;
                case PrinterResponseId.PRINTER_RESPONSE_KEY_CODE:
                    if (typeof(T) != typeof(string))
                    {
                        throw new PrinterException(PrinterException.ERROR_INVALID_PARAM, "T is not string.");
                    }

                    // String results come back as a list. Casting each entry through object turns
                    // it into T, which is valid because T was checked to be string.
                    var list = _printerWrapper.GetPrinterResponseString((int)responseId);
                    response = new T[list.Count];
                    for (int j = 0; j < response.Length; j++)
                    {
                        response[j] = (T)(object)list[j];
                    }

                    break;
                default:
                    if(typeof(T) != typeof(int))
                    {
                        throw new PrinterException(PrinterException.ERROR_INVALID_PARAM, "T is not int.");
                    }

                    // parameters and buf were declared in the REQUEST case and share the switch
                    // block's scope, so they are reassigned here. The new array holds a single 0,
                    // so param plays no part for these ids.
                    parameters = new int[1];
                    buf = _printerWrapper.GetPrinterResponseValue((int)responseId, parameters);
                    response = new T[buf.Length];
                    for (int j = 0; j < response.Length; j++)
                    {
                        response[j] = (T)buf.GetValue(j);
                    }

                    break;
            }
        }
        catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
        {
            throw new PrinterException(e.ErrorCode, e.Message);
        }
    }

    /// <summary>
    /// Discovery entry point. The completion and both types are stored before the SDK starts, so
    /// FinishEvent and GetFoundDevice see them however soon the search ends. Printers can be
    /// searched over TCP, Bluetooth or USB; other device types only over USB. Any other combination
    /// starts no SDK search and returns without error.
    /// </summary>
    public void StartDiscoveryDevice(DeviceType deviceType, PortType portType, int timeout, Action completion)
    {
        // The SDK takes the port type as an int. This cast relies on the enum's numeric values
        // matching the SDK's.
        int portTypeNo = (int)portType;
        _discoveryFinishedEventHandler = completion;
        this.lastDiscoverPortType = portType;
        this.lastDiscoverDeviceType = deviceType;

        try
        {
            if(deviceType == DeviceType.TYPE_PRINTER)
            {
                switch (portType)
                {
                    case PortType.PORT_TYPE_TCP:
                        // The TCP overload takes a retry count (1) and the timeout, not a port type.
                        _printer.StartDiscoveryPrinter(this, 1, timeout);
                        break;
                    case PortType.PORT_TYPE_BLUETOOTH:
                        // A timer left from an earlier Bluetooth search is stopped and disposed
                        // first, so only the new timer remains to cancel this search.
                        if(_btDiscoveryTimer != null)
                        {
                            _btDiscoveryTimer.Stop();
                            _btDiscoveryTimer.Close();
                            _btDiscoveryTimer = null;
                        }

                        _btDiscoveryTimer = new global::System.Timers.Timer();

                        // The timeout is clamped to 3000..60000 before use. For example, 500
                        // becomes 3000, 90000 becomes 60000, and 10000 stays. Only Bluetooth uses
                        // this timer. The TCP branch above passes its timeout to the SDK
                        // unclamped, and USB searches pass none.
                        if (timeout > 60000)
                        {
                            timeout = 60000;
                        }else if(timeout < 3000)
                        {
                            timeout = 3000;
                        }
                        _btDiscoveryTimer.Interval = timeout;
                        // AutoReset keeps its default of true. Elapsed therefore repeats every
                        // interval, calling CancelDiscoveryDevice each time, until FinishEvent or
                        // the next Bluetooth search stops the timer.
                        _btDiscoveryTimer.Elapsed += new System.Timers.ElapsedEventHandler(_btDiscoveryTimer_Elapsed);
                        _btDiscoveryTimer.Start();

                        // The timer is started before the SDK search, so the timeout also counts
                        // the time the search takes to start.
                        _printer.StartDiscoveryPrinter(this, portTypeNo);
                        break;
                    case PortType.PORT_TYPE_USB:
                        _printer.StartDiscoveryPrinter(this, portTypeNo);
                        break;
                }
            }
            else
            {
                // Non-printer devices use the SDK's device search, and only on USB. TCP or
                // Bluetooth for them falls through the switch without any call.
                switch (portType)
                {
                    case PortType.PORT_TYPE_USB:
                        _printer.StartDiscoveryDevice(this, portTypeNo);
                        break;
                }
            }

        }
        catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
        {
            throw new PrinterException(e.ErrorCode, e.Message);

        }
    }

    /// <summary>
    /// Callers use this, and so does the Bluetooth timer's Elapsed handler on a timer thread. It
    /// has no catch, so an SDK exception reaches the caller as the SDK's own type.
    /// </summary>
    public void CancelDiscoveryDevice()
    {
        _printer.CancelDiscoveryDevice();
    }

    /// <summary>
    /// Converts the SDK's found list for the last discovery into DeviceInfo values. Printers come
    /// from FoundPrinter and displays from FoundDevice; any other type yields no list. A missing or
    /// empty list returns null, not an empty array, so callers must check for null.
    /// </summary>
    public DeviceInfo [] GetFoundDevice()
    {
        ALVIRIO.SDK.Maui.Printer.PortType discoveredPortType = this.lastDiscoverPortType;
        IList<Com.Velrevio.Sdk.Thermalprinter.PrinterInfo> printerInfoList = null;
        List<DeviceInfo> deviceInfoList = null;
        ALVIRIO.SDK.Maui.Printer.DeviceType devType = this.lastDiscoverDeviceType;


        switch (devType)
        {
            case DeviceType.TYPE_PRINTER:
                printerInfoList = _printer.FoundPrinter;
                break;
            case DeviceType.TYPE_DISPLAY:
                printerInfoList = _printer.FoundDevice;
                break;
            default:
                break;
        }


        if (printerInfoList == null || printerInfoList.Count == 0)
        {
            return null;
        }

        deviceInfoList = new List<DeviceInfo>();

        foreach (var dev in printerInfoList)
        {
            // Null entries in the SDK list are skipped, not turned into DeviceInfo values.
            if (dev != null)
            {
                // Each port type fills different DeviceInfo fields. Bluetooth keeps the address
                // and bonding state, TCP keeps MAC and IP, and USB keeps the device path. The port
                // type is fixed for the whole loop, so an unknown type returns null at the first
                // non-null entry.
                switch (discoveredPortType)
                {
                    case PortType.PORT_TYPE_BLUETOOTH:
                        deviceInfoList.Add(new DeviceInfo(discoveredPortType, dev.PrinterModelName, dev.BluetoothAddress, dev.IsBonded));
                        break;
                    case PortType.PORT_TYPE_TCP:
                        deviceInfoList.Add(new DeviceInfo(discoveredPortType, dev.PrinterModelName, dev.MacAddress, dev.IpAddress));
                        break;
                    case PortType.PORT_TYPE_USB:
                        deviceInfoList.Add(new DeviceInfo(discoveredPortType, dev.PrinterModelName, dev.DevicePath));
                        break;
                    default:
                        return null;
                }
            }
        }


        // A list whose entries were all null gives an empty array here, not null.
        return deviceInfoList.ToArray();
    }

    #endregion


        #region printing a text and printing a barcode method

    /// <summary>
    /// Sends the text with no style arguments. SendTextEx is the form with per-call styles.
    /// </summary>
    public void SendText(string text)
        {
            try
            {
                _printer.SendText(text);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// The six style enums are each turned into an SDK value by member name and passed in
        /// parameter order. This overload has no inversion argument and calls the SDK overload of
        /// matching arity.
        /// </summary>
        public void SendTextEx(string text, CharacterBold bold, CharacterUnderline underline, CharacterReverse reverse,
            CharacterFont font, CharacterScale scale, PrintAlignment alignment)
        {
            string strBold = bold.ToString();
            string strUnderline = underline.ToString();
            string strReverse = reverse.ToString();
            string strFont = font.ToString();
            string strScale = scale.ToString();
            string strAlignment = alignment.ToString();

            try
            {
                _printer.SendTextEx(text, _enumManager.GetCharacterBold(strBold),
                    _enumManager.GetCharacterUnderline(strUnderline), _enumManager.GetCharacterReverse(strReverse),
                    _enumManager.GetCharacterFont(strFont), _enumManager.GetCharacterScale(strScale),
                    _enumManager.GetPrintAlignment(strAlignment));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Same as the previous overload plus CharacterInversion, which goes into the SDK call
        /// right after reverse. The SDK overload is chosen by argument count and types.
        /// </summary>
        public void SendTextEx(string text, CharacterBold bold, CharacterUnderline underline, CharacterReverse reverse,
            CharacterInversion inversion, CharacterFont font, CharacterScale scale, PrintAlignment alignment)
        {
            string strBold = bold.ToString();
            string strUnderline = underline.ToString();
            string strReverse = reverse.ToString();
            string strInversion = inversion.ToString();
            string strFont = font.ToString();
            string strScale = scale.ToString();
            string strAlignment = alignment.ToString();

            try
            {
                _printer.SendTextEx(text, _enumManager.GetCharacterBold(strBold),
                    _enumManager.GetCharacterUnderline(strUnderline), _enumManager.GetCharacterReverse(strReverse),
                    _enumManager.GetCharacterInversion(strInversion), _enumManager.GetCharacterFont(strFont),
                    _enumManager.GetCharacterScale(strScale),
                    _enumManager.GetPrintAlignment(strAlignment));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }
        /// <summary>
        /// First of four PrintBarcode overloads. It takes string content and an explicit
        /// moduleHeight, passed as a raw int. Symbol, module size, HRI position, HRI font and
        /// alignment are each translated by name.
        /// </summary>
        public void PrintBarcode(BarcodeSymbol barcodeSymbol, string text, ModuleSize moduleSize, int moduleHeight,
            HriPosition hriPosition, CharacterFont hriFont, PrintAlignment alignment)
        {
            string strBarcodeSymbol = barcodeSymbol.ToString();
            string strModuleSize = moduleSize.ToString();
            string strHriPosition = hriPosition.ToString();
            string strHriFont = hriFont.ToString();
            string strAlignment = alignment.ToString();

            try
            {
                _printer.PrintBarcode(_enumManager.GetBarcodeSymbol(strBarcodeSymbol), text,
                    _enumManager.GetModuleSize(strModuleSize), moduleHeight, _enumManager.GetHriPosition(strHriPosition),
                    _enumManager.GetCharacterFont(strHriFont), _enumManager.GetPrintAlignment(strAlignment));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Adds an NwRatio, translated by name, as the final SDK argument. Otherwise it matches the
        /// string overload above.
        /// </summary>
        public void PrintBarcode(BarcodeSymbol barcodeSymbol, string text, ModuleSize moduleSize, int moduleHeight,
            HriPosition hriPosition, CharacterFont hriFont, PrintAlignment alignment, NwRatio nwRatio)
        {
            string strBarcodeSymbol = barcodeSymbol.ToString();
            string strModuleSize = moduleSize.ToString();
            string strHriPosition = hriPosition.ToString();
            string strHriFont = hriFont.ToString();
            string strAlignment = alignment.ToString();
            string strNwRatio = nwRatio.ToString();

            try
            {
                _printer.PrintBarcode(_enumManager.GetBarcodeSymbol(strBarcodeSymbol), text,
                    _enumManager.GetModuleSize(strModuleSize), moduleHeight, _enumManager.GetHriPosition(strHriPosition),
                    _enumManager.GetCharacterFont(strHriFont), _enumManager.GetPrintAlignment(strAlignment),
                    _enumManager.GetNwRatio(strNwRatio));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Takes byte content instead of a string. The bytes go to the SDK as given, with no
        /// encoding step here.
        /// </summary>
        public void PrintBarcode(BarcodeSymbol barcodeSymbol, byte[] data, ModuleSize moduleSize, int moduleHeight,
            HriPosition hriPosition, CharacterFont hriFont, PrintAlignment alignment)
        {
            string strBarcodeSymbol = barcodeSymbol.ToString();
            string strModuleSize = moduleSize.ToString();
            string strHriPosition = hriPosition.ToString();
            string strHriFont = hriFont.ToString();
            string strAlignment = alignment.ToString();

            try
            {
                _printer.PrintBarcode(_enumManager.GetBarcodeSymbol(strBarcodeSymbol), data,
                    _enumManager.GetModuleSize(strModuleSize), moduleHeight, _enumManager.GetHriPosition(strHriPosition),
                    _enumManager.GetCharacterFont(strHriFont), _enumManager.GetPrintAlignment(strAlignment));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// The shortest form. Only symbol, text, module size and alignment reach the SDK; no
        /// height, HRI or ratio arguments are sent.
        /// </summary>
        public void PrintBarcode(BarcodeSymbol barcodeSymbol, string text, ModuleSize moduleSize,
            PrintAlignment alignment)
        {
            string strBarcodeSymbol = barcodeSymbol.ToString();
            string strModuleSize = moduleSize.ToString();
            string strAlignment = alignment.ToString();

            try
            {
                _printer.PrintBarcode(_enumManager.GetBarcodeSymbol(strBarcodeSymbol), text,
                    _enumManager.GetModuleSize(strModuleSize), _enumManager.GetPrintAlignment(strAlignment));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// row, column and moduleHeight are raw ints with no range check here. The four enum
        /// arguments are translated by name and passed in parameter order.
        /// </summary>
        public void PrintPDF417(string text, ErrorCorrection errorCorrection, int row, int column,
            ModuleSize moduleSize, int moduleHeight, PrintAlignment alignment, Pdf417Symbol pdf417Symbol)
        {
            string strErrorCorrection = errorCorrection.ToString();
            string strModuleSize = moduleSize.ToString();
            string strAlignment = alignment.ToString();
            string strPdf417Symbol = pdf417Symbol.ToString();

            try
            {
                _printer.PrintPDF417(text, _enumManager.GetErrorCorrection(strErrorCorrection), row, column,
                    _enumManager.GetModuleSize(strModuleSize), moduleHeight, _enumManager.GetPrintAlignment(strAlignment),
                    _enumManager.GetPdf417Symbol(strPdf417Symbol));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// The QR model is translated by name like the other enums. Error correction, module size
        /// and alignment use the same lookups as the barcode methods.
        /// </summary>
        public void PrintQRcode(string text, ErrorCorrection errorCorrection, ModuleSize moduleSize,
            PrintAlignment alignment, QrModel model)
        {
            string strErrorCorrection = errorCorrection.ToString();
            string strModuleSize = moduleSize.ToString();
            string strAlignment = alignment.ToString();
            string strQrModel = model.ToString();

            try
            {
                _printer.PrintQRcode(text, _enumManager.GetErrorCorrection(strErrorCorrection),
                    _enumManager.GetModuleSize(strModuleSize), _enumManager.GetPrintAlignment(strAlignment),
                    _enumManager.GetQrModel(strQrModel));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// The DataMatrix module enum has its own EnumManager lookup. Module size and alignment use
        /// the shared ones.
        /// </summary>
        public void PrintDataMatrix(string text, DataMatrixModule dataMatrixModule, ModuleSize moduleSize,
            PrintAlignment alignment)
        {
            string strDataMatrixModule = dataMatrixModule.ToString();
            string strModuleSize = moduleSize.ToString();
            string strAlignment = alignment.ToString();

            try
            {
                _printer.PrintDataMatrix(text, _enumManager.GetDataMatrixModule(strDataMatrixModule),
                    _enumManager.GetModuleSize(strModuleSize), _enumManager.GetPrintAlignment(strAlignment));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// MaxiCode takes only a mode and an alignment. No module size is sent.
        /// </summary>
        public void PrintMaxiCode(string text, MaxiCodeMode maxiCodeMode, PrintAlignment alignment)
        {
            string strMaxiCodeMode = maxiCodeMode.ToString();
            string strAlignment = alignment.ToString();

            try
            {
                _printer.PrintMaxiCode(text, _enumManager.GetMaxiCodeMode(strMaxiCodeMode),
                    _enumManager.GetPrintAlignment(strAlignment));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// The stacked form sends just the text, module size and alignment.
        /// </summary>
        public void PrintGS1DataBarStacked(string text, ModuleSize moduleSize, PrintAlignment alignment)
        {
            string strModuleSize = moduleSize.ToString();
            string strAlignment = alignment.ToString();

            try
            {
                _printer.PrintGS1DataBarStacked(text, _enumManager.GetModuleSize(strModuleSize),
                    _enumManager.GetPrintAlignment(strAlignment));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// moduleHeight comes before moduleSize in both the parameter list and the SDK call. It is
        /// a raw int.
        /// </summary>
        public void PrintGS1DataBarStackedOmnidirectional(string text, int moduleHeight, ModuleSize moduleSize,
            PrintAlignment alignment)
        {
            string strModuleSize = moduleSize.ToString();
            string strAlignment = alignment.ToString();

            try
            {
                _printer.PrintGS1DataBarStackedOmnidirectional(text, moduleHeight,
                    _enumManager.GetModuleSize(strModuleSize),
                    _enumManager.GetPrintAlignment(strAlignment));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// column is forwarded as a raw int between the text and the module size.
        /// </summary>
        public void PrintGS1DataBarExpandedStacked(string text, int column, ModuleSize moduleSize,
            PrintAlignment alignment)
        {
            string strModuleSize = moduleSize.ToString();
            string strAlignment = alignment.ToString();

            try
            {
                _printer.PrintGS1DataBarExpandedStacked(text, column, _enumManager.GetModuleSize(strModuleSize),
                    _enumManager.GetPrintAlignment(strAlignment));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        #endregion


        #region printing a image file method

        /// <summary>
        /// Raw bytes go to the SDK as given. No framing or conversion happens here.
        /// </summary>
        public void SendBinary(byte[] data)
        {
            try
            {
                _printer.SendBinary(data);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// fileName is a path string passed through unchanged. Alignment and dithering are
        /// translated before the call.
        /// </summary>
        public void SendDataFile(string fileName, PrintAlignment alignment, Dithering dithering)
        {
            string strAlignment = alignment.ToString();
            string strDithering = dithering.ToString();
            try
            {
                _printer.SendDataFile(fileName, _enumManager.GetPrintAlignment(strAlignment),
                    _enumManager.GetDithering(strDithering));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// startIndex, endIndex and bottomMargin pass through unchanged. Rotate, scale, dithering
        /// and alignment are translated by name and passed in the same order as the parameters.
        /// </summary>
        public void PrintPDF(string fileName, int startIndex, int endIndex, Rotate rotate, ImageScale imageScale,
            int bottomMargin, Dithering dithering, PrintAlignment alignment)
        {
            string strRotate = rotate.ToString();
            string strImageScale = imageScale.ToString();
            string strAlignment = alignment.ToString();
            string strDithering = dithering.ToString();

            try
            {
                _printer.PrintPDF(fileName, startIndex, endIndex, _enumManager.GetRotate(strRotate),
                    _enumManager.GetImageScale(strImageScale), bottomMargin, _enumManager.GetDithering(strDithering),
                    _enumManager.GetPrintAlignment(strAlignment));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Prints a logo by the id given to RegisterLogo. Only the alignment is translated.
        /// </summary>
        public void PrintLogo(string logoId, PrintAlignment alignment)
        {
            string strAlignment = alignment.ToString();

            try
            {
                _printer.PrintLogo(logoId, _enumManager.GetPrintAlignment(strAlignment));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        #endregion


        #region printing a aztec code method

        /// <summary>
        /// layer and errorCorrection are raw ints here, unlike the ErrorCorrection enum that the QR
        /// and PDF417 methods use.
        /// </summary>
        public void PrintAztecCode(string text, int layer, int errorCorrection, ModuleSize moduleSize,
            AztecSymbol aztecSymbol, PrintAlignment alignment)
        {
            string strModuleSize = moduleSize.ToString();
            string strAztecSymbol = aztecSymbol.ToString();
            string strAlignment = alignment.ToString();

            try
            {
                _printer.PrintAztecCode(text, layer, errorCorrection, _enumManager.GetModuleSize(strModuleSize),
                    _enumManager.GetAztecSymbol(strAztecSymbol),
                    _enumManager.GetPrintAlignment(strAlignment));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        #endregion


        #region  transaction receipt control method

        /// <summary>
        /// The feed position is translated by name and sent as the only argument.
        /// </summary>
        public void FeedPosition(FeedPosition feedPosition)
        {
            string strFeedPosition = feedPosition.ToString();

            try
            {
                _printer.FeedPosition(_enumManager.GetFeedPosition(strFeedPosition));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// The transaction function is translated by name. This class keeps no transaction state,
        /// so it does not check that calls are paired.
        /// </summary>
        public void ControlTransaction(TransactionFunction control)
        {
            string strTransactionFunction = control.ToString();

            try
            {
                _printer.ControlTransaction(_enumManager.GetTransactionFunction(strTransactionFunction));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        #endregion


        #region operating control method for costomer display

        /// <summary>
        /// The memory area is translated from its member name before the SDK call.
        /// </summary>
        public void Defragment(MemoryArea memoryArea)
        {
            string strMemoryArea = memoryArea.ToString();

            try
            {
                _printer.Defragment(_enumManager.GetMemoryArea(strMemoryArea));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        public void InitializeMemoryArea(MemoryArea memoryArea)
        {
            string strMemoryArea = MemoryArea.MEMORY_DISPLAY_USERMEMORY.ToString();

            try
            {
                _printer.InitializeMemoryArea(_enumManager.GetMemoryArea(strMemoryArea));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// time_ms is passed as a raw int with no range check here.
        /// </summary>
        public void ShowTemplate(int time_ms)
        {
            try
            {
                _printer.ShowTemplate(time_ms);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Both the slide id and the time go to the SDK as raw ints.
        /// </summary>
        public void ShowSlide(int slideID, int time_ms)
        {
            try
            {
                _printer.ShowSlide(slideID, time_ms);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Forwards without arguments. No local state marks the standby mode.
        /// </summary>
        public void EnterStandbyMode()
        {
            try
            {
                _printer.EnterStandbyMode();
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// macroID and repeatCount are raw ints. ControlMacroRegistration uses the same macro id.
        /// </summary>
        public void ExecuteMacro(int macroID, int repeatCount)
        {
            try
            {
                _printer.ExecuteMacro(macroID, repeatCount);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// isOn is forwarded as is, so false goes through this same call.
        /// </summary>
        public void TurnOnScreen(bool isOn)
        {
            try
            {
                _printer.TurnOnScreen(isOn);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        #endregion


        #region templates control method about a customer display

        /// <summary>
        /// Two overloads, with and without slideID. Both forward the ids unchanged.
        /// </summary>
        public void SelectTemplate(int templateID, int slideID)
        {
            try
            {
                _printer.SelectTemplate(templateID, slideID);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        public void SelectTemplate(int templateID)
        {
            try
            {
                _printer.SelectTemplate(templateID);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        #region selecting the edit target information

        /// <summary>
        /// Pairs a template map slot with an image id registered through RegisterImageData. Both
        /// are raw ints.
        /// </summary>
        public void SetTemplateImageData(int mapID, int imageID)
        {
            try
            {
                _printer.SetTemplateImageData(mapID, imageID);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Selects a text object by map id. This class keeps no record of the selection that the
        /// SetTemplateText methods below act on.
        /// </summary>
        public void SelectTemplateTextObject(int mapID)
        {
            try
            {
                _printer.SelectTemplateTextObject(mapID);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        #endregion

        #region parameter setting

        /// <summary>
        /// Each of these setters sends a single text setting, and nothing is cached here. Alignment
        /// reuses the PrintAlignment lookup used for printing.
        /// </summary>
        public void SetTemplateTextAlignment(PrintAlignment alignment)
        {
            string strAlignment = alignment.ToString();

            try
            {
                _printer.SetTemplateTextAlignment(_enumManager.GetPrintAlignment(strAlignment));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// The margin is a raw int, forwarded unchanged.
        /// </summary>
        public void SetTemplateTextLeftMargin(int margin)
        {
            try
            {
                _printer.SetTemplateTextLeftMargin(margin);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// The spacing is a raw int, forwarded unchanged.
        /// </summary>
        public void SetTemplateTextLineSpacing(int spacing)
        {
            try
            {
                _printer.SetTemplateTextLineSpacing(spacing);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Uses the same CharacterBold lookup as SendTextEx.
        /// </summary>
        public void SetTemplateTextBold(CharacterBold bold)
        {
            string strBold = bold.ToString();

            try
            {
                _printer.SetTemplateTextBold(_enumManager.GetCharacterBold(strBold));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Uses the same CharacterUnderline lookup as SendTextEx.
        /// </summary>
        public void SetTemplateTextUnderline(CharacterUnderline underline)
        {
            string strUnderline = underline.ToString();

            try
            {
                _printer.SetTemplateTextUnderline(_enumManager.GetCharacterUnderline(strUnderline));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// The size comes from a CharacterScale, translated by name.
        /// </summary>
        public void SetTemplateTextSize(CharacterScale scale)
        {
            string strScale = scale.ToString();

            try
            {
                _printer.SetTemplateTextSize(_enumManager.GetCharacterScale(strScale));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Uses the built-in font lookup. SetTemplateTextRegisteredFont is the variant for
        /// registered fonts.
        /// </summary>
        public void SetTemplateTextFont(CharacterFont font)
        {
            string strFont = font.ToString();

            try
            {
                _printer.SetTemplateTextFont(_enumManager.GetCharacterFont(strFont));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// RegisteredFont has its own EnumManager lookup, separate from CharacterFont.
        /// </summary>
        public void SetTemplateTextRegisteredFont(RegisteredFont font)
        {
            string strFont = font.ToString();

            try
            {
                _printer.SetTemplateTextRegisteredFont(_enumManager.GetRegisteredFont(strFont));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// The spacing is forwarded as a raw int.
        /// </summary>
        public void SetTemplateTextRightSpacing(int spacing)
        {
            try
            {
                _printer.SetTemplateTextRightSpacing(spacing);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// The color is passed as a raw int with no conversion here.
        /// </summary>
        public void SetTemplateTextColor(int color)
        {
            try
            {
                _printer.SetTemplateTextColor(color);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        #endregion

        #region writing data

        /// <summary>
        /// Sends text to whichever text object is currently selected. It takes no map id, unlike
        /// the barcode and QR setters.
        /// </summary>
        public void SetTemplateTextData(string text)
        {
            try
            {
                _printer.SetTemplateTextData(text);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Two overloads take string or byte content for the barcode at mapID. Both forward
        /// unchanged.
        /// </summary>
        public void SetTemplateBarcodeData(int mapID, string text)
        {
            try
            {
                _printer.SetTemplateBarcodeData(mapID, text);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        public void SetTemplateBarcodeData(int mapID, byte[] data)
        {
            try
            {
                _printer.SetTemplateBarcodeData(mapID, data);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// The full form translates module size, error correction, data mode and quiet zone by
        /// name. It calls the SDK's SetTemplateQrCodeData, whose spelling differs from this
        /// method's name.
        /// </summary>
        public void SetTemplateQRCodeData(int mapID, ModuleSize moduleSize, ErrorCorrection errorCorrection,
            QrDataMode mode, QrQuietZone qrQuietZone, string text)
        {
            string strModuleSize = moduleSize.ToString();
            string strErrorCorrection = errorCorrection.ToString();
            string strMode = mode.ToString();
            string strQrQuietZone = qrQuietZone.ToString();

            try
            {
                _printer.SetTemplateQrCodeData(mapID, _enumManager.GetModuleSize(strModuleSize),
                    _enumManager.GetErrorCorrection(strErrorCorrection), _enumManager.GetQrDataMode(strMode),
                    _enumManager.GetQrQuietZone(strQrQuietZone), text);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }

        }

        /// <summary>
        /// The short form sends only the map id and text, with no QR settings.
        /// </summary>
        public void SetTemplateQRCodeData(int mapID, string text)
        {
            try
            {
                _printer.SetTemplateQrCodeData(mapID, text);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Byte-content counterpart of the full form. The translations are identical.
        /// </summary>
        public void SetTemplateQRCodeData(int mapID, ModuleSize moduleSize, ErrorCorrection errorCorrection,
            QrDataMode mode, QrQuietZone qrQuietZone, byte[] data)
        {
            string strModuleSize = moduleSize.ToString();
            string strErrorCorrection = errorCorrection.ToString();
            string strMode = mode.ToString();
            string strQrQuietZone = qrQuietZone.ToString();

            try
            {
                _printer.SetTemplateQrCodeData(mapID, _enumManager.GetModuleSize(strModuleSize),
                    _enumManager.GetErrorCorrection(strErrorCorrection), _enumManager.GetQrDataMode(strMode),
                    _enumManager.GetQrQuietZone(strQrQuietZone), data);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Short byte form: map id and data only.
        /// </summary>
        public void SetTemplateQRCodeData(int mapID, byte[] data)
        {
            try
            {
                _printer.SetTemplateQrCodeData(mapID, data);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        #endregion

        #region setting up Operation method

        /// <summary>
        /// Template id, label and file path are forwarded unchanged. UnregisterTemplate removes by
        /// the same id.
        /// </summary>
        public void RegisterTemplate(int templateID, string label, string fileName)
        {
            try
            {
                _printer.RegisterTemplate(templateID, label, fileName);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        public void UnregisterTemplate(int templateID)
        {
            try
            {
                _printer.UnregisterTemplate(templateID);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Image id, label and file path are forwarded unchanged. SetTemplateImageData refers to
        /// this id.
        /// </summary>
        public void RegisterImageData(int imageID, string label, string fileName)
        {
            try
            {
                _printer.RegisterImageData(imageID, label, fileName);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        public void UnregisterImageData(int imageID)
        {
            try
            {
                _printer.UnregisterImageData(imageID);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Slide id, label and file path are forwarded unchanged. ShowSlide and SelectTemplate take
        /// the same slide id.
        /// </summary>
        public void RegisterSlideData(int slideID, string label, string fileName)
        {
            try
            {
                _printer.RegisterSlideData(slideID, label, fileName);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        public void UnregisterSlideData(int slideID)
        {
            try
            {
                _printer.UnregisterSlideData(slideID);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Takes only a file path. The matching unregister call takes no arguments.
        /// </summary>
        public void RegisterUserDefinedCharacter(string fileName)
        {
            try
            {
                _printer.RegisterUserDefinedCharacter(fileName);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        public void UnregisterUserDefinedCharacter()
        {
            try
            {
                _printer.UnregisterUserDefinedCharacter();
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// The code range, glyph width and height, and file path all pass through as given, with no
        /// checks here.
        /// </summary>
        public void RegisterOptionFont(int startCode, int endCode, int width, int height, string fileName)
        {
            try
            {
                _printer.RegisterOptionFont(startCode, endCode, width, height, fileName);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        public void UnregisterOptionFont()
        {
            try
            {
                _printer.UnregisterOptionFont();
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// The control function is translated by name; macroID is passed raw.
        /// </summary>
        public void ControlMacroRegistration(int macroID, MacroRegistrationFunction control)
        {
            string strControl = control.ToString();

            try
            {
                _printer.ControlMacroRegistration(macroID, _enumManager.GetMacroRegistrationFunction(strControl));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Every branch adds the SDK's DisplayResponseRequest offset to the response id before
        /// calling the wrapper, so the .NET enum values are relative to that offset. For example,
        /// an id with enum value 2 is sent as DisplayResponseRequest + 2. Checks throw this
        /// namespace's exception, which escapes the SDK-typed catch.
        /// </summary>
        public void GetDisplayResponse<T>(DisplayResponseId responseId, object param, out T[] response)
        {
            try
            {
                switch (responseId)
                {
                    case DisplayResponseId.DISPLAY_RESPONSE_REQUEST:
                        // Same checks and order as in GetPrinterResponse. param must be a boxed
                        // int in 0..255, and T must be int.
                        if (param == null || !(param is int))
                        {
                            throw new PrinterException(PrinterException.ERROR_INVALID_PARAM, "param is not int value.");
                        }
                        if ((int)param >= 256)
                        {
                            throw new PrinterException(PrinterException.ERROR_INVALID_PARAM, "The value specified by param is 256 or more.");
                        }
                        if ((int)param < 0)
                        {
                            throw new PrinterException(PrinterException.ERROR_INVALID_PARAM, "The value specified in param is less than 0.");
                        }
                        if (typeof(T) != typeof(int))
                        {
                            throw new PrinterException(PrinterException.ERROR_INVALID_PARAM, "T is not int.");
                        }
                        
                        // Unlike GetPrinterResponse, the parameter goes as a plain int, not inside
                        // an array.
                        int[] buf = _printerWrapper.GetDisplayResponseValue((int)responseId + Com.Velrevio.Sdk.Thermalprinter.PrinterManager.DisplayResponseRequest, (int)param);
                        response = new T[buf.Length];
                        for (int j = 0; j < response.Length; j++)
                        {
                            response[j] = (T)buf.GetValue(j);
                        }

                        break;
                    case DisplayResponseId.DISPLAY_RESPONSE_USER_AREA:
                        if (typeof(T) != typeof(int))
                        {
                            throw new PrinterException(PrinterException.ERROR_INVALID_PARAM, "T is not int.");
                        }

                        // The user-area query ignores param and always sends 0. T must still be
                        // int.
                        buf = _printerWrapper.GetDisplayResponseValue((int)responseId + Com.Velrevio.Sdk.Thermalprinter.PrinterManager.DisplayResponseRequest, 0);
                        response = new T[buf.Length];
                        for (int j = 0; j < response.Length; j++)
                        {
                            response[j] = (T)buf.GetValue(j);
                        }

                        break;
                    case DisplayResponseId.DISPLAY_RESPONSE_TEMPLATE_LABEL:
                    case DisplayResponseId.DISPLAY_RESPONSE_IMAGE_LABEL:
                    case DisplayResponseId.DISPLAY_RESPONSE_SLIDE_LABEL:
                        // The label queries need an int param, but with no 0..255 range check, and
                        // T must be string.
                        if (param == null || !(param is int))
                        {
                            throw new PrinterException(PrinterException.ERROR_INVALID_PARAM, "param is not int value.");
                        }
                        if (typeof(T) != typeof(string))
                        {
                            throw new PrinterException(PrinterException.ERROR_INVALID_PARAM, "T is not string.");
                        }

                        var list = _printerWrapper.GetDisplayResponseString((int)responseId + Com.Velrevio.Sdk.Thermalprinter.PrinterManager.DisplayResponseRequest, (int)param);
                        response = new T[list.Count];
                        for (int j = 0; j < response.Length; j++)
                        {
                            // Each string is boxed as object and then cast to T. This is valid
                            // because T was checked to be string.
                            object objVar = (object)list[j];
                            response[j] = (T)objVar;
                        }
                        break;
                    case DisplayResponseId.DISPLAY_RESPONSE_TEMPLATE_ID_LIST:
                    case DisplayResponseId.DISPLAY_RESPONSE_IMAGE_ID_LIST:
                    case DisplayResponseId.DISPLAY_RESPONSE_SLIDE_ID_LIST:
                        if (typeof(T) != typeof(int))
                        {
                            throw new PrinterException(PrinterException.ERROR_INVALID_PARAM, "T is not int.");
                        }

                        // The id lists use GetDisplayResponseInteger with a 0 parameter. buf1 gets
                        // a new name because buf is already declared in this switch block.
                        int[] buf1 = _printerWrapper.GetDisplayResponseInteger((int)responseId + Com.Velrevio.Sdk.Thermalprinter.PrinterManager.DisplayResponseRequest, 0);
                        response = new T[buf1.Length];
                        for (int j = 0; j < response.Length; j++)
                        {
                            response[j] = (T)buf1.GetValue(j);
                        }

                        break;

                    default:
                        if (typeof(T) != typeof(int))
                        {
                            throw new PrinterException(PrinterException.ERROR_INVALID_PARAM, "T is not int.");
                        }

                        // A null param becomes 0. A non-null param must be a boxed int, or the
                        // unboxing cast below throws InvalidCastException, which the SDK-typed
                        // catch does not translate.
                        if (param == null)
                        {
                            param = 0;
                        }

                        int[] buf2 = _printerWrapper.GetDisplayResponseValue((int)responseId + Com.Velrevio.Sdk.Thermalprinter.PrinterManager.DisplayResponseRequest, (int)param);
                        response = new T[buf2.Length];
                        for (int j = 0; j < response.Length; j++)
                        {
                            response[j] = (T)buf2.GetValue(j);
                        }

                        break;
                }
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        #endregion

        #endregion


        #region printing a Slip/Stub tape method

        #region print data setting method to a page buffer

        /// <summary>
        /// Page-mode calls forward one at a time. This class tracks no page-mode state, so it does
        /// not check that EnterPageMode came first or that PrintPageMode and ExitPageMode follow.
        /// </summary>
        public void EnterPageMode()
        {
            try
            {
                _printer.EnterPageMode();
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }
        public void ExitPageMode()
        {
            try
            {
                _printer.ExitPageMode();
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// The area's origin and size are raw ints passed in parameter order.
        /// </summary>
        public void SetPageModeArea(int x, int y, int width, int height)
        {
            try
            {
                _printer.SetPageModeArea(x, y, width, height);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// The direction is translated by name. Positions given to later page-mode calls are sent
        /// raw, with no adjustment for direction here.
        /// </summary>
        public void SetPageModeDirection(Direction direction)
        {
            string strDirection = direction.ToString();

            try
            {
                _printer.SetPageModeDirection(_enumManager.GetDirection(strDirection));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// The line spacing is forwarded as a raw int.
        /// </summary>
        public void SetPageModeLineSpacing(int lineSpacing)
        {
            try
            {
                _printer.SetPageModeLineSpacing(lineSpacing);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Uses the same CuttingMethod lookup as CutPaper.
        /// </summary>
        public void PrintPageMode(CuttingMethod cuttingMethod)
        {
            string strCuttingMethod = cuttingMethod.ToString();

            try
            {
                _printer.PrintPageMode(_enumManager.GetCuttingMethod(strCuttingMethod));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        #endregion

        #region building of the printing data to page buffer

        /// <summary>
        /// startX and startY are page coordinates, passed raw. The text has no style arguments.
        /// </summary>
        public void PrintPageModeText(int startX, int startY, string text)
        {
            try
            {
                _printer.PrintPageModeText(startX, startY, text);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Like SendTextEx but placed at a point. There are no alignment or inversion arguments;
        /// the five style enums are translated by name.
        /// </summary>
        public void PrintPageModeTextEx(int startX, int startY, string text, CharacterBold bold,
            CharacterUnderline underline, CharacterReverse reverse, CharacterFont font, CharacterScale scale)
        {
            string strBold = bold.ToString();
            string strUnderline = underline.ToString();
            string strReverse = reverse.ToString();
            string strFont = font.ToString();
            string strScale = scale.ToString();

            try
            {
                _printer.PrintPageModeTextEx(startX, startY, text, _enumManager.GetCharacterBold(strBold),
                    _enumManager.GetCharacterUnderline(strUnderline), _enumManager.GetCharacterReverse(strReverse),
                    _enumManager.GetCharacterFont(strFont), _enumManager.GetCharacterScale(strScale));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Four page-mode barcode overloads mirror the PrintBarcode ones. Each adds a start point
        /// and drops the alignment. This one takes string content and an explicit height.
        /// </summary>
        public void PrintPageModeBarcode(int startX, int startY, BarcodeSymbol barcodeSymbol, string text,
            ModuleSize moduleSize, int moduleHeight, HriPosition hriPosition, CharacterFont hriFont)
        {
            string strBarcodeSymbol = barcodeSymbol.ToString();
            string strModuleSize = moduleSize.ToString();
            string strHriPosition = hriPosition.ToString();
            string strHriFont = hriFont.ToString();

            try
            {
                _printer.PrintPageModeBarcode(startX, startY, _enumManager.GetBarcodeSymbol(strBarcodeSymbol), text,
                    _enumManager.GetModuleSize(strModuleSize), moduleHeight, _enumManager.GetHriPosition(strHriPosition),
                    _enumManager.GetCharacterFont(strHriFont));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Adds NwRatio as the last SDK argument. The rest matches the overload above.
        /// </summary>
        public void PrintPageModeBarcode(int startX, int startY, BarcodeSymbol barcodeSymbol, string text,
            ModuleSize moduleSize, int moduleHeight, HriPosition hriPosition, CharacterFont hriFont, NwRatio nwRatio)
        {
            string strBarcodeSymbol = barcodeSymbol.ToString();
            string strModuleSize = moduleSize.ToString();
            string strHriPosition = hriPosition.ToString();
            string strHriFont = hriFont.ToString();
            string strNwRatio = nwRatio.ToString();

            try
            {
                _printer.PrintPageModeBarcode(startX, startY, _enumManager.GetBarcodeSymbol(strBarcodeSymbol), text,
                    _enumManager.GetModuleSize(strModuleSize), moduleHeight, _enumManager.GetHriPosition(strHriPosition),
                    _enumManager.GetCharacterFont(strHriFont), _enumManager.GetNwRatio(strNwRatio));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Byte content goes to the SDK unchanged.
        /// </summary>
        public void PrintPageModeBarcode(int startX, int startY, BarcodeSymbol barcodeSymbol, byte[] data,
            ModuleSize moduleSize, int moduleHeight, HriPosition hriPosition, CharacterFont hriFont)
        {
            string strBarcodeSymbol = barcodeSymbol.ToString();
            string strModuleSize = moduleSize.ToString();
            string strHriPosition = hriPosition.ToString();
            string strHriFont = hriFont.ToString();

            try
            {
                _printer.PrintPageModeBarcode(startX, startY, _enumManager.GetBarcodeSymbol(strBarcodeSymbol), data,
                    _enumManager.GetModuleSize(strModuleSize), moduleHeight, _enumManager.GetHriPosition(strHriPosition),
                    _enumManager.GetCharacterFont(strHriFont));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Only the symbol, text and module size are sent, besides the start point.
        /// </summary>
        public void PrintPageModeBarcode(int startX, int startY, BarcodeSymbol barcodeSymbol, string text,
            ModuleSize moduleSize)
        {
            string strBarcodeSymbol = barcodeSymbol.ToString();
            string strModuleSize = moduleSize.ToString();

            try
            {
                _printer.PrintPageModeBarcode(startX, startY, _enumManager.GetBarcodeSymbol(strBarcodeSymbol), text,
                    _enumManager.GetModuleSize(strModuleSize));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Matches PrintPDF417 minus the alignment. row, column and moduleHeight are raw ints.
        /// </summary>
        public void PrintPageModePDF417(int startX, int startY, string text, ErrorCorrection errorCorrection, int row,
            int column, ModuleSize moduleSize, int moduleHeight,
            Pdf417Symbol pdf417Symbol)
        {
            string strErrorCorrection = errorCorrection.ToString();
            string strModuleSize = moduleSize.ToString();
            string strPdf417Symbol = pdf417Symbol.ToString();

            try
            {
                _printer.PrintPageModePDF417(startX, startY, text, _enumManager.GetErrorCorrection(strErrorCorrection),
                    row, column, _enumManager.GetModuleSize(strModuleSize),
                    moduleHeight, _enumManager.GetPdf417Symbol(strPdf417Symbol));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// QR at a point. The error correction, module size and model lookups match PrintQRcode.
        /// </summary>
        public void PrintPageModeQRcode(int startX, int startY, string text, ErrorCorrection errorCorrection,
            ModuleSize moduleSize, QrModel model)
        {
            string strErrorCorrection = errorCorrection.ToString();
            string strModuleSize = moduleSize.ToString();
            string strQrModel = model.ToString();

            try
            {
                _printer.PrintPageModeQRcode(startX, startY, text, _enumManager.GetErrorCorrection(strErrorCorrection),
                    _enumManager.GetModuleSize(strModuleSize), _enumManager.GetQrModel(strQrModel));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// DataMatrix at a point, with the module enum and module size translated.
        /// </summary>
        public void PrintPageModeDataMatrix(int startX, int startY, string text, DataMatrixModule dataMatrixModule,
            ModuleSize moduleSize)
        {
            string strDataMatrixModule = dataMatrixModule.ToString();
            string strModuleSize = moduleSize.ToString();

            try
            {
                _printer.PrintPageModeDataMatrix(startX, startY, text,
                    _enumManager.GetDataMatrixModule(strDataMatrixModule), _enumManager.GetModuleSize(strModuleSize));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// MaxiCode at a point, with only the mode translated.
        /// </summary>
        public void PrintPageModeMaxiCode(int startX, int startY, string text, MaxiCodeMode maxiCodeMode)
        {
            string strMaxiCodeMode = maxiCodeMode.ToString();

            try
            {
                _printer.PrintPageModeMaxiCode(startX, startY, text, _enumManager.GetMaxiCodeMode(strMaxiCodeMode));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Stacked GS1 DataBar at a point, sending only the module size besides the text.
        /// </summary>
        public void PrintPageModeGS1DataBarStacked(int startX, int startY, string text, ModuleSize moduleSize)
        {
            string strModuleSize = moduleSize.ToString();

            try
            {
                _printer.PrintPageModeGS1DataBarStacked(startX, startY, text, _enumManager.GetModuleSize(strModuleSize));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// moduleHeight precedes moduleSize, as in the line-mode version.
        /// </summary>
        public void PrintPageModeGS1DataBarStackedOmnidirectional(int startX, int startY, string text,
            int moduleHeight, ModuleSize moduleSize)
        {
            string strModuleSize = moduleSize.ToString();

            try
            {
                _printer.PrintPageModeGS1DataBarStackedOmnidirectional(startX, startY, text, moduleHeight,
                    _enumManager.GetModuleSize(strModuleSize));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// column is forwarded raw between the text and the module size.
        /// </summary>
        public void PrintPageModeGS1DataBarExpandedStacked(int startX, int startY, string text, int column,
            ModuleSize moduleSize)
        {
            string strModuleSize = moduleSize.ToString();

            try
            {
                _printer.PrintPageModeGS1DataBarExpandedStacked(startX, startY, text, column,
                    _enumManager.GetModuleSize(strModuleSize));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Raw bytes for the page buffer go to the SDK as given.
        /// </summary>
        public void SendPageModeBinary(byte[] data)
        {
            try
            {
                _printer.SendPageModeBinary(data);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// An image file placed at a point. Only dithering is translated; the path passes
        /// unchanged.
        /// </summary>
        public void PrintPageModeImageFile(int startX, int startY, string fileName, Dithering dithering)
        {
            string strDithering = dithering.ToString();

            try
            {
                _printer.PrintPageModeImageFile(startX, startY, fileName, _enumManager.GetDithering(strDithering));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Two corner points and a line style. The same LineStyle lookup serves PrintPageModeLine.
        /// </summary>
        public void PrintPageModeRectangle(int startX, int startY, int endX, int endY, LineStyle lineStyle)
        {
            string strLineStyle = lineStyle.ToString();

            try
            {
                _printer.PrintPageModeRectangle(startX, startY, endX, endY,
                    _enumManager.GetLineStyle(strLineStyle));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Draws from the start point to the end point with the translated line style.
        /// </summary>
        public void PrintPageModeLine(int startX, int startY, int endX, int endY, LineStyle lineStyle)
        {
            string strLineStyle = lineStyle.ToString();

            try
            {
                _printer.PrintPageModeLine(startX, startY, endX, endY,
                    _enumManager.GetLineStyle(strLineStyle));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// Places a registered logo at a point by its id string.
        /// </summary>
        public void PrintPageModeLogo(int startX, int startY, string logoId)
        {
            try
            {
                _printer.PrintPageModeLogo(startX, startY, logoId);
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        /// <summary>
        /// layer and errorCorrection are raw ints, as in PrintAztecCode. The module size and symbol
        /// are translated.
        /// </summary>
        public void PrintPageModeAztecCode(int startX, int startY, string text, int layer, int errorCorrection,
            ModuleSize moduleSize, AztecSymbol aztecSymbol)
        {
            string strModuleSize = moduleSize.ToString();
            string strAztecSymbol = aztecSymbol.ToString();

            try
            {
                _printer.PrintPageModeAztecCode(startX, startY, text, layer, errorCorrection,
                    _enumManager.GetModuleSize(strModuleSize), _enumManager.GetAztecSymbol(strAztecSymbol));
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }
        #endregion

        #endregion


        #region smart label method

        /// <summary>
        /// The .NET label manager is unwrapped with GetSmartLabelManager before the call. A null
        /// labelManager sends null to the SDK through the null-conditional operator.
        /// </summary>
        public void PrintSmartLabelImageData(SmartLabelManager labelManager)
        {
            try
            {
                _printer.PrintSmartLabelImageData(labelManager?.GetSmartLabelManager());
            }
            catch (Com.Velrevio.Sdk.Thermalprinter.PrinterException e)
            {
                throw new PrinterException(e.ErrorCode, e.Message);
            }
        }

        #endregion

}
