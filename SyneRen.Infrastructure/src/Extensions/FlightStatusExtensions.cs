using GALNONIX.Experience.Mobile.Core.Models.Flights;

namespace SyneRen.Extensions
{
    public static class FlightStatusExtensions
    {
        /// <summary>
        /// These helpers take a nullable status and return false for null.
        /// </summary>
        public static bool IsActive(this FlightStatus? flightStatus) =>
            flightStatus == FlightStatus.InProgress || flightStatus == FlightStatus.Active || flightStatus == FlightStatus.InAir;

        /// <summary>
        /// Early and late arrivals still count as scheduled, so a status can be both scheduled and
        /// delayed; so does a flight on time.
        /// </summary>
        public static bool IsScheduled(this FlightStatus? flightStatus) =>
            flightStatus == FlightStatus.Default || flightStatus == FlightStatus.ArrivingEarly || flightStatus == FlightStatus.ArrivingLate || flightStatus == FlightStatus.OnTime;

        public static bool IsArrived(this FlightStatus? flightStatus) =>
            flightStatus == FlightStatus.Complete || flightStatus == FlightStatus.Arrived;

        public static bool IsDelayed(this FlightStatus? flightStatus) =>
            flightStatus == FlightStatus.ArrivingLate;
    }
}
