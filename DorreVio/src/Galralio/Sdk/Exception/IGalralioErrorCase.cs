using System;
using Android.Runtime;

namespace Com.Galralio.Sdk.Exception
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.sdk.exception']/interface[@name='GalralioErrorCase']"
	[Register ("com/galralio/sdk/exception/GalralioErrorCase", "", "Com.Galralio.Sdk.Exception.IGalralioErrorCaseInvoker")]
	public interface IGalralioErrorCase : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.exception']/interface[@name='GalralioErrorCase']/method[@name='code' and count(parameter)=0]"
		[Register ("code", "()Ljava/lang/String;", "GetCodeHandler:Com.Galralio.Sdk.Exception.IGalralioErrorCaseInvoker, DorreVio")]
		string Code ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.exception']/interface[@name='GalralioErrorCase']/method[@name='message' and count(parameter)=0]"
		[Register ("message", "()I", "GetMessageHandler:Com.Galralio.Sdk.Exception.IGalralioErrorCaseInvoker, DorreVio")]
		int Message ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.exception']/interface[@name='GalralioErrorCase']/method[@name='retry' and count(parameter)=0]"
		[Register ("retry", "()Z", "GetRetryHandler:Com.Galralio.Sdk.Exception.IGalralioErrorCaseInvoker, DorreVio")]
		bool Retry ();

	}
}
