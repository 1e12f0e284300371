/*
 * Draws a 36-unit filled circle with a centred white label. Setting Text, directly or by binding,
 * copies the value into that label through the property-changed callback.
 */
using Microsoft.Maui.Controls.Shapes;
using AppColors = SyneRen.Core.Constants.Colors;

namespace SyneRen.Controls;

/// <summary>
/// A short text (a step number) centred in a filled circle.
/// </summary>
public class CircleLabelControl : ContentView
{
    /// <summary>
    /// The callback writes straight to the label field; a null value clears the label's text
    /// because of the null-conditional ToString.
    /// </summary>
    public static readonly BindableProperty TextProperty = BindableProperty.Create(
        nameof(Text),
        typeof(string),
        typeof(CircleLabelControl),
        propertyChanged: (bindable, _, newValue) => ((CircleLabelControl)bindable).label.Text = newValue?.ToString());

    readonly Label label;

    public CircleLabelControl()
    {
        label = new Label
        {
            HorizontalTextAlignment = TextAlignment.Center,
            VerticalTextAlignment = TextAlignment.Center,
            TextColor = AppColors.LightMode.TextWhite,
        };

        // StrokeThickness 0 with an Ellipse shape gives a circle with no outline, and the equal
        // width and height keep it round.
        Content = new Border
        {
            WidthRequest = 36,
            HeightRequest = 36,
            StrokeThickness = 0,
            StrokeShape = new Ellipse(),
            BackgroundColor = AppColors.LightMode.FillPrimaryAccent,
            VerticalOptions = LayoutOptions.Center,
            Content = label,
        };
    }

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }
}
