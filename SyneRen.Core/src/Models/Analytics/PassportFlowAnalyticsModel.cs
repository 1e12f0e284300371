/*
 * Builds the analytics event for the passport step of check-in, combining check-in model data with
 * the route, risk score, name-match results and workflow id supplied by the caller. The
 * constructor first runs the alignment routine, which fills the private OrderedPaxIds and
 * OrderedAttempts lists. Only after that are the lists comma-joined into
 * PassportInfoIncompletePassengerIds and AttemptNumber. Name-match results and names are packed
 * into pipe-separated strings. GetProperties adds every field under its property name and adds the
 * exception properties last.
 */
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.Core.Models.Analytics
{
    public class PassportFlowAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
    {
        /// <summary>
        /// Working state that EnsurePassengerIdsAndAttemptNumbersAreAligned fills and the
        /// constructor then reads to build the two comma-joined strings.
        /// </summary>
        private List<string> OrderedPaxIds { get; set; } = new List<string>();
        private List<int> OrderedAttempts { get; set; } = new List<int>();
        public string AttemptNumber { get; set; }
        public string CheckInMode { get; set; }
        public string ConfirmationCode { get; set; }
        public string FlightRoute { get; set; }
        public string HasOAConnecting { get; set; }
        public string IsGroupBooking { get; set; }
        public string OperatedBy { get; set; }
        public string PassportInfoIncompletePassengerIds { get; set; }
        public string MissingVisaPassengerIds { get; set; }
        public string RiskScore { get; set; }
        public string ErrorDomain { get; set; }
        // {FirstMatch}|{LastMatch}|{DOBMatch}
        public string FirstLastDobMatches { get; set; }
        // {FirstName}|{LastName}
        public string PIISafePnrName { get; set; }
        public string WorkflowExecutionId { get; set; }

        public PassportFlowAnalyticsModel(
            CheckInModel checkInModel,
            string hasOAConnecting,
            string operatedBy,
            string flightRoute,
            string riskScore = null,
            bool? firstNameMatches = null,
            bool? lastNameMatches = null,
            bool? dobMatches = null,
            string firstName = null,
            string lastName = null,
            string workflowExecutionId = null,
            Exception ex = null,
            string errorCode = null,
            string errorMessage = null)
        {
            // Must run before the joins below, because it replaces the two ordered lists that
            // AttemptNumber and PassportInfoIncompletePassengerIds are built from; for example,
            // attempts [2, 1] become "2,1".
            EnsurePassengerIdsAndAttemptNumbersAreAligned(checkInModel);
            AttemptNumber = string.Join(",", OrderedAttempts);
            CheckInMode = checkInModel?.Mode.ToString();
            ConfirmationCode = checkInModel?.TripInfo?.ConfirmationCode;
            FlightRoute = flightRoute;
            HasOAConnecting = hasOAConnecting;
            IsGroupBooking = checkInModel?.TripInfo?.IsGroupBooking?.ToString() ?? false.ToString();
            // A missing regulatory model or visa list yields an empty string rather than null.
            MissingVisaPassengerIds = string.Join(",", checkInModel?.InternationalRegulatoryDetailsModel?.MissingVisaPassengerIds ?? new List<string>());
            OperatedBy = operatedBy;
            PassportInfoIncompletePassengerIds = string.Join(",", OrderedPaxIds ?? new List<string>());
            RiskScore = riskScore;
            FirstLastDobMatches = BuildFirstLastDobMatches(firstNameMatches, lastNameMatches, dobMatches);
            PIISafePnrName = BuildPIISafePnrName(firstName, lastName);
            WorkflowExecutionId = workflowExecutionId;

            // The supplied error code and message are applied only when there is an exception, and
            // only when both are non-blank. They are set after SetException, so they become the
            // final values of the inherited ErrorCode and ErrorMessage.
            if (ex != null)
            {
                SetException(ex);
                if (!string.IsNullOrWhiteSpace(errorCode) && !string.IsNullOrWhiteSpace(errorMessage))
                {
                    ErrorCode = errorCode;
                    ErrorMessage = errorMessage;
                }
            }
        }

        // Passport info incomplete passenger ids and attempts are co-dependent because the GetDetailedInfo
        // API stores attempts in a Dictionary where deduplication can occur via the key
        // The API returns ["AAA-1","BBB-2"], and we append a substring of the FirstName + LastName, creating ["AAA-1-FirstNameLastName", "BBB-2-FirstNameLastName"]
        // And likewise, for attempt numbers ["AAA-1-FirstNameLastName" = 1, "BBB-2-FirstNameLastName" = 2]
        // Sometimes the website creates attempts where the FirstName + LastName creates a new key which deduplicates the Dictionary values
        // The GetDetailedInfo API will return 
        // selectedPassengers: [AAA-1-FirstNameLastName, BBB-2-FirstNameLastName...]
        // attempts: ["AAA-1-FirstNameLastName" = 2, "BBB-2-FirstNameLastName" = 1...] which is wrong because BBB-2-FirstNameLastName actually had 2 attempts
        // This method attempts to create an aligned set of passenger ids and attempts to send to analytics.
        private void EnsurePassengerIdsAndAttemptNumbersAreAligned(CheckInModel model)
        {
            // Keeps only the incomplete passenger ids that are also selected passengers, in the
            // order of the incomplete list with duplicates removed by Intersect, then looks up the
            // failed attempts for each one. Any exception is swallowed, and the finally block
            // decides what is reported.
            try
            {
                // A missing regulatory model makes the chain yield null, which gives an empty
                // list. A throw here leaves both lists empty, so the counts match at zero and no
                // fallback happens.
                OrderedPaxIds = (model?.InternationalRegulatoryDetailsModel?.PassportInfoIncompletePassengerIds
                    .Intersect(model?.SelectedPassengers.Select(p => p.Id) ?? new List<string>()))?.ToList() ?? new List<string>();
                if (OrderedPaxIds.Any())
                {
                    foreach (var paxId in OrderedPaxIds)
                    {
                        // An id with no entry in PassportFlowFailedAttempts adds no attempt, so
                        // the two lists then differ in length.
                        if (model?.InternationalRegulatoryDetailsModel?.PassportFlowFailedAttempts.TryGetValue(paxId, out var value) == true)
                        {
                            OrderedAttempts.Add(value);
                        }
                    }
                }
            }
            catch
            {
            }
            finally
            {
                // Example: ids [A, B] with attempts recorded only for A give two ids and one
                // attempt. The mismatch replaces both lists with the full incomplete-id list and
                // all dictionary values, without filtering by selected passengers.
                if (OrderedPaxIds.Count != OrderedAttempts.Count)
                {
                    OrderedPaxIds = model?.InternationalRegulatoryDetailsModel?.PassportInfoIncompletePassengerIds.ToList() ?? new List<string>();
                    OrderedAttempts = model?.InternationalRegulatoryDetailsModel?.PassportFlowFailedAttempts.Values.ToList() ?? new List<int>();
                }
            }
        }

        // {FirstName}|{LastName}
        private string BuildPIISafePnrName(string firstName, string lastName)
        {
            // Returns null when neither name is given; otherwise a missing part becomes empty, so
            // ("Abc", null) gives "Abc|".
            if (firstName == null && lastName == null)
            {
                return null;
            }
            var retVal = new List<string> { firstName ?? string.Empty, lastName ?? string.Empty };
            return string.Join("|", retVal);
        }

        // {FirstMatch}|{LastMatch}|{DOBMatch}
        private string BuildFirstLastDobMatches(bool? firstNameMatches = null,
            bool? lastNameMatches = null,
            bool? dobMatches = null)
        {
            // Returns null when no match result is given. Otherwise each nullable bool prints as
            // "True", "False", or "" when it has no value, so (true, false, null) gives
            // "True|False|".
            if (firstNameMatches == null && lastNameMatches == null && dobMatches == null)
            {
                return null;
            }
            var retVal = new List<string> { firstNameMatches.ToString(), lastNameMatches.ToString(), dobMatches.ToString() };
            return string.Join("|", retVal);
        }

        public Dictionary<string, string> GetProperties()
        {
            var retVal = new Dictionary<string, string>();
            retVal = AddIfNotExists(retVal, nameof(AttemptNumber), AttemptNumber);
            retVal = AddIfNotExists(retVal, nameof(CheckInMode), CheckInMode);
            retVal = AddIfNotExists(retVal, nameof(ConfirmationCode), ConfirmationCode);
            retVal = AddIfNotExists(retVal, nameof(FlightRoute), FlightRoute);
            retVal = AddIfNotExists(retVal, nameof(HasOAConnecting), HasOAConnecting);
            retVal = AddIfNotExists(retVal, nameof(IsGroupBooking), IsGroupBooking);
            retVal = AddIfNotExists(retVal, nameof(MissingVisaPassengerIds), MissingVisaPassengerIds);
            retVal = AddIfNotExists(retVal, nameof(OperatedBy), OperatedBy);
            retVal = AddIfNotExists(retVal, nameof(PassportInfoIncompletePassengerIds), PassportInfoIncompletePassengerIds);
            retVal = AddIfNotExists(retVal, nameof(RiskScore), RiskScore);
            retVal = AddIfNotExists(retVal, nameof(FirstLastDobMatches), FirstLastDobMatches);
            retVal = AddIfNotExists(retVal, nameof(PIISafePnrName), PIISafePnrName);
            retVal = AddIfNotExists(retVal, nameof(WorkflowExecutionId), WorkflowExecutionId);
            retVal = AddExceptionPropertiesIfNotExists(retVal);
            return retVal;
        }
    }
}
