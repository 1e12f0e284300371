/*
 * Holds a saved traveler's identity, travel documents, preferences and any error returned with it.
 */
using GALNONIX.Experience.Mobile.Core.Models.Users;

namespace SyneRen.Core.Models.Booking;

public class SavedTraveler
{
    public string FirstName { get; set; }

    public string MiddleName { get; set; }

    public string LastName { get; set; }

    /// <summary>
    /// Trims each part and joins them with single spaces, so a null or empty middle name leaves two
    /// spaces between first and last. For example, first " X", middle null and last "Y" give "X
    /// Y", or "X  Y (You)" when IsPrimaryAccount is true.
    /// </summary>
    public string FullName
    {
        get
        {
            return IsPrimaryAccount ? $"{FirstName?.Trim()} {MiddleName?.Trim()} {LastName?.Trim()} (You)" : $"{FirstName?.Trim()} {MiddleName?.Trim()} {LastName?.Trim()}";
        }
    }

    public DateTime? Dob { get; set; }

    public string Gender { get; set; }

    public string AccountNumber { get; set; }

    public string Avatar { get; set; }

    public string SeatPreference { get; set; }

    public KnownTraveler KnownTraveler { get; set; }

    public Redress Redress { get; set; }

    public bool IsPrimaryAccount { get; set; }

    public string ErrorCode { get; set; }

    public string ExceptionMessage { get; set; }
}
