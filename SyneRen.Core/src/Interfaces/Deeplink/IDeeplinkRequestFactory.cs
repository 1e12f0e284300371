using SyneRen.Core.Models.Navigation;
using System.Web;

namespace SyneRen.Core.Interfaces.Deeplink;

/// <summary>
/// Implemented by DeeplinkRequestFactory (part 029).
/// </summary>
public interface IDeeplinkRequestFactory
{
    DeeplinkRequest BuildGetDeeplinkNavigationRequest(string url);
}
