using GALNONIX.Experience.Mobile.Core.Models.Trips;
using MembershipLevel = GALNONIX.Experience.Mobile.Core.Models.Trips.CustomerLevel;

namespace SyneRen.Core.Models.Users;

/// <summary>
/// A member's loyalty level together with the lounge access it gives.
/// </summary>
public class CustomerLevel
{
    public MembershipLevel? MembershipType { get; set; }

    public Lounge LoungeAccess { get; set; }

    public override string ToString() => MembershipType?.ToString();
}
