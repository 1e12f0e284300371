/*
 * Maps the shared ButtonTextAlignment flags onto the Gravity of a native Android Button. On attach
 * it saves the button's current gravity and then applies the mapped alignment. Each later change
 * of TextAlignment applies it again, and on detach the saved gravity is restored. Attaching to a
 * control that is not a native Button throws NotSupportedException.
 */
using System;
using System.ComponentModel;
using QuameRix.VisualDesign;
using QuameRix.VisualDesign.Droid;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Widget;
using Android.Util;

[assembly: ResolutionGroupName("QuameRix")]
[assembly: ExportEffect(typeof(ButtonTextAlignPlatformEffect), ButtonTextAlignEffect.EffectExportName)]
namespace QuameRix.VisualDesign.Droid
{
    public class ButtonTextAlignPlatformEffect : PlatformEffect
    {
        Android.Widget.Button button;
        /// <summary>
        /// The gravity the button had before this effect changed it; OnDetached puts it back.
        /// </summary>
        GravityFlags initialGravity;

        protected override void OnAttached()
        {
            button = Control as Android.Widget.Button;
            if (button == null)
            {
                // Control may itself be null, so the type name in the message can be empty.
                string type = Control?.GetType().Name;
                throw new NotSupportedException($"The effect QuameRix.ButtonTextAlignEffect is not acceptable for controls of type {type}");
            }

            initialGravity = button.Gravity;
            UpdateTextAlignment();
        }
        protected override void OnDetached()
        {
            button.Gravity = initialGravity;
            button = null;
        }
        protected override void OnElementPropertyChanged(PropertyChangedEventArgs args)
        {
            // An alignment change is handled here without calling base; every other property goes
            // to base.
            if (args.PropertyName == ButtonTextAlignEffect.TextAlignmentProperty.PropertyName)
            {
                UpdateTextAlignment();
            }
            else
            {
                base.OnElementPropertyChanged(args);
            }
        }
        private void UpdateTextAlignment()
        {
            try
            {
                var textAlignment = ButtonTextAlignEffect.GetTextAlignment(Element);
                button.Gravity = GetGravity(textAlignment);
            }
			catch (ObjectDisposedException ex)
			{
				Log.Error("VisualDesign", "ButtonTextAlignPlatformEffect: Object is already disposed. Error: " + ex.Message);
			}
        }

        /// <summary>
        /// Each axis is checked in a fixed priority order and the first flag found wins: Left, then
        /// CenterHorizontal, then Right; Top, then CenterVertical, then Bottom. For example,
        /// Left|Right|Bottom gives Left|Bottom, and Right alone gives Right|CenterVertical.
        /// </summary>
        private GravityFlags GetGravity(ButtonTextAlignment textAlign)
        {
            // Starts with no bits set, so if no horizontal flag matches, no horizontal gravity bit
            // is added.
            GravityFlags gravity = 0;
            if (textAlign.HasFlag(ButtonTextAlignment.Left))
            {
                gravity |= GravityFlags.Left;
            }
            else if (textAlign.HasFlag(ButtonTextAlignment.CenterHorizontal))
            {
                gravity |= GravityFlags.CenterHorizontal;
            }
            else if (textAlign.HasFlag(ButtonTextAlignment.Right))
            {
                gravity |= GravityFlags.Right;
            }

            if (textAlign.HasFlag(ButtonTextAlignment.Top))
            {
                gravity |= GravityFlags.Top;
            }
            else if (textAlign.HasFlag(ButtonTextAlignment.CenterVertical))
            {
                gravity |= GravityFlags.CenterVertical;
            }
            else if (textAlign.HasFlag(ButtonTextAlignment.Bottom))
            {
                gravity |= GravityFlags.Bottom;
            }
            else
            {
                // If no vertical flag is given, the text is centred vertically.
                gravity |= GravityFlags.CenterVertical;
            }
            return gravity;
        }
    }
}
