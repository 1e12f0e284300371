using Microsoft.Maui.Controls.Xaml;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Infrastructure;

namespace SyneRen.MarkupExtensions;

/// <summary>
/// Gives the localized text of <see cref="Key"/> (written "Page_Name" or "Page.Name"), the way
/// <see cref="ILocalizationService.GetString"/> does: through the app's localization service when
/// it can be had, else from the Strings resources with '_' read as '.'. A missing text gives the key.
/// </summary>
[ContentProperty(nameof(Key))]
[AcceptEmptyServiceProvider]
public class TranslateExtension : IMarkupExtension<string>
{
    public string? Key { get; set; }

    /// <summary>
    /// Upper-cases the text.
    /// </summary>
    public bool AllCaps { get; set; }

    public string ProvideValue(IServiceProvider serviceProvider)
    {
        string text = Translate(Key);
        return AllCaps ? text?.ToUpper()! : text;
    }

    object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);

    private static string Translate(string? key)
    {
        IServiceProvider? services = Application.Current?.Handler?.MauiContext?.Services ?? IPlatformApplication.Current?.Services;
        if (services?.GetService(typeof(ILocalizationService)) is ILocalizationService localizationService)
        {
            return localizationService.GetString(key!);
        }

        if (!string.IsNullOrWhiteSpace(key))
        {
            key = key.Replace("_", ".");
        }

        return (key is null ? null : Strings.ResourceManager.GetString(key)) ?? key!;
    }
}
