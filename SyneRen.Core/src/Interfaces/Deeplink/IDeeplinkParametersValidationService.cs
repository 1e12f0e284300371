/*
 * Declares one check over a deep link's query parameters, given as a name-to-value dictionary,
 * that returns a single bool for the whole set.
 */
using SyneRen.Core.Constants;
using SyneRen.Core.Models.Navigation;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace SyneRen.Core.Interfaces.Deeplink;

/// <summary>
/// Implemented by DeeplinkParametersValidationService (part 029).
/// </summary>
public interface IDeeplinkParametersValidationService
{
    bool ValidateAllQueryParameterValues(Dictionary<string, string> queryParams);
}
