/*
 * Builds an iOS keyboard toolbar for a MAUI element carrying a ReturnKeyEffect. OnAttached finds
 * that effect and hands it to UpdateControlWithNextPrev. That method renders previous and next
 * icons from an icon font and picks the toolbar layout from which of PrevElement and NextElement
 * are set. Previous and next buttons pass their target element to the effect's FocusedCommand.
 * Done ends editing, first giving an unselected Picker its first item through AssignData. The
 * toolbar becomes the input accessory view of a UITextField or UISearchBar control.
 */
using System.Drawing;
using Microsoft.Maui.Controls.Platform;
using Microsoft.Maui.Platform;
using UIKit;

namespace SyneRen.Effects
{
    internal class ReturnKeyPlatformEffect : PlatformEffect
    {
        /// <summary>
        ///  Attach effect to the native control as PlatformEffect
        /// </summary>
        protected override void OnAttached()
        {
            // The catch covers finding and casting the effect; because UpdateControlWithNextPrev
            // is async void, exceptions inside it do not reach this handler.
            try
            {
                var effect = (ReturnKeyEffect)Element?.Effects.FirstOrDefault(e => e is ReturnKeyEffect);
                if (effect != null)
                {
                    UpdateControlWithNextPrev(effect);
                }
            }
            catch
            {
                System.Console.WriteLine($"Can't apply effect to this control type of {Control.GetType().Name}");
            }
        }

        /// <summary>
        /// To enable next, previous & done button in keyboard
        /// </summary>
        private async void UpdateControlWithNextPrev(ReturnKeyEffect effect)
        {
            // The toolbar spans the native control's current width and is 44 points tall.
            UIToolbar toolbar = new UIToolbar(new RectangleF(0, 0, (float)(Control.Frame.Size.Width), 44)) { BarStyle = UIBarStyle.Default, Translucent = true };
            var context = Element.Handler.MauiContext;

            FontImageSource previousIconSource = new FontImageSource { FontFamily = "HaIcons", Glyph = "\ue916", Size = 24, Color = Color.FromHex("#CE0C88") };
            // Both icons are rendered asynchronously from font glyphs with the font family, size
            // and color set here; a null result leaves the icon null.
            UIImage prevIcon = (await previousIconSource.GetPlatformImageAsync(context))?.Value;

            FontImageSource nextIconSource = new FontImageSource { FontFamily = "HaIcons", Glyph = "\ue913", Size = 24, Color = Color.FromHex("#CE0C88") };
            UIImage nextIcon = (await nextIconSource.GetPlatformImageAsync(context))?.Value;

            // The four branches cover every combination of PrevElement and NextElement being null
            // or set; with neither set, only a right-aligned Done button is shown.
            if (effect.PrevElement == null && effect.NextElement == null)
            {
                toolbar.Items = new[] { new UIBarButtonItem(UIBarButtonSystemItem.FlexibleSpace), new UIBarButtonItem(UIBarButtonSystemItem.Done, (o, s) =>
                {
                    if (Element != null && Element is Picker)
                    {
                        AssignData();
                    }

                    Control.ResignFirstResponder();
                })};
            }
            else if (effect.PrevElement == null && effect.NextElement != null)
            {
                // With only a next target, a previous button is still added first, so Items[0] is
                // the button disabled below.
                toolbar.Items = new[] { new UIBarButtonItem(prevIcon, UIBarButtonItemStyle.Bordered, (o, s) =>
                {

                }),
                    new UIBarButtonItem(nextIcon, UIBarButtonItemStyle.Bordered, (o, s) =>
                {
                    effect.FocusedCommand?.Execute(effect.NextElement);
                }),
                    new UIBarButtonItem(UIBarButtonSystemItem.FlexibleSpace),
                    new UIBarButtonItem(UIBarButtonSystemItem.Done, (o, s) =>
                {
                    if (Element != null && Element is Picker)
                    {
                        AssignData();
                    }

                    Control.ResignFirstResponder();
                })};

                // Items[0] is the previous button built above; it is disabled and tinted light
                // gray.
                if (toolbar?.Items != null && toolbar?.Items.Count() > 0)
                {
                    if (toolbar?.Items[0] is UIBarButtonItem prev)
                    {
                        prev.Enabled = false;
                        prev.TintColor = UIColor.LightGray;
                    }
                }
            }
            else if (effect.PrevElement != null && effect.NextElement != null)
            {
                // With both targets set, previous and next each move focus through FocusedCommand
                // and both stay enabled.
                toolbar.Items = new[] { new UIBarButtonItem(prevIcon, UIBarButtonItemStyle.Bordered, (o, s) =>
                {
                     effect.FocusedCommand?.Execute(effect.PrevElement);
                }), new UIBarButtonItem(nextIcon, UIBarButtonItemStyle.Bordered, (o, s) =>
                {
                    effect.FocusedCommand?.Execute(effect.NextElement);
                }), new UIBarButtonItem(UIBarButtonSystemItem.FlexibleSpace), new UIBarButtonItem(UIBarButtonSystemItem.Done, (o, s) =>
                {
                    if (Element != null && Element is Picker)
                    {
                        AssignData();
                    }

                    Control.ResignFirstResponder();
                })};
            }
            else if (effect.PrevElement != null && effect.NextElement == null)
            {
                toolbar.Items = new[] { new UIBarButtonItem(prevIcon, UIBarButtonItemStyle.Bordered, (o, s) =>
                {
                    effect.FocusedCommand?.Execute(effect.PrevElement);
                }),
                    new UIBarButtonItem(nextIcon, UIBarButtonItemStyle.Bordered, (o, s) =>
                {

                }),
                    new UIBarButtonItem(UIBarButtonSystemItem.FlexibleSpace),
                    new UIBarButtonItem(UIBarButtonSystemItem.Done, (o, s) =>
                {
                    if (Element != null && Element is Picker)
                    {
                        AssignData();
                    }

                    Control.ResignFirstResponder();
                })};

                // Items[1] is the next button; with no next target it is disabled and tinted light
                // gray.
                if (toolbar?.Items != null && toolbar?.Items.Count() > 1)
                {
                    if (toolbar?.Items[1] is UIBarButtonItem next)
                    {
                        next.Enabled = false;
                        next.TintColor = UIColor.LightGray;
                    }
                }
            }

            // Controls other than UITextField or UISearchBar get no accessory view.
            if (Control is UITextField entry)
            {
                entry.InputAccessoryView = toolbar;
            }
            else if (Control is UISearchBar searchBar)
            {
                searchBar.InputAccessoryView = toolbar;
            }
        }

        private void AssignData()
        {
            // Example: a Picker with three items and SelectedIndex -1 gets index 0 when Done is
            // tapped; an existing selection or an empty or null ItemsSource is left unchanged.
            if (((Picker)Element).SelectedIndex < 0)
            {
                if (((Picker)Element).ItemsSource?.Count > 0)
                {
                    ((Picker)Element).SelectedIndex = 0;
                }
            }
        }

        protected override void OnDetached()
        {
        }
    }
}
