/*
 * Contract for opening a scanning flow for a passenger and reading back its flattened
 * GalralioResult, with a settable authentication service.
 */
using SyneRen.DorreVio.Models;
using System.Threading.Tasks;

namespace SyneRen.DorreVio.Interfaces;

public interface IGalralioNavigationService
{
    Task OpenAsync(string passengerId);
    Task<GalralioResult> GetGalralioResultAsync();

    IGalralioAuthenticationService GalralioAuthenticationService { get; set; }
}
