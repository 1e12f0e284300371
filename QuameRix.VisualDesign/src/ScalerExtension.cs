/*
 * XAML markup extension that turns a value written for the design size into a device-scaled one
 * through VisualDesign. ProvideValue checks the properties in declaration order and returns the
 * scaled result of the first one that is set, ignoring any others. A double counts as set when it
 * is non-zero, a Thickness or Rectangle when it differs from its default, and a grid length when
 * it is absolute and positive. When nothing is set it returns null.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuameRix.VisualDesign
{
    public class ScalerExtension : IMarkupExtension
    {
        public double ScaleWidth { get; set; }
        public double ScaleHeight { get; set; }
        public Thickness ScalePadding { get; set; }
        public Thickness ScaleMargin { get; set; }
        public Rectangle ScaleLayoutBounds { get; set; }
        public double AspectScale { get; set; }
        public double ScaleBorderRadius { get; set; }
        public double ScaleFontSize { get; set; }
        public double ScaleFontKerning { get; set; }
        public GridLength ScaleGridHeight { get; set; }
        public GridLength ScaleGridWidth { get; set; }
        public Rectangle AdjustForLayoutInUnsafeAreaTop { get; set; }

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider)
        {
            // Written as > 0 || < 0 so only non-zero values count: ScaleWidth=10 with a design
            // width of 375 and an effective device width of 750 gives 20.
            if (ScaleWidth > 0 || ScaleWidth < 0)
            {
                return VisualDesign.ScaleWidth(ScaleWidth);
            }
            if (ScaleHeight > 0 || ScaleHeight < 0)
            {
                return VisualDesign.ScaleHeight(ScaleHeight);
            }
            if (ScalePadding != default(Thickness))
            {
                return VisualDesign.ScalePadding(ScalePadding);
            }
            if (ScaleMargin != default(Thickness))
            {
                return VisualDesign.ScaleMargin(ScaleMargin);
            }
            if (ScaleLayoutBounds != default(Rectangle))
            {
                return VisualDesign.ScaleLayoutBounds(ScaleLayoutBounds);
            }
            if (AspectScale > 0 || AspectScale < 0)
            {
                return VisualDesign.AspectScale(AspectScale);
            }
            if (ScaleBorderRadius > 0 || ScaleBorderRadius < 0)
            {
                return VisualDesign.ScaleBorderRadius(ScaleBorderRadius);
            }
            if (ScaleFontSize > 0 || ScaleFontSize < 0)
            {
                return VisualDesign.ScaleFontSize(ScaleFontSize);
            }
            if (ScaleFontKerning > 0 || ScaleFontKerning < 0)
            {
                return VisualDesign.ScaleFontKerning(ScaleFontKerning);
            }
            // Star and Auto lengths are skipped, and a zero or negative absolute length counts as
            // unset.
            if (ScaleGridHeight.IsAbsolute && ScaleGridHeight.Value > 0)
            {
                return VisualDesign.ScaleGridHeight(ScaleGridHeight);
            }
            if (ScaleGridWidth.IsAbsolute && ScaleGridWidth.Value > 0)
            {
                return VisualDesign.ScaleGridWidth(ScaleGridWidth);
            }
            if (AdjustForLayoutInUnsafeAreaTop != default(Rectangle))
            {
                // Keeps the position and width as given and adds the top safe-area inset to the
                // height, unscaled; a height of 100 with a 44 top inset becomes 144.
                return new Rectangle(AdjustForLayoutInUnsafeAreaTop.X, AdjustForLayoutInUnsafeAreaTop.Y, AdjustForLayoutInUnsafeAreaTop.Width, AdjustForLayoutInUnsafeAreaTop.Height + VisualDesign.SafeAreaInsets.Top);
            }

            return null;
        }
    }
}
