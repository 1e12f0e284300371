using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;

namespace SyneRen.Services.Content;

/// <summary>
/// The app's content (airlines, airports, states, banners, mobile texts) from the API's content
/// document, loaded once and kept until ClearAirports; both the collections and the airport
/// lookups read it. A failed load gives empty collections and is tried again on the next use.
/// </summary>
public class ContentCollectionService : ICollectionService, IAirportService, IInitializingService
{
    private readonly IContentService _contentService;
    private readonly ILogService _logService;
    private readonly SemaphoreSlim _gate = new(1, 1);
    private GALNONIX.Experience.Mobile.Core.Models.Content.Content? _content;

    public ContentCollectionService(IContentService contentService, ILogService logService)
    {
        _contentService = contentService;
        _logService = logService;
    }

    public ICollection<Airline> GetAirlines() => Content()?.Airlines ?? new List<Airline>();

    public ICollection<Airport> GetAirports() => Content()?.Airports ?? new List<Airport>();

    public ICollection<State> GetStates() => Content()?.States ?? new List<State>();

    public ICollection<BannerImage> GetHomePageBannerImages() => Content()?.HomePageBannerImages ?? new List<BannerImage>();

    public ICollection<TripDetailsBannerImage> GetTripDetailsBannerImages() => Content()?.TripDetailsBannerImages ?? new List<TripDetailsBannerImage>();

    public ICollection<string> GetFlightsSubjectToApproval() => Content()?.FlightsSubjectToApproval ?? new List<string>();

    public Dictionary<string, string> GetMobileContent() => Content()?.MobileContent ?? new Dictionary<string, string>();

    public async Task<Airport> GetAirportByCodeAsync(string airportCode)
    {
        var content = await LoadAsync();
        return content?.Airports?.FirstOrDefault(a => string.Equals(a.AirportCode, airportCode, StringComparison.OrdinalIgnoreCase));
    }

    public void ClearAirports() => _content = null;

    /// <summary>Loads the content at the app's start (Home initializes it).</summary>
    public Task Initialize() => LoadAsync();

    // The synchronous collections wait for the load off the caller's thread, and the load never
    // comes back to the main thread, so a caller on the main thread can't deadlock on it.
    private GALNONIX.Experience.Mobile.Core.Models.Content.Content? Content() =>
        _content ?? Task.Run(LoadAsync).GetAwaiter().GetResult();

    private async Task<GALNONIX.Experience.Mobile.Core.Models.Content.Content?> LoadAsync()
    {
        if (_content is not null)
        {
            return _content;
        }

        await _gate.WaitAsync().ConfigureAwait(false);
        try
        {
            _content ??= await _contentService.GetContentAsync().ConfigureAwait(false);
        }
        catch (Exception ex)
        {
            _logService.Error(ex, "Unable to load the content.");
        }
        finally
        {
            _gate.Release();
        }

        return _content;
    }
}
