/*
 * Defines the SDK's exception, which carries a numeric error code in HResult alongside an optional
 * message and inner exception. The constants group negative codes into ranges: -1 to -201 for
 * common errors, -301 to -313 for file errors, and -401 to -522 for API function errors. A
 * separate -9999 marks an invalid parameter.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public class PrinterException : System.Exception
	{
		//Common Errors
		public const int ERROR_ACCESS_DENIED = -1;
		public const int ERROR_SHARING_VIOLATION = -11;
		public const int ERROR_PORT_NOT_OPENED = -12;
		public const int ERROR_DEVICE_NOT_CONNECTED = -21;
		public const int ERROR_OFFLINE = -22;
		public const int ERROR_EXTERNAL_DEVICE_NOT_CONNECTED = -23;
		public const int ERROR_DEVICE_INITIALIZE_FAILED = -31;
		public const int ERROR_DATA_SIZE_ZERO = -101;
		public const int ERROR_OVER_MAX_DATA_SIZE = -102;
		public const int ERROR_DATA_SIZE_INVALID = -103;
		public const int ERROR_ENCODE_FAILED = -111;
		public const int ERROR_TIMEOUT = -201;

		//Common Errors for File
		public const int ERROR_FILE_NOT_FOUND = -301;
		public const int ERROR_FILE_USED = -302;
		public const int ERROR_FILE_INVALID = -303;
		public const int ERROR_LOW_MEMORY = -311;
		public const int ERROR_OVER_MAX_IMAGE = -312;
		public const int ERROR_LOGO_NOT_DEFINED = -313;

		//Api Function Errors
		public const int ERROR_LOW_USER_AREA = -401;
		public const int ERROR_LOW_EXTERNAL_RAM = -402;
		public const int ERROR_NOT_REGISTERD = -403;
		public const int ERROR_NOT_UNREGISTERD = -404;
		public const int ERROR_INVALID_NO = -501;
		public const int ERROR_OVER_STYLE_NUM = -502;
		public const int ERROR_INVALID_DATA = -503;
		public const int ERROR_PAGE_MODE_SPECIFIED = -511;
		public const int ERROR_PAGE_MODE_NOT_SPECIFIED = -512;
		public const int ERROR_LABEL_FILE_NOT_SELECTED = -521;
		public const int ERROR_GET_LABEL_IMAGE = -522;

		/// <summary>
		/// Used for arguments rejected before any native call, such as a non-Bitmap image passed to
		/// SmartLabelManager.ReplaceSmartLabelImageData.
		/// </summary>
		public const int ERROR_INVALID_PARAM = -9999;

		/// <summary>
		/// Every constructor stores the code in HResult, so callers read the error code from there.
		/// </summary>
		public PrinterException(int code) : base()
		{
			this.HResult = code;
		}

		public PrinterException(int code, string message) : base(message)
		{
			this.HResult = code;
		}
		/// <summary>
		/// Wraps an underlying exception and still records the code.
		/// </summary>
		public PrinterException(int code, string message, System.Exception innerException) : base(message, innerException)
		{
			this.HResult = code;
		}
	}
}
