/*
 * Looks up each trip passenger in the departure control system and copies their first loyalty
 * entry onto the trip passenger, then merges those passengers back into the check-in trip.
 * GetPassengerAsync does one lookup: it reports success or failure as an analytics event and
 * returns null on failure instead of throwing. SetDcsPassengerResponseToTripsPassengers calls it
 * once per passenger, one request at a time. The attempt counter is per instance and is shared by
 * all of these calls.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using Passenger = GALNONIX.Experience.Mobile.Core.Models.Trips.Passenger;
using PassengerLoyalty = GALNONIX.Experience.Mobile.Core.Models.Trips.PassengerLoyalty;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace SyneRen.Infrastructure.Services.CheckIn
{
    public class PassengerCheckInService : IPassengerCheckInService
    {
        protected IAnalyticsLogService _analyticsLogService { get; set; }
        protected ILogService _logService { get; set; }
        protected IDcsPassengersService _dcsPassengersService { get; set; }

        /// <summary>
        /// Counts every GetPassengerAsync call over this instance's lifetime and is never reset, so
        /// a third call reports 3 even if the first two succeeded. Only the failure event carries
        /// it.
        /// </summary>
        private int getPassengerByIdAttemptNumber;

        public PassengerCheckInService(IAnalyticsLogService analyticsLogService, ILogService logService, IDcsPassengersService dcsPassengersService)
        {
            _analyticsLogService = analyticsLogService;
            _logService = logService;
            _dcsPassengersService = dcsPassengersService;
        }

        public async Task<PassengerResponse> GetPassengerAsync(string passengerId, CheckInModel checkInInfo = null)
        {
            PassengerResponse passengerObject = null;
            // Incremented before the request so that a failed call reports its own ordinal.
            getPassengerByIdAttemptNumber++;

            try
            {
                // Any exception from the lookup or the success event lands in the catch below, so
                // callers see a null result rather than an error.
                passengerObject = await _dcsPassengersService.GetPassengerByIdAsync(passengerId);

                _analyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetPassengersByIdSuccess,
                        new GetPassengersByIdAnalyticsModel(
                            checkInInfo?.TripInfo ?? default,
                            nameof(PassengerCheckInService),
                            passengerId,
                            checkInInfo?.JourneyId,
                            checkInInfo?.SelectedSegment?.MarketType?.ToString()).GetProperties());
            }
            catch (Exception ex)
            {
                _logService.Error(ex, "Could not GET passenger for passengerId " + passengerId);

                _analyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetPassengersByIdFailure,
                        new GetPassengersByIdAnalyticsModel(
                            checkInInfo?.TripInfo,
                            nameof(PassengerCheckInService),
                            passengerId,
                            checkInInfo?.JourneyId,
                            checkInInfo?.SelectedSegment?.MarketType?.ToString(),
                            getPassengerByIdAttemptNumber,
                            ex).GetProperties());
            }

            // Null here means the lookup failed or the service returned null; callers can't tell
            // which.
            return passengerObject;
        }

        public async Task<IList<Passenger>> SetDcsPassengerResponseToTripsPassengers(IList<Passenger> passengers, CheckInModel checkInInfo)
        {
            // Passengers are mutated in place, so the caller's objects are updated as well as the
            // returned list. A null list throws before the loop runs.
            foreach (Passenger passenger in passengers)
            {
                try
                {
                    var passengerResponse = await GetPassengerAsync(passenger.Id, checkInInfo);

                    // This runs before the null-response check, so a passenger whose lookup failed
                    // still ends up with an empty, non-null Loyalty.
                    if (passenger.Loyalty == null)
                    {
                        passenger.Loyalty = new PassengerLoyalty();
                    }

                    // Only the first loyalty entry is used; with no response the existing values
                    // are kept, and with no entries all four fields are overwritten with null.
                    if (passengerResponse == null)
                    {
                        continue;
                    }

                    // Both this field and MembershipId take the entry's Number.
                    passenger.LanmenoMilesNumber = passengerResponse?.Loyalty?.FirstOrDefault()?.Number;
                    passenger.Loyalty.ProgramName = passengerResponse?.Loyalty?.FirstOrDefault()?.Company;
                    passenger.Loyalty.MembershipId = passengerResponse?.Loyalty?.FirstOrDefault()?.Number;
                    passenger.Loyalty.Level = passengerResponse?.Loyalty?.FirstOrDefault()?.Level;
                }
                catch (Exception ex)
                {
                    // GetPassengerAsync already catches lookup errors, so this catches failures in
                    // the copying step, such as a null passenger. That passenger is skipped and
                    // the loop goes on.
                    _logService.Error(ex, "SetDcsPassengerResponseToTripsPassengers error: " + ex.Message);
                }
            }

            // The trip's passengers given here are replaced by them; the others stay (a group
            // booking's guests not entered yet, who can still be added). Throws if checkInInfo or
            // its TripInfo is null, after all passengers have already been updated.
            checkInInfo.TripInfo.Passengers = checkInInfo.TripInfo.Passengers.Select(p => passengers.FirstOrDefault(given => given.Id == p.Id) ?? p).ToList();
            // The same list instance that was passed in.
            return passengers;
        }
    }
}
