using GALNONIX.Experience.Mobile.Core.Models.Reference;

namespace SyneRen.Core.Interfaces.Content;

/// <summary>
/// Countries for the address and document forms. No implementation in the given parts.
/// </summary>
public interface ICountriesService
{
    Task<ICollection<Country>> GetCountriesAsync(bool includeDefault = false);

    Task<ICollection<string>> GetDisplayCountriesAsync(string defaultCountryCode);
}
