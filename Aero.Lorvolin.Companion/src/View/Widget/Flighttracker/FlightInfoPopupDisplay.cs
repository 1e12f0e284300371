using System;
using Android.Runtime;
using Android.Views;
using JavaObject = Java.Lang.Object;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Widget.Flighttracker {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.flighttracker']/interface[@name='FlightInfoPopupDisplay']"
	[Register ("aero/lorvolin/companion/view/widget/flighttracker/FlightInfoPopupDisplay", "", "Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightInfoPopupDisplayInvoker")]
	public partial interface IFlightInfoPopupDisplay : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.flighttracker']/interface[@name='FlightInfoPopupDisplay']/method[@name='displayAltitude' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("displayAltitude", "(Ljava/lang/String;)V", "GetDisplayAltitude_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightInfoPopupDisplayInvoker, SelmeVik")]
		void DisplayAltitude (string altitude);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.flighttracker']/interface[@name='FlightInfoPopupDisplay']/method[@name='displayDepartureAndArrivalAirports' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("displayDepartureAndArrivalAirports", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDisplayDepartureAndArrivalAirports_Ljava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightInfoPopupDisplayInvoker, SelmeVik")]
		void DisplayDepartureAndArrivalAirports (string departureAirport, string arrivalAirport);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.flighttracker']/interface[@name='FlightInfoPopupDisplay']/method[@name='displayDepartureAndArrivalCities' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("displayDepartureAndArrivalCities", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDisplayDepartureAndArrivalCities_Ljava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightInfoPopupDisplayInvoker, SelmeVik")]
		void DisplayDepartureAndArrivalCities (string departureCity, string arrivalCity);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.flighttracker']/interface[@name='FlightInfoPopupDisplay']/method[@name='displayDistanceToDestination' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("displayDistanceToDestination", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDisplayDistanceToDestination_Ljava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightInfoPopupDisplayInvoker, SelmeVik")]
		void DisplayDistanceToDestination (string km, string miles);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.flighttracker']/interface[@name='FlightInfoPopupDisplay']/method[@name='displayFlightNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("displayFlightNumber", "(Ljava/lang/String;)V", "GetDisplayFlightNumber_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightInfoPopupDisplayInvoker, SelmeVik")]
		void DisplayFlightNumber (string number);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.flighttracker']/interface[@name='FlightInfoPopupDisplay']/method[@name='displayTimeToArrival' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("displayTimeToArrival", "(Ljava/lang/String;)V", "GetDisplayTimeToArrival_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightInfoPopupDisplayInvoker, SelmeVik")]
		void DisplayTimeToArrival (string timeToDestination);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.flighttracker']/interface[@name='FlightInfoPopupDisplay']/method[@name='displayUpcomingFlightEvents' and count(parameter)=0]"
		[Register ("displayUpcomingFlightEvents", "()V", "GetDisplayUpcomingFlightEventsHandler:Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightInfoPopupDisplayInvoker, SelmeVik")]
		void DisplayUpcomingFlightEvents ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.flighttracker']/interface[@name='FlightInfoPopupDisplay']/method[@name='setMapBgVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMapBgVisibility", "(Z)V", "GetSetMapBgVisibility_ZHandler:Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightInfoPopupDisplayInvoker, SelmeVik")]
		void SetMapBgVisibility (bool visible);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.flighttracker']/interface[@name='FlightTrackerDisplay']"
	[Register ("aero/lorvolin/companion/view/widget/flighttracker/FlightTrackerDisplay", "", "Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightTrackerDisplayInvoker")]
	public partial interface IFlightTrackerDisplay : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.flighttracker']/interface[@name='FlightTrackerDisplay']/method[@name='displayFlight' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.flight.Flight']]"
		[Register ("displayFlight", "(Laero/lorvolin/companion/model/flight/Flight;)V", "GetDisplayFlight_Laero_lorvolin_companion_model_flight_Flight_Handler:Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightTrackerDisplayInvoker, SelmeVik")]
		void DisplayFlight (global::Aero.Lorvolin.Companion.Model.Flight.Flight currentFlight);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.flighttracker']/interface[@name='FlightTrackerDisplay']/method[@name='displayFlightProgress' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("displayFlightProgress", "(F)V", "GetDisplayFlightProgress_FHandler:Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightTrackerDisplayInvoker, SelmeVik")]
		void DisplayFlightProgress (float percentComplete);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.flighttracker']/interface[@name='FlightTrackerDisplay']/method[@name='displayFlightTimeToArrival' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.companion.model.flight.CurrentFlightInfo'] and parameter[2][@type='java.lang.String']]"
		[Register ("displayFlightTimeToArrival", "(Laero/lorvolin/companion/model/flight/CurrentFlightInfo;Ljava/lang/String;)V", "GetDisplayFlightTimeToArrival_Laero_lorvolin_companion_model_flight_CurrentFlightInfo_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightTrackerDisplayInvoker, SelmeVik")]
		void DisplayFlightTimeToArrival (global::Aero.Lorvolin.Companion.Model.Flight.CurrentFlightInfo flightInfo, string timeToArrival);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.flighttracker']/interface[@name='FlightTrackerDisplay']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler:Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightTrackerDisplayInvoker, SelmeVik")]
		void Hide ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.flighttracker']/interface[@name='FlightTrackerDisplay']/method[@name='showNoCurrentFlight' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showNoCurrentFlight", "(Ljava/lang/String;)V", "GetShowNoCurrentFlight_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightTrackerDisplayInvoker, SelmeVik")]
		void ShowNoCurrentFlight (string date);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.flighttracker']/interface[@name='FlightTrackerDisplay']/method[@name='showNoCurrentFlightOnPlane' and count(parameter)=0]"
		[Register ("showNoCurrentFlightOnPlane", "()V", "GetShowNoCurrentFlightOnPlaneHandler:Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightTrackerDisplayInvoker, SelmeVik")]
		void ShowNoCurrentFlightOnPlane ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.flighttracker']/interface[@name='FlightTrackerDisplay']/method[@name='showUpcomingFlight' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.flight.UpcomingFlight']]"
		[Register ("showUpcomingFlight", "(Laero/lorvolin/companion/model/flight/UpcomingFlight;)V", "GetShowUpcomingFlight_Laero_lorvolin_companion_model_flight_UpcomingFlight_Handler:Aero.Lorvolin.Companion.View.Widget.Flighttracker.IFlightTrackerDisplayInvoker, SelmeVik")]
		void ShowUpcomingFlight (global::Aero.Lorvolin.Companion.Model.Flight.UpcomingFlight upcomingFlight);
	}
}
