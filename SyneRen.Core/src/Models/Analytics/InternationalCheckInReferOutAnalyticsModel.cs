/*
 * Builds the analytics event raised when an international check-in is referred out, drawing
 * booking, regulatory and error details from the check-in model plus route and carrier values
 * supplied by the caller. The constructor flattens most values to strings: lists are comma-joined,
 * booleans are stringified, and two reads go through WrapInTryCatch with a handler that returns an
 * empty string. Any exception passed in goes to SetException first. After that, if both regulatory
 * error lists are present, they set ExceptionMessage and ErrorCode as capped text. GetProperties
 * then adds everything under its property name.
 */
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.Core.Models.Analytics
{
    public class InternationalCheckInReferOutAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
    {
        public string ReferOutReason { get; set; }
        public string MissingDetails { get; set; }
        public string CheckInMode { get; set; }
        public string ConfirmationCode { get; set; }
        public string FlightRoute { get; set; }
        public string OperatedBy { get; set; }
        public string HasOAConnecting { get; set; }
        public string IsGroupBooking { get; set; }
        public string PurposeOfVisitShownOnce { get; set; }     
        public string Nationality { get; set; }
        public string PageVisited { get; set; }

        public InternationalCheckInReferOutAnalyticsModel(
            CheckInModel checkInModel,
            string flightRoute,
            string hasOAConnecting,
            string operatedBy,
            string referOutReason,
            Exception ex = null)
        {
            ReferOutReason = referOutReason;
            // A missing check-in model gives an empty string, and a missing regulatory model or
            // details list joins an empty list, so in both cases the value is "" and not null.
            MissingDetails = checkInModel != null
                ? string.Join(",", checkInModel?.InternationalRegulatoryDetailsModel?.FullMissingDetailsList ?? new List<string>())
                : "";
            CheckInMode = checkInModel?.Mode.ToString();
            ConfirmationCode = checkInModel?.TripInfo?.ConfirmationCode;
            FlightRoute = flightRoute;
            OperatedBy = operatedBy;
            HasOAConnecting = hasOAConnecting;
            // A null group-booking flag anywhere along the chain is reported as "False".
            IsGroupBooking = checkInModel?.TripInfo?.IsGroupBooking?.ToString() ?? false.ToString();
            // A missing regulatory model falls back to "False", and the second delegate supplies
            // string.Empty as the error result.
            PurposeOfVisitShownOnce = WrapInTryCatch(
                () => checkInModel?.InternationalRegulatoryDetailsModel?.PurposeOfVisitShownOnce.ToString() ?? false.ToString(),
                ex => string.Empty
            );
            PageVisited = checkInModel?.InternationalRegulatoryDetailsModel?.PagesVisited;
            // Nationality is set only when at least one passport nationality code exists;
            // otherwise it stays null. The second item of each pair is what gets joined.
            if (checkInModel?.InternationalRegulatoryDetailsModel?.PassportNationalityCodes?.Count > 0)
            {
                Nationality = WrapInTryCatch(
                    () => string.Join(
                        ",",
                        checkInModel
                            ?.InternationalRegulatoryDetailsModel
                            ?.PassportNationalityCodes
                            ?.Select(x => x.Item2) ?? new List<string>()
                    ),
                    ex => string.Empty
                );
            }

            if (ex != null)
            {
                SetException(ex);
            }
            // Both the message list and the code list must be non-empty. This runs after
            // SetException, so these values are the ones left in ExceptionMessage and ErrorCode.
            if (checkInModel?.InternationalRegulatoryDetailsModel?.ExceptionMessagesList != null
                && checkInModel?.InternationalRegulatoryDetailsModel?.ExceptionMessagesList.Count > 0
                && checkInModel?.InternationalRegulatoryDetailsModel?.ErrorCodesList != null
                && checkInModel?.InternationalRegulatoryDetailsModel?.ErrorCodesList.Count > 0)
            {
                ExceptionMessage = checkInModel?.InternationalRegulatoryDetailsModel != null
                    ? CreateErrorMessagesLimitsTo125(checkInModel?.InternationalRegulatoryDetailsModel?.ExceptionMessagesList)
                    : "";
                ErrorCode = checkInModel?.InternationalRegulatoryDetailsModel != null 
                    ? CreateErrorMessagesLimitsTo125(checkInModel?.InternationalRegulatoryDetailsModel?.ErrorCodesList) : "";
            }
        }

        public Dictionary<string, string> GetProperties()
        {
            var retVal = new Dictionary<string, string>();
            retVal = AddIfNotExists(retVal, nameof(ReferOutReason), ReferOutReason);
            retVal = AddIfNotExists(retVal, nameof(MissingDetails), MissingDetails);
            retVal = AddIfNotExists(retVal, nameof(CheckInMode), CheckInMode);
            retVal = AddIfNotExists(retVal, nameof(ConfirmationCode), ConfirmationCode);
            retVal = AddIfNotExists(retVal, nameof(FlightRoute), FlightRoute);
            retVal = AddIfNotExists(retVal, nameof(HasOAConnecting), HasOAConnecting);
            retVal = AddIfNotExists(retVal, nameof(IsGroupBooking), IsGroupBooking);
            retVal = AddIfNotExists(retVal, nameof(OperatedBy), OperatedBy);
            retVal = AddExceptionPropertiesIfNotExists(retVal);
            retVal = AddIfNotExists(retVal, nameof(PurposeOfVisitShownOnce), PurposeOfVisitShownOnce);
            retVal = AddIfNotExists(retVal, nameof(Nationality), Nationality);
            retVal = AddIfNotExists(retVal, nameof(PageVisited), PageVisited);
            retVal = AddIfNotExists(retVal, nameof(ErrorCode), ErrorCode);
            retVal = AddIfNotExists(retVal, nameof(ExceptionMessage), ExceptionMessage);
            return retVal;
        }

        private string CreateErrorMessagesLimitsTo125(List<string> errors)
        {
            // Each entry gets an equal share of 125 characters before joining. Three errors get 41
            // each, so the result is at most 41*3 plus two commas, which is 125. Four errors get
            // 31 each, giving up to 127, so the final check trims the result to 125. An empty list
            // keeps 125 and joins to "".
            var maxErrorLength = errors.Count > 0 ? 125 / errors.Count : 125;
            var maxErrorLenghtErrors = errors.Select(error => error.Length > maxErrorLength ? error.Substring(0, maxErrorLength) : error).ToArray();
            var fullErrorMessage = string.Join(",", maxErrorLenghtErrors);
            return fullErrorMessage.Length > 125 ? fullErrorMessage.Substring(0, 125) : fullErrorMessage;
        }
    }
}
