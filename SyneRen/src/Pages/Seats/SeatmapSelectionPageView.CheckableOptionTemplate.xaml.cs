/*
 * Builds a shared control template that centers the templated control's content in a rounded,
 * padded border. The border's background and stroke switch between an accent fill and white with
 * no visible outline as the control enters the Checked or Unchecked visual state. The factory runs
 * for each control using the template, so each control gets its own border.
 */
using SyneRen.Core.Constants;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using AppColors = SyneRen.Core.Constants.Colors;

namespace SyneRen.Pages.Seats;

public partial class SeatmapSelectionPageView : CollapsiblePageView
{
    private static readonly ControlTemplate CheckableOptionTemplate = new(CreateCheckableOption);

    private static object CreateCheckableOption()
    {
        // States are matched by name, so these names must equal the ones the templated control
        // passes to the visual state manager.
        var checkedState = new VisualState { Name = "Checked" };
        checkedState.Setters.Add(new Setter
        {
            Property = VisualElement.BackgroundColorProperty,
            Value = AppColors.LightMode.FillPrimaryAccent
        });
        checkedState.Setters.Add(new Setter
        {
            Property = Border.StrokeProperty,
            Value = AppColors.LightMode.FillPrimaryAccent
        });

        var uncheckedState = new VisualState { Name = "Unchecked" };
        uncheckedState.Setters.Add(new Setter
        {
            Property = VisualElement.BackgroundColorProperty,
            Value = AppColors.LightMode.FillWhite
        });
        // A transparent stroke hides the outline.
        uncheckedState.Setters.Add(new Setter
        {
            Property = Border.StrokeProperty,
            Value = Brush.Transparent
        });

        var checkedStates = new VisualStateGroup { Name = "CheckedStates" };
        checkedStates.States.Add(checkedState);
        checkedStates.States.Add(uncheckedState);

        var content = new VerticalStackLayout
        {
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.Center
        };
        // ContentPresenter shows the templated control's own content here.
        content.Children.Add(new ContentPresenter());

        var border = new Border
        {
            StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(24) },
            Padding = new Thickness(10),
            Content = content
        };
        // The group is attached to the template's root border, so the setters target the border's
        // background and stroke.
        VisualStateManager.GetVisualStateGroups(border).Add(checkedStates);

        return border;
    }
}
