using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using SyneRen.Core.Interfaces.Content;

namespace SyneRen.Services.Content;

/// <summary>
/// Countries of the address, document and payment forms, from the reference API (loaded once).
/// The default country (United States) leads the list when asked for.
/// </summary>
public class CountriesService : ICountriesService
{
    private const string DefaultCountry2LetterCode = "US";

    private readonly IReferenceService _referenceService;
    private ICollection<Country>? _countries;

    public CountriesService(IReferenceService referenceService)
    {
        _referenceService = referenceService;
    }

    public async Task<ICollection<Country>> GetCountriesAsync(bool includeDefault = false)
    {
        var countries = await LoadAsync();
        var ordered = countries.OrderBy(c => c.CountryNm, StringComparer.CurrentCultureIgnoreCase).ToList();
        if (includeDefault)
        {
            var defaultCountry = ordered.FirstOrDefault(c => c.Country2LetterCode == DefaultCountry2LetterCode);
            if (defaultCountry != null)
            {
                ordered.Remove(defaultCountry);
                ordered.Insert(0, defaultCountry);
            }
        }

        return ordered;
    }

    /// <summary>
    /// The phone country choices, "+prefix CODE" (e.g. "+1 USA"), the given default first.
    /// </summary>
    public async Task<ICollection<string>> GetDisplayCountriesAsync(string defaultCountryCode)
    {
        var countries = await LoadAsync();
        var display = countries
            .Where(c => !string.IsNullOrWhiteSpace(c.CountryPhonePrefix) && !string.IsNullOrWhiteSpace(c.Country3LetterCode))
            .Select(c => $"+{c.CountryPhonePrefix.TrimStart('+')} {c.Country3LetterCode}")
            .Distinct()
            .OrderBy(d => d, StringComparer.Ordinal)
            .ToList();
        if (!string.IsNullOrWhiteSpace(defaultCountryCode))
        {
            display.Remove(defaultCountryCode);
            display.Insert(0, defaultCountryCode);
        }

        return display;
    }

    private async Task<ICollection<Country>> LoadAsync()
    {
        if (_countries == null || _countries.Count == 0)
        {
            _countries = await _referenceService.GetCountriesAsync() ?? new List<Country>();
        }

        return _countries;
    }
}
