/*
 * Declares string lookup by key with an optional fallback, formatting by key with parameters, the
 * current language and region, and a default CultureInfo. SetCulture uses "en" and "US" when
 * called without arguments.
 */
using Microsoft.Maui.Storage;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using System;

namespace SyneRen.Core.Interfaces.Content;

/// <summary>
/// Implemented by LocalizationService (part 029).
/// </summary>
public interface ILocalizationService
{
    string CurrentLanguage { get; }
    string CurrentRegion { get; }
    CultureInfo DefaultCulture { get; }
    string FormatString(string key, params object[] parameters);
    string GetString(string key, string defaultValue = null);
    void SetCulture(string language = "en", string region = "US");
}
