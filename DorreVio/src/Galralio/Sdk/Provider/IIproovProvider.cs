/*
 * Extends the consent-provider binding with one int getter, so every implementation must also
 * supply ConsentUrl, IsConsentRequired, StateForIp and GetConsentStates.
 */
using Android.Runtime;

namespace Com.Galralio.Sdk.Provider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.sdk.provider']/interface[@name='IproovProvider']"
	[Register ("com/galralio/sdk/provider/IproovProvider", "", "Com.Galralio.Sdk.Provider.IIproovProviderInvoker")]
	public interface IIproovProvider : global::Com.Galralio.Sdk.Provider.IConsentProvider
	{
		/// <summary>
		/// Read through getIproovMaxAttempts, whose "()I" signature returns a Java int, with the
		/// connector naming IIproovProviderInvoker.
		/// </summary>
		int IproovMaxAttempts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.provider']/interface[@name='IproovProvider']/method[@name='getIproovMaxAttempts' and count(parameter)=0]"
			[Register ("getIproovMaxAttempts", "()I", "GetGetIproovMaxAttemptsHandler:Com.Galralio.Sdk.Provider.IIproovProviderInvoker, DorreVio")]
			get;
		}

	}
}
