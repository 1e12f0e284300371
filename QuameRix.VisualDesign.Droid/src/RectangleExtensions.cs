/*
 * Turns a Forms rectangle, whose parts may each be proportional or absolute, into a pixel Rect
 * within the given bounds; GradientEffect uses it for custom gradient bounds.
 */
using System;
using Android.Graphics;
using Android.Util;
using Xamarin.Forms;

namespace QuameRix.VisualDesign.Droid
{
    public static class RectangleExtensions
    {
        public static Android.Graphics.Rect ToRect(this Xamarin.Forms.Rectangle rectangle, Android.Graphics.Rect bounds, DisplayMetrics metrics)
        {
			// Proportional parts stay as fractions, and absolute parts are scaled from
			// device-independent units to pixels; for example, width 50 at density 2 becomes 100.
			var sourceWidth = rectangle.Width.IsProportionalValue() ? rectangle.Width : rectangle.Width * metrics.Density;
			var sourceHeight = rectangle.Height.IsProportionalValue() ? rectangle.Height : rectangle.Height * metrics.Density;
			var sourceX = rectangle.X.IsProportionalValue() ? rectangle.X : rectangle.X * metrics.Density;
            var sourceY = rectangle.Y.IsProportionalValue() ? rectangle.Y : rectangle.Y * metrics.Density;

			var width = sourceWidth.GetProportionalValue(bounds.Width());
            var height = sourceHeight.GetProportionalValue(bounds.Height());
			// Size is resolved first because resolving the position takes the resolved size as an
			// extra argument.
			var left = sourceX.GetProportionalValue(bounds.Width(), width);
            var top = sourceY.GetProportionalValue(bounds.Height(), height);

            // Each edge is rounded to the nearest pixel, and right and bottom are computed as left
            // + width and top + height.
            return new Android.Graphics.Rect((int)Math.Round(left), (int)Math.Round(top), (int)Math.Round(left + width), (int)Math.Round(top + height));
		}
    }
}
