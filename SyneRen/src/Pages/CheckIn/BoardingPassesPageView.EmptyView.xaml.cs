/*
 * Builds the boarding passes page's empty-state view: a theme-coloured icon stacked above a
 * centred, translated message. Label styles are looked up in the page's resources first, then in
 * the application's.
 */
using SyneRen.Core.Constants;
using SyneRen.MarkupExtensions;
using SyneRen.ViewModels;
using SyneRen.ViewModels.CheckIn;

namespace SyneRen.Pages.CheckIn;

public partial class BoardingPassesPageView : CollapsiblePageView
{
    private View CreateEmptyView()
    {
        var iconSource = new FontImageSource
        {
            Glyph = "\uEA04",
            FontFamily = "HaIcons",
            Size = 60
        };
        // The icon colour follows the app theme, using the light or dark TextWeak colour.
        iconSource.SetAppThemeColor(
            FontImageSource.ColorProperty,
            SyneRen.Core.Constants.Colors.LightMode.TextWeak,
            SyneRen.Core.Constants.Colors.DarkMode.TextWeak);

        var messageLabel = new Label
        {
            Style = FindStyle("Body-xxs-TextWeak-Weak-Label"),
            WidthRequest = 180,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Start,
            HorizontalTextAlignment = TextAlignment.Center
        };
        // The translate extension is called directly in code with no service provider, and its
        // return value becomes the label's text at construction.
        messageLabel.SetValue(
            Label.TextProperty,
            ((IMarkupExtension)new TranslateExtension { Key = "BoardingPassesPage_EmptyMessage" }).ProvideValue(null!));

        return new VerticalStackLayout
        {
            new Image
            {
                Aspect = Aspect.AspectFit,
                Margin = new Thickness(0, 100, 0, 0),
                Source = iconSource
            },
            messageLabel
        };
    }

    /// <summary>
    /// If the page lacks the key, the application dictionary's indexer is used, which throws when
    /// the key is absent there too.
    /// </summary>
    private Style FindStyle(string key) =>
        (Style)(Resources.TryGetValue(key, out var value) ? value : Application.Current!.Resources[key]);
}
