/*
 * Binds a Java consent-provider interface for .NET on Android, with three read-only values and one
 * method. Each Register attribute pairs a Java method name with its JNI signature and a connector
 * naming a handler on IConsentProviderInvoker in the DorreVio assembly. Managed calls reach Java
 * through that invoker, and Java calls into a managed implementation arrive through the named
 * handler. GetConsentStates returns a Java String array, marshalled as string[].
 */
using System;
using Android.Runtime;

namespace Com.Galralio.Sdk.Provider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.sdk.provider']/interface[@name='ConsentProvider']"
	[Register ("com/galralio/sdk/provider/ConsentProvider", "", "Com.Galralio.Sdk.Provider.IConsentProviderInvoker")]
	public interface IConsentProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Get-only property bound to getConsentUrl, a no-argument Java method that returns a
		/// String according to its signature.
		/// </summary>
		string ConsentUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.provider']/interface[@name='ConsentProvider']/method[@name='getConsentUrl' and count(parameter)=0]"
			[Register ("getConsentUrl", "()Ljava/lang/String;", "GetGetConsentUrlHandler:Com.Galralio.Sdk.Provider.IConsentProviderInvoker, DorreVio")]
			get;
		}

		/// <summary>
		/// Java's "is" getter isConsentRequired maps to this property, and "()Z" marks its boolean
		/// return.
		/// </summary>
		bool IsConsentRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.provider']/interface[@name='ConsentProvider']/method[@name='isConsentRequired' and count(parameter)=0]"
			[Register ("isConsentRequired", "()Z", "GetIsConsentRequiredHandler:Com.Galralio.Sdk.Provider.IConsentProviderInvoker, DorreVio")]
			get;
		}

		/// <summary>
		/// Bound to getStateForIp, a no-argument Java getter returning a String. The Register name
		/// must match the Java method exactly, or the lookup fails at runtime.
		/// </summary>
		string StateForIp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.provider']/interface[@name='ConsentProvider']/method[@name='getStateForIp' and count(parameter)=0]"
			[Register ("getStateForIp", "()Ljava/lang/String;", "GetGetStateForIpHandler:Com.Galralio.Sdk.Provider.IConsentProviderInvoker, DorreVio")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.provider']/interface[@name='ConsentProvider']/method[@name='getConsentStates' and count(parameter)=0]"
		[Register ("getConsentStates", "()[Ljava/lang/String;", "GetGetConsentStatesHandler:Com.Galralio.Sdk.Provider.IConsentProviderInvoker, DorreVio")]
		string[] GetConsentStates ();

	}
}
