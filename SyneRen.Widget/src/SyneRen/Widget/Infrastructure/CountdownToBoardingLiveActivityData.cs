using ObjCRuntime;
using Foundation;

namespace SyneRen.Widget.Infrastructure {
	// @interface CountdownToBoardingLiveActivityData : NSObject
	[BaseType (typeof(NSObject))]
	interface CountdownToBoardingLiveActivityData {
		// -(instancetype _Nonnull)initWithConfirmationCode:(NSString * _Nonnull)confirmationCode flightId:(NSString * _Nonnull)flightId flightStatus:(NSString * _Nonnull)flightStatus boardingWindowStartUtcDateTime:(NSString * _Nonnull)boardingWindowStartUtcDateTime boardingWindowStartLocalDateTime:(NSString * _Nonnull)boardingWindowStartLocalDateTime operatingAirlineId:(NSString * _Nonnull)operatingAirlineId operatingFlightNumber:(NSString * _Nonnull)operatingFlightNumber aircraftName:(NSString * _Nonnull)aircraftName legScheduledArrivalAirport:(NSString * _Nonnull)legScheduledArrivalAirport legScheduledDepartureAirport:(NSString * _Nonnull)legScheduledDepartureAirport flightDuration:(NSString * _Nonnull)flightDuration departureTerminal:(NSString * _Nonnull)departureTerminal scheduledEquipmentType:(NSString * _Nonnull)scheduledEquipmentType departureGate:(NSString * _Nonnull)departureGate estimatedOperationalArrivalLocalDateTime:(NSString * _Nonnull)estimatedOperationalArrivalLocalDateTime estimatedOperationalDepartureLocalDateTime:(NSString * _Nonnull)estimatedOperationalDepartureLocalDateTime __attribute__((objc_designated_initializer));
		[Export ("initWithConfirmationCode:flightId:flightStatus:boardingWindowStartUtcDateTime:boardingWindowStartLocalDateTime:operatingAirlineId:operatingFlightNumber:aircraftName:legScheduledArrivalAirport:legScheduledDepartureAirport:flightDuration:departureTerminal:scheduledEquipmentType:departureGate:estimatedOperationalArrivalLocalDateTime:estimatedOperationalDepartureLocalDateTime:")]
		[DesignatedInitializer]
		NativeHandle Constructor (string confirmationCode, string flightId, string flightStatus, string boardingWindowStartUtcDateTime, string boardingWindowStartLocalDateTime, string operatingAirlineId, string operatingFlightNumber, string aircraftName, string legScheduledArrivalAirport, string legScheduledDepartureAirport, string flightDuration, string departureTerminal, string scheduledEquipmentType, string departureGate, string estimatedOperationalArrivalLocalDateTime, string estimatedOperationalDepartureLocalDateTime);

		// @property (copy, nonatomic) NSString * _Nonnull confirmationCode;
		[Export ("confirmationCode", ArgumentSemantic.Copy)]
		string ConfirmationCode { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull flightId;
		[Export ("flightId", ArgumentSemantic.Copy)]
		string FlightId { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull flightStatus;
		[Export ("flightStatus", ArgumentSemantic.Copy)]
		string FlightStatus { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull boardingWindowStartUtcDateTime;
		[Export ("boardingWindowStartUtcDateTime", ArgumentSemantic.Copy)]
		string BoardingWindowStartUtcDateTime { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull boardingWindowStartLocalDateTime;
		[NullAllowed, Export ("boardingWindowStartLocalDateTime", ArgumentSemantic.Copy)]
		string BoardingWindowStartLocalDateTime { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull operatingAirlineId;
		[Export ("operatingAirlineId", ArgumentSemantic.Copy)]
		string OperatingAirlineId { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull operatingFlightNumber;
		[Export ("operatingFlightNumber", ArgumentSemantic.Copy)]
		string OperatingFlightNumber { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull aircraftName;
		[Export ("aircraftName", ArgumentSemantic.Copy)]
		string AircraftName { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull legScheduledArrivalAirport;
		[Export ("legScheduledArrivalAirport", ArgumentSemantic.Copy)]
		string LegScheduledArrivalAirport { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull legScheduledDepartureAirport;
		[Export ("legScheduledDepartureAirport", ArgumentSemantic.Copy)]
		string LegScheduledDepartureAirport { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull flightDuration;
		[Export ("flightDuration", ArgumentSemantic.Copy)]
		string FlightDuration { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull departureTerminal;
		[Export ("departureTerminal", ArgumentSemantic.Copy)]
		string DepartureTerminal { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull scheduledEquipmentType;
		[Export ("scheduledEquipmentType", ArgumentSemantic.Copy)]
		string ScheduledEquipmentType { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull departureGate;
		[Export ("departureGate", ArgumentSemantic.Copy)]
		string DepartureGate { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull estimatedOperationalArrivalLocalDateTime;
		[Export ("estimatedOperationalArrivalLocalDateTime", ArgumentSemantic.Copy)]
		string EstimatedOperationalArrivalLocalDateTime { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull estimatedOperationalDepartureLocalDateTime;
		[Export ("estimatedOperationalDepartureLocalDateTime", ArgumentSemantic.Copy)]
		string EstimatedOperationalDepartureLocalDateTime { get; set; }
	}
}
