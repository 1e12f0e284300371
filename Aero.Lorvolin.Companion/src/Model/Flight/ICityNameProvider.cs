using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Flight
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/interface[@name='CityNameProvider']"
	[Register ("aero/lorvolin/companion/model/flight/CityNameProvider", "", "Aero.Lorvolin.Companion.Model.Flight.ICityNameProviderInvoker")]
	public interface ICityNameProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/interface[@name='CityNameProvider']/method[@name='getCityName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCityName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCityName_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Model.Flight.ICityNameProviderInvoker, SelmeVik")]
		string GetCityName (string iata);

	}
}
