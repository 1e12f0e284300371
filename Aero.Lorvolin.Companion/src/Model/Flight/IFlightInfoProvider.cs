using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Flight
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/interface[@name='FlightInfoProvider']"
	[Register ("aero/lorvolin/companion/model/flight/FlightInfoProvider", "", "Aero.Lorvolin.Companion.Model.Flight.IFlightInfoProviderInvoker")]
	public interface IFlightInfoProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/interface[@name='FlightInfoProvider']/method[@name='flightInfo' and count(parameter)=0]"
		[Register ("flightInfo", "()Lio/reactivex/Observable;", "GetFlightInfoHandler:Aero.Lorvolin.Companion.Model.Flight.IFlightInfoProviderInvoker, SelmeVik")]
		global::ReactiveX.Observable FlightInfo ();

	}
}
