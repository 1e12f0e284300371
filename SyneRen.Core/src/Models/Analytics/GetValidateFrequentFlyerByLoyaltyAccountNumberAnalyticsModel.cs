/*
 * Builds an analytics event for a frequent flyer account check, from either a shopping context or
 * a check-in context, and flattens it into string key/value pairs. The shopping constructor has no
 * booking, so the journey, group-booking, confirmation and passenger fields stay null, while the
 * check-in constructor fills them from the check-in model. Both constructors record the program,
 * account number and flow as given, and pass any exception to SetException. GetProperties then
 * adds each field under its property name, and adds the exception properties last.
 */
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.Core.Models.Analytics
{
    public class GetValidateFrequentFlyerByLoyaltyAccountNumberAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
    {
        public string JourneyId { get; set; }
        public bool? IsGroupBooking { get; set; }
        public string ConfirmationCode { get; set; }
        public string PassengerId { get; set; }
        public string MarketType { get; set; }
        public string FrequentFlyerProgram { get; set; }
        public string AccountNumber { get; set; }
        public string Flow { get; set; }

        public GetValidateFrequentFlyerByLoyaltyAccountNumberAnalyticsModel(ShoppingModel shoppingModel, string frequentFlyerProgram, string loyaltyAccountNumber, string flow, Exception ex = null)
        {
            JourneyId = null;
            IsGroupBooking = null;
            ConfirmationCode = null;
            PassengerId = null;
            // If shoppingModel or its SearchModel is null, the null-conditional chain
            // short-circuits and MarketType becomes null instead of throwing.
            MarketType = shoppingModel?.SearchModel?.MarketType.ToString();
            FrequentFlyerProgram = frequentFlyerProgram;
            AccountNumber = loyaltyAccountNumber;
            Flow = flow;

            if (ex != null)
            {
                SetException(ex);
            }
        }

        public GetValidateFrequentFlyerByLoyaltyAccountNumberAnalyticsModel(CheckInModel checkInModel, string paxId, string frequentFlyerProgram, string loyaltyAccountNumber, string flow, Exception ex = null)
        {
            JourneyId = checkInModel?.JourneyId;
            // Unlike the shopping path, this never leaves the value null: a missing check-in model
            // or trip info gives false.
            IsGroupBooking = checkInModel?.TripInfo?.IsGroupBooking ?? false;
            ConfirmationCode = checkInModel?.ConfirmationCode;
            PassengerId = paxId;
            MarketType = checkInModel?.MarketType.ToString();
            FrequentFlyerProgram = frequentFlyerProgram;
            AccountNumber = loyaltyAccountNumber;
            Flow = flow;

            if (ex != null)
            {
                SetException(ex);
            }
        }

        public Dictionary<string, string> GetProperties()
        {
            var retVal = new Dictionary<string, string>();
            retVal = AddIfNotExists(retVal, nameof(JourneyId), JourneyId);
            // A null IsGroupBooking, as set by the shopping constructor, becomes an empty string
            // here, because Nullable ToString returns "" when there is no value.
            AddIfNotExists(retVal, nameof(IsGroupBooking), IsGroupBooking.ToString());
            AddIfNotExists(retVal, nameof(ConfirmationCode), ConfirmationCode);
            AddIfNotExists(retVal, nameof(PassengerId), PassengerId);
            AddIfNotExists(retVal, nameof(MarketType), MarketType);
            AddIfNotExists(retVal, nameof(FrequentFlyerProgram), FrequentFlyerProgram);
            AddIfNotExists(retVal, nameof(AccountNumber), AccountNumber);
            AddIfNotExists(retVal, nameof(Flow), Flow);
            AddExceptionPropertiesIfNotExists(retVal);
            return retVal;
        }
    }
}
