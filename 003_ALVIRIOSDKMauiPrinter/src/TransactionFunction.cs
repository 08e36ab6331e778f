/*
 * Clears (0), starts (1) or prints (2) a transaction.
 */
namespace ALVIRIO.SDK.Maui.Printer
{
	public enum TransactionFunction
	{
		TRANSACTION_CLEAR = 0,
		TRANSACTION_START = 1,
		TRANSACTION_PRINT = 2,
	}
}
