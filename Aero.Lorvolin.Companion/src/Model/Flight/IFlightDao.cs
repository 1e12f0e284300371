/*
 * Gives C# read access to a Java flight store. The Flights property calls getFlights and presents
 * the returned java.util.List as an IList of Flight.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Flight
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/interface[@name='FlightDao']"
	[Register ("aero/lorvolin/companion/model/flight/FlightDao", "", "Aero.Lorvolin.Companion.Model.Flight.IFlightDaoInvoker")]
	public interface IFlightDao : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/interface[@name='FlightDao']/method[@name='getFlights' and count(parameter)=0]"
		global::System.Collections.Generic.IList<Aero.Lorvolin.Companion.Model.Flight.Flight> Flights {
			// The JNI signature names only java.util.List. The Flight element type therefore holds
			// only if the Java list really contains Flight objects.
			[Register ("getFlights", "()Ljava/util/List;", "GetGetFlightsHandler:Aero.Lorvolin.Companion.Model.Flight.IFlightDaoInvoker, SelmeVik")]
			get;
		}

	}
}
