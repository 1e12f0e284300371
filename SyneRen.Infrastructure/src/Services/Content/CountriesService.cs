using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using SyneRen.Core.Interfaces.Content;

namespace SyneRen.Services.Content;

/// <summary>
/// The countries of the address, phone and document forms, from the reference API, read once and
/// kept for the life of the app.
/// </summary>
public class CountriesService : ICountriesService
{
    /// <summary>
    /// The country put first when a form asks for its default.
    /// </summary>
    public const string DefaultCountry2LetterCode = "US";

    private readonly IReferenceService referenceService;
    private ICollection<Country> countries;

    public CountriesService(IReferenceService referenceService)
    {
        this.referenceService = referenceService;
    }

    /// <summary>
    /// All countries by name; with includeDefault, the default country comes first.
    /// </summary>
    public async Task<ICollection<Country>> GetCountriesAsync(bool includeDefault = false)
    {
        countries ??= (await referenceService.GetCountriesAsync())?.OrderBy(c => c.CountryNm).ToList() ?? new List<Country>();

        if (!includeDefault)
            return countries.ToList();

        return countries.Where(c => c.Country2LetterCode == DefaultCountry2LetterCode)
            .Concat(countries.Where(c => c.Country2LetterCode != DefaultCountry2LetterCode))
            .ToList();
    }

    /// <summary>
    /// The phone prefix and code of every country ("+1 USA"), the given default first.
    /// </summary>
    public async Task<ICollection<string>> GetDisplayCountriesAsync(string defaultCountryCode)
    {
        var display = (await GetCountriesAsync())
            .OrderBy(c => c.Country3LetterCode)
            .Select(c => "+" + c.CountryPhonePrefix + " " + c.Country3LetterCode)
            .Distinct()
            .ToList();

        if (!string.IsNullOrEmpty(defaultCountryCode))
        {
            display.Remove(defaultCountryCode);
            display.Insert(0, defaultCountryCode);
        }

        return display;
    }
}
