using GALNONIX.Experience.Mobile.Core.Models.Content;

namespace SyneRen.Core.Interfaces.Content;

/// <summary>
/// The collections of the content the app downloads (GALNONIX Content). No implementation in the
/// given parts.
/// </summary>
public interface ICollectionService
{
    ICollection<Airline> GetAirlines();

    ICollection<Airport> GetAirports();

    ICollection<State> GetStates();

    ICollection<BannerImage> GetHomePageBannerImages();

    ICollection<TripDetailsBannerImage> GetTripDetailsBannerImages();

    ICollection<string> GetFlightsSubjectToApproval();

    Dictionary<string, string> GetMobileContent();
}
