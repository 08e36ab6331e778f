using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/interface[@name='PrinterListener']"
	[Register ("com/velrevio/sdk/thermalprinter/PrinterListener", "", "Com.Velrevio.Sdk.Thermalprinter.IPrinterListenerInvoker")]
	public partial interface IPrinterListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/interface[@name='PrinterListener']/method[@name='finishEvent' and count(parameter)=1 and parameter[1][@type='com.velrevio.sdk.thermalprinter.PrinterEvent']]"
		[Register ("finishEvent", "(Lcom/velrevio/sdk/thermalprinter/PrinterEvent;)V", "GetFinishEvent_Lcom_velrevio_sdk_thermalprinter_PrinterEvent_Handler:Com.Velrevio.Sdk.Thermalprinter.IPrinterListenerInvoker, Com.Velrevio.Sdk.Thermalprinter")]
		void FinishEvent (global::Com.Velrevio.Sdk.Thermalprinter.PrinterEvent? p0);
	}
}
