/*
 * Captures an infant add or update on a trip for analytics, keeping only the first three letters
 * of each infant name; the caller sets UpdateMode and the error fields.
 */
using GALNONIX.Experience.Mobile.Core.Models.Trips;

namespace SyneRen.Core.Models.Analytics
{
    public class InfantUpdateAnalyticsModel
    {
        public InfantUpdateAnalyticsModel() { }

        public InfantUpdateAnalyticsModel(Trip trip, Infant infant, bool addInfant = false)
        {
            TripId = trip?.Id;
            PassengerId = infant?.PassengerAssociatedId;
            AddInfant = addInfant;
            // A name shorter than three characters is kept whole and a longer one is cut to three,
            // so "Abcdef" gives "Abc" and "Ab" stays "Ab". For a null name the comparison is
            // false, and the null-conditional Substring yields null.
            InfantFirstName = infant?.InfantName?.FirstName?.Length < 3
                ? infant?.InfantName?.FirstName
                : infant?.InfantName?.FirstName?.Substring(0,3);

            InfantLastName = infant?.InfantName?.LastName?.Length < 3
                ? infant?.InfantName?.LastName
                : infant?.InfantName?.LastName?.Substring(0,3);
        }

        public string TripId { get; set; }

        public string PassengerId { get; set; }

        public string InfantFirstName { get; set; }

        public string InfantLastName { get; set; }

        public bool AddInfant { get; set; }

        public string UpdateMode { get; set; }

        public string ErrorCode { get; set; }

        public string ErrorName { get; set; }

        public string ErrorMessage { get; set; }
    }
}
