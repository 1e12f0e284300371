/*
 * Builds, in code, the visual tree for one date cell in the flight results: a rounded Border card
 * that hosts a DatePriceControl. Markup extensions (the static style resource and the light/dark
 * theme colours) are resolved by hand: each gets a service provider that names the object being
 * set, its parent chain and the target property. Two DataTriggers on the bound IsSelected value
 * switch the card's background and stroke between a selected and an unselected look. The parent
 * chain always ends with the class's parentValues, so resource lookups can reach beyond the new
 * objects.
 */
using System;
using System.Linq;
using System.Reflection;
using SyneRen.Controls;
using SyneRen.Controls.Booking;
using SyneRen.Core.Constants.Colors;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;

namespace SyneRen.Pages.Booking;

public partial class BookingFlightResultsPageView : CollapsiblePageView
{
    private sealed partial class FlightDateTemplate
    {
        /// <summary>
        /// Each call creates a new Border and child control, so every templated item gets its own
        /// tree.
        /// </summary>
        internal object LoadDataTemplate()
        {
            StaticResourceExtension cardStyle = new StaticResourceExtension { Key = "DefaultCardRoundedSlightly" };

            var datePriceControl = new DatePriceControl();
            var border = new Border();

            // The style lookup walks the supplied chain from the innermost object outward, so the
            // border must come first, followed by parentValues.
            border.Style =
                (Style)cardStyle.ProvideValue(
                    CreateServiceProvider(WithParents(border), VisualElement.StyleProperty));

            // Together with the 121 by 52 size request below, this fixes the cell's shape and size
            // regardless of content.
            border.StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(4) };
            border.WidthRequest = 121;
            border.HeightRequest = 52;

            // The binding has no source of its own, so it reads IsSelected from the border's
            // BindingContext, which is the item being templated.
            var activeTrigger = new DataTrigger(typeof(Border))
            {
                Binding = new Binding("IsSelected"),
                Value = "True"
            };

            var activeBackgroundSetter = new Setter
            {
                Property = VisualElement.BackgroundProperty
            };
            // The setter, then the trigger, then the border form the chain through which the theme
            // colour is resolved.
            activeBackgroundSetter.Value = ThemeBinding(activeBackgroundSetter, activeTrigger, border,
                LightMode.BorderPrimary, DarkMode.BorderPrimaryAccent);
            activeTrigger.Setters.Add(activeBackgroundSetter);

            var strokeActiveSetter = new Setter
            {
                Property = Border.StrokeProperty
            };
            strokeActiveSetter.Value = ThemeBinding(strokeActiveSetter, activeTrigger, border,
                LightMode.BorderPrimary, DarkMode.BorderPrimaryAccent);
            activeTrigger.Setters.Add(strokeActiveSetter);
            border.Triggers.Add(activeTrigger);

            // This trigger mirrors the active one, restoring the unselected colours when
            // IsSelected no longer matches.
            var inactiveTrigger = new DataTrigger(typeof(Border))
            {
                Binding = new Binding("IsSelected"),
                Value = "False"
            };

            var inactiveBackgroundSetter = new Setter
            {
                Property = VisualElement.BackgroundProperty
            };
            // Light and dark are given the same colour here, so the background looks the same in
            // both themes even though a theme binding is still created.
            inactiveBackgroundSetter.Value = ThemeBinding(inactiveBackgroundSetter, inactiveTrigger, border,
                LightMode.FillWhite, DarkMode.FillWhite);
            inactiveTrigger.Setters.Add(inactiveBackgroundSetter);

            var strokeInactiveSetter = new Setter
            {
                Property = Border.StrokeProperty
            };
            strokeInactiveSetter.Value = ThemeBinding(strokeInactiveSetter, inactiveTrigger, border,
                LightMode.BorderNeutralMedium, DarkMode.BorderNeutralMedium);
            inactiveTrigger.Setters.Add(strokeInactiveSetter);
            border.Triggers.Add(inactiveTrigger);

            // The 3-unit margin keeps the content from touching the card's stroke.
            datePriceControl.Margin = new Thickness(3);
            border.Content = datePriceControl;

            return border;
        }

        private BindingBase ThemeBinding(Setter setter, DataTrigger trigger, Border border, Color light, Color dark)
        {
            var extension = new AppThemeBindingExtension
            {
                Light = light,
                Dark = dark
            };

            // The target is the Setter.Value property, so the extension yields a binding for the
            // setter rather than a resolved colour.
            return ((IMarkupExtension<BindingBase>)extension).ProvideValue(
                CreateServiceProvider(
                    WithParents(setter, trigger, border),
                    typeof(Setter).GetRuntimeProperty(nameof(Setter.Value))));
        }

        private object[] WithParents(params object[] objects)
        {
            // The given objects come first, so the innermost object heads the chain passed to
            // lookups.
            return objects.Concat(parentValues).ToArray();
        }

        private static IServiceProvider CreateServiceProvider(object[] objectAndParents, object targetProperty)
        {
            var serviceProvider = new XamlServiceProvider();
            var valueTargetProvider = new SimpleValueTargetProvider(objectAndParents, targetProperty, Array.Empty<INameScope>(), false);
            serviceProvider.Add(typeof(IProvideValueTarget), valueTargetProvider);
            // One target provider answers both service types, giving one view of the target and
            // its parents.
            serviceProvider.Add(typeof(IReferenceProvider), valueTargetProvider);
            return serviceProvider;
        }
    }
}
