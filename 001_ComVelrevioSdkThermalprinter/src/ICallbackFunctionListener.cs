using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/interface[@name='CallbackFunctionListener']"
	[Register ("com/velrevio/sdk/thermalprinter/CallbackFunctionListener", "", "Com.Velrevio.Sdk.Thermalprinter.ICallbackFunctionListenerInvoker")]
	public partial interface ICallbackFunctionListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrevio.sdk.thermalprinter']/interface[@name='CallbackFunctionListener']/method[@name='onStatusChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onStatusChanged", "(I)V", "GetOnStatusChanged_IHandler:Com.Velrevio.Sdk.Thermalprinter.ICallbackFunctionListenerInvoker, Com.Velrevio.Sdk.Thermalprinter")]
		void OnStatusChanged (int p0);
	}
}
