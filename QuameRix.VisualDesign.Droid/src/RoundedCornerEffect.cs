/*
 * Gives a view rounded corners by making its background a PaintDrawable that is filled with the
 * element's color and given the shared effect's radius, converted from dp to pixels. Attach and
 * detach both call UpdateDrawable. Changes to Radius, BoxView.Color or BackgroundColor run it
 * again on the main thread through ThreadHelper. An existing PaintDrawable background is reused
 * instead of being recreated.
 */
using System;
using Android.Graphics.Drawables;
using Android.Util;
using QuameRix.VisualDesign.Droid;
using QuameRix.VisualDesign.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AColor = Android.Graphics.Color;

[assembly: ExportEffect(typeof(RoundedCornerEffect), nameof(RoundedCornerEffect))]
namespace QuameRix.VisualDesign.Droid
{
    public class RoundedCornerEffect : PlatformEffect
    {
        protected override void OnAttached()
        {
            UpdateDrawable();
        }

        protected override void OnDetached()
        {
            UpdateDrawable();
        }

        protected override void OnElementPropertyChanged(System.ComponentModel.PropertyChangedEventArgs args)
        {
            // Radius and color changes trigger the same update; other properties are ignored, and
            // base is not called.
            if(args.PropertyName == QuameRix.VisualDesign.RoundedCornerEffect.RadiusProperty.PropertyName)
            {
                ThreadHelper.BeginInvokeOnMainThread(UpdateDrawable);
            }
            else if(args.PropertyName == BoxView.ColorProperty.PropertyName ||
                    args.PropertyName == VisualElement.BackgroundColorProperty.PropertyName)
            {
                ThreadHelper.BeginInvokeOnMainThread(UpdateDrawable);
            }
        }

        void UpdateDrawable()
        {
            try
            {
                var view = Control ?? Container;
                // Before a native view or element exists there is nothing to draw on, so the
                // update is skipped.
                if (view == null || Element == null)
                {
                    return;
                }

                // Retrieve a PaintDrawable if it already exists
                var drawable = view.Background as PaintDrawable;
                // Any background that is not a PaintDrawable, including none, is replaced by a new
                // one.
                if (drawable == null)
                {
                    // If we couldn't retrieve one, make one
                    drawable = new PaintDrawable();
                    view.SetBackground(drawable);
                }
                // Set the background color
                drawable.Paint.Color = GetBackgroundColor();

                var metrics = Forms.Context.Resources.DisplayMetrics;
                var radius = QuameRix.VisualDesign.RoundedCornerEffect.GetRadius(Element);
                // Converts dp to pixels using the display density; for example, radius 8 at
                // density 2.0 gives 16 pixels.
                var radiusPixels = TypedValue.ApplyDimension(ComplexUnitType.Dip, (float)radius, metrics);

                drawable.SetCornerRadius(radiusPixels);
            }
            catch (ObjectDisposedException ex)
            {
                Android.Util.Log.Error("VisualDesign", "RoundedCornerEffect: Object is already disposed. Error: " + ex.Message);
            }
        }

        /// <summary>
        /// BoxView is checked first because its fill comes from Color, not BackgroundColor; any
        /// other VisualElement uses BackgroundColor, and anything else is transparent.
        /// </summary>
        AColor GetBackgroundColor()
        {
            if (Element is BoxView boxView)
            {
                return boxView.Color.ToAndroid();
            }
            else if (Element is VisualElement visualElement)
            {
                return visualElement.BackgroundColor.ToAndroid();
            }
            return AColor.Transparent;
        }
    }
}
