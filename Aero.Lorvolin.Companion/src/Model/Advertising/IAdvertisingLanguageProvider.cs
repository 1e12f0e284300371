/*
 * Lets C# code read an advertising language code held by a Java object. Reading LanguageCode calls
 * the Java getLanguageCode method through the invoker type named in the Register attributes, and
 * the java.lang.String result comes back as a .NET string.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Advertising
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/interface[@name='AdvertisingLanguageProvider']"
	[Register ("aero/lorvolin/companion/model/advertising/AdvertisingLanguageProvider", "", "Aero.Lorvolin.Companion.Model.Advertising.IAdvertisingLanguageProviderInvoker")]
	public interface IAdvertisingLanguageProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.advertising']/interface[@name='AdvertisingLanguageProvider']/method[@name='getLanguageCode' and count(parameter)=0]"
		string LanguageCode {
			// The getter binds to getLanguageCode by both name and the JNI signature
			// "()Ljava/lang/String;". If either stops matching the Java declaration, the call
			// fails at runtime, not at build time.
			[Register ("getLanguageCode", "()Ljava/lang/String;", "GetGetLanguageCodeHandler:Aero.Lorvolin.Companion.Model.Advertising.IAdvertisingLanguageProviderInvoker, SelmeVik")]
			get;
		}

	}
}
