/*
 * Turns the outcome of a missing-regulatory-details check-in step into an analytics event made of
 * flat string properties. Both constructors copy trip and journey data from the check-in model and
 * flatten the response (passengers, then missing details, then detail choices) into comma-joined
 * lists. Each response-derived value is computed inside WrapInTryCatch with an empty-string
 * fallback, so a malformed response still yields an event. The second constructor also records the
 * attempt count and the exception through SetException. GetProperties later reads the fields back
 * into a name/value dictionary, with the base class's exception properties added last.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.CheckIn;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

namespace SyneRen.Core.Models.Analytics
{
    public class GetMissingRegulatoryDetailsAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
    {
        public bool? IsGroupBooking { get; set; }
        public string? ConfirmationCode { get; set; }
        public string? CheckInMode { get; set; }
        public string? JourneyId { get; set; }
        /// <summary>
        /// Holds one entry per passenger. The lists below work at other levels: DetailsCategory and
        /// IsOptional have one entry per missing detail, and RequiredDetailsField, RegulatoryType
        /// and CanBeDeclined have one per detail choice.
        /// </summary>
        public string? StatusCleared { get; set; }
        public string? CanBeDeclined { get; set; }
        public string? RequiredDetailsField { get; set; }
        public string? RegulatoryType { get; set; }
        public string? DetailsCategory { get; set; }
        public string? IsOptional { get; set; }
        public int AttemptNumber { get; set; }
        public string? PagesVisited { get; set; }
        public string? NationalityCode { get; set; }
        public string? CountryOfResidence { get; set; }
        public int PassengerCount { get; set; }

        /// <summary>
        /// When checkInInfo is null, the check-in fields stay null and PassengerCount stays 0. The
        /// response-derived fields are still filled in, and AttemptNumber keeps its default of 0.
        /// </summary>
        public GetMissingRegulatoryDetailsAnalyticsModel(CheckInModel checkInInfo, MissingRegulatoryDetailsResponse response)
        {
            if (checkInInfo != null)
            {
                JourneyId = checkInInfo?.JourneyId;
                CheckInMode = checkInInfo?.Mode.ToString();
                ConfirmationCode = checkInInfo?.TripInfo?.ConfirmationCode;
                IsGroupBooking = checkInInfo?.TripInfo?.IsGroupBooking;
                PagesVisited = checkInInfo?.InternationalRegulatoryDetailsModel?.PagesVisited;
                NationalityCode = checkInInfo?.InternationalRegulatoryDetailsModel?.NationalityCode;
                CountryOfResidence = checkInInfo?.InternationalRegulatoryDetailsModel?.CountryOfResidence;
                // Counts the selected passengers by enumerating them, and falls back to 0 when the
                // collection is null.
                PassengerCount = checkInInfo?.SelectedPassengers?.Count() ?? 0;
            }

            // string.Join writes a null bool? as an empty slot. For example, passengers with True,
            // null and False give "True,,False".
            StatusCleared = WrapInTryCatch(() =>
            {
                if (response is null)
                {
                    return string.Empty;
                }

                var separator = ",";
                var passengers = response?.Passengers?.Select(x => x.StatusCleared) ?? new List<bool?>();
                return string.Join(separator, passengers);
            }, ex => string.Empty);

            // A null response gives an empty string here, while the helper returns "N/A" for a
            // response that holds no choices. The two cases stay distinguishable in the event.
            CanBeDeclined = WrapInTryCatch(() => response is not null ? GetCanBeDeclinedFromMissingRegulatoryDetailsResponse(response) : string.Empty, ex => string.Empty);
            RequiredDetailsField = WrapInTryCatch(() => response is not null ? GetRequiredDetailsFieldsFromMissingRegulatoryDetailsResponse(response) : string.Empty, ex => string.Empty);
            RegulatoryType = WrapInTryCatch(() => response is not null ? GetRegulatoryTypeFromMissingRegulatoryDetailsResponse(response) : string.Empty, ex => string.Empty);
            // GetDetailsCategory and GetIsOptional check for a null response themselves, so no
            // guard is needed at this call.
            DetailsCategory = WrapInTryCatch(() => GetDetailsCategory(response), ex => string.Empty);
            IsOptional = WrapInTryCatch(() => GetIsOptional(response), ex => string.Empty);
        }

        /// <summary>
        /// This is the failure-path variant. It has no outer null check because every access to the
        /// check-in model is null-conditional. The attempt count and the exception are recorded
        /// only here.
        /// </summary>
        public GetMissingRegulatoryDetailsAnalyticsModel(Exception exception, CheckInModel CheckInInfo, MissingRegulatoryDetailsResponse response, int attempts)
        {
            JourneyId = CheckInInfo?.JourneyId;
            CheckInMode = CheckInInfo?.Mode.ToString();
            ConfirmationCode = CheckInInfo?.TripInfo?.ConfirmationCode;
            IsGroupBooking = CheckInInfo?.TripInfo?.IsGroupBooking;
            StatusCleared = WrapInTryCatch(() =>
            {
                if (response is null)
                {
                    return string.Empty;
                }

                var separator = ",";
                var passengers = response?.Passengers?.Select(x => x.StatusCleared) ?? new List<bool?>();
                return string.Join(separator, passengers);
            }, ex => string.Empty);

            CanBeDeclined = WrapInTryCatch(() => response is not null ? GetCanBeDeclinedFromMissingRegulatoryDetailsResponse(response) : string.Empty, ex => string.Empty);
            RequiredDetailsField = WrapInTryCatch(() => response is not null ? GetRequiredDetailsFieldsFromMissingRegulatoryDetailsResponse(response) : string.Empty, ex => string.Empty);
            RegulatoryType = WrapInTryCatch(() => response is not null ? GetRegulatoryTypeFromMissingRegulatoryDetailsResponse(response) : string.Empty, ex => string.Empty);
            DetailsCategory = WrapInTryCatch(() => GetDetailsCategory(response), ex => string.Empty);
            IsOptional = WrapInTryCatch(() => GetIsOptional(response), ex => string.Empty);
            AttemptNumber = attempts;
            PagesVisited = CheckInInfo?.InternationalRegulatoryDetailsModel?.PagesVisited;
            NationalityCode = CheckInInfo?.InternationalRegulatoryDetailsModel?.NationalityCode;
            CountryOfResidence = CheckInInfo?.InternationalRegulatoryDetailsModel?.CountryOfResidence;
            PassengerCount = CheckInInfo?.SelectedPassengers?.Count() ?? 0;
            SetException(exception);
        }

        /// <summary>
        /// Builds the event payload. AddIfNotExists returns the dictionary, which the first call
        /// assigns back. The following calls rely on mutating the same instance.
        /// </summary>
        public Dictionary<string, string?> GetProperties()
        {
            Dictionary<string, string?> properties = new();

            properties = AddIfNotExists(properties, nameof(CheckInMode), CheckInMode);
            AddIfNotExists(properties, nameof(ConfirmationCode), ConfirmationCode);
            // ToString on a null bool? returns an empty string, so an unknown group-booking flag
            // is sent as "".
            AddIfNotExists(properties, nameof(IsGroupBooking), IsGroupBooking.ToString());
            AddIfNotExists(properties, nameof(StatusCleared), StatusCleared.ToString());
            AddIfNotExists(properties, nameof(CanBeDeclined), CanBeDeclined.ToString());
            AddIfNotExists(properties, nameof(RequiredDetailsField), RequiredDetailsField);
            AddIfNotExists(properties, nameof(RegulatoryType), RegulatoryType);
            AddIfNotExists(properties, nameof(DetailsCategory), DetailsCategory);
            AddIfNotExists(properties, nameof(IsOptional), IsOptional);
            AddIfNotExists(properties, nameof(JourneyId), JourneyId);
            AddIfNotExists(properties, nameof(CheckInMode), CheckInMode);
            AddIfNotExists(properties, nameof(AttemptNumber), AttemptNumber.ToString());
            AddIfNotExists(properties, nameof(PagesVisited), PagesVisited);
            AddIfNotExists(properties, nameof(NationalityCode), NationalityCode);
            AddIfNotExists(properties, nameof(CountryOfResidence), CountryOfResidence);
            AddIfNotExists(properties, nameof(PassengerCount), PassengerCount.ToString());

            // Exception details are appended only after every model field has been added.
            AddExceptionPropertiesIfNotExists(properties);

            return properties;
        }

        /// <summary>
        /// Emits one entry per missing detail across all passengers, in passenger order. A null
        /// category becomes an empty slot, so categories "X", null and "Y" give "X,,Y". Null
        /// passengers and null MissingDetails lists are skipped.
        /// </summary>
        private string GetDetailsCategory(MissingRegulatoryDetailsResponse response)
        {
            if (response is not null)
            {
                var result = response.Passengers?
                    .SelectMany(x => x?.MissingDetails ?? new List<MissingDetail>())
                    .ToList();

                if (result is not null && result.Count > 0)
                {
                    return string.Join(",", result.Select(x => x.DetailsCategory ?? string.Empty));
                }
            }

            return string.Empty;
        }
        
        /// <summary>
        /// Uses the same flattening as GetDetailsCategory, so position n here describes the same
        /// missing detail as position n in DetailsCategory.
        /// </summary>
        private string GetIsOptional(MissingRegulatoryDetailsResponse response)
        {
            if (response is not null)
            {
                var result = response.Passengers?
                    .SelectMany(x => x?.MissingDetails ?? new List<MissingDetail>())
                    .ToList();

                if (result is not null && result.Count > 0)
                {
                    return string.Join(",", result.Select(x => x.IsOptional.ToString()));
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Emits one entry per detail choice. Fields within a choice are joined with "|", and
        /// choices are joined with ",". A choice with no fields becomes "N/A", so choices ["a","b"]
        /// and [] give "a|b,N/A". A response with no choices at all returns "N/A". A null passenger
        /// or missing-detail item throws here, and the constructor's fallback turns that into an
        /// empty string.
        /// </summary>
        private string GetRequiredDetailsFieldsFromMissingRegulatoryDetailsResponse(MissingRegulatoryDetailsResponse response)
        {
            var result = response?.Passengers?
                .SelectMany(item => item.MissingDetails ?? Enumerable.Empty<MissingDetail>())
                .SelectMany(subitem => subitem.DetailsChoices ?? Enumerable.Empty<DetailsChoice>())
                .Select(sitem => (sitem.RequiredDetailsFields is not null && sitem.RequiredDetailsFields.Any())
                    ? string.Join("|", sitem.RequiredDetailsFields)
                    : "N/A"
                )
                .ToList();

            if (result is not null && result.Count > 0)
            {
                return string.Join(",", result);
            }

            return "N/A";
        }

        /// <summary>
        /// The "N/A" test uses RequiredDetailsFields rather than RegulatoryType. As a result, each
        /// entry lines up with the same position in RequiredDetailsField. Joining a single-element
        /// array gives the type itself, and a null type gives an empty entry.
        /// </summary>
        private string GetRegulatoryTypeFromMissingRegulatoryDetailsResponse(MissingRegulatoryDetailsResponse response)
        {

            var result = response?.Passengers?
                 .SelectMany(item => item.MissingDetails ?? Enumerable.Empty<MissingDetail>())
                 .SelectMany(subitem => subitem.DetailsChoices ?? Enumerable.Empty<DetailsChoice>())
                 .Select(sitem => (sitem.RequiredDetailsFields is not null && sitem.RequiredDetailsFields.Any())
                     ? string.Join("|", new[] {  sitem.RegulatoryType })
                     : "N/A"
                 )
                 .ToList();

            if (result is not null && result.Count > 0)
            {
                return string.Join(",", result);
            }

            return "N/A";
        }

        /// <summary>
        /// A missing detail whose DetailsChoices is null adds one null placeholder, which is
        /// written as "N/A". Every missing detail therefore contributes at least one entry. For
        /// example, one detail with choices True and False plus one detail without choices give
        /// "True,False,N/A".
        /// </summary>
        private string GetCanBeDeclinedFromMissingRegulatoryDetailsResponse(MissingRegulatoryDetailsResponse response)
        {

            var result = response?.Passengers?
                 .SelectMany(item => item.MissingDetails ?? Enumerable.Empty<MissingDetail>())
                 .SelectMany(subitem => subitem.DetailsChoices ?? new List<DetailsChoice?>() { null })
                 .Select(sitem => sitem is not null
                     ? sitem.CanBeDeclined.ToString()
                     : "N/A"
                 )
                 .ToList();

            if (result is not null && result.Count > 0)
            {
                return string.Join(",", result);
            }

            return "N/A";
        }
    }
}
