/*
 * Holds process-wide screen metrics and design sizes used to map values laid out for a reference
 * design onto the actual device. Initialize must come first and records the calling thread as
 * ThreadHelper's UI thread. It also resets the effective size and font scaling height, so
 * AdjustForSafeArea and SetMaximumAspectRatio have to be called after it. Widths and heights scale
 * by effective device size over the design size for the current idiom, while fonts use a separate
 * height that ignores safe-area insets.
 */
using System;
using Xamarin.Forms;
using QuameRix.VisualDesign.Helpers;

namespace QuameRix.VisualDesign
{
    public static class VisualDesign
    {
        /// <summary>
        /// Device size minus safe-area insets along the long side; ScaleWidth and ScaleHeight
        /// divide against this, not DeviceSize.
        /// </summary>
        private static Size EffectiveDeviceSize;
        /// <summary>
        /// Reference height for ScaleFontSize: the device height, lowered only by
        /// SetMaximumAspectRatio.
        /// </summary>
        private static double FontScalingHeight;

        public static void Initialize (Size deviceSize, double density, Size phoneDesignSize, Size tabletDesignSize = default (Size), Size desktopDesignSize = default(Size))
        {
            DeviceSize = deviceSize;
            Density = density;
            PhoneDesignSize = phoneDesignSize;
            // A missing tablet size falls back to the phone size and a missing desktop size to the
            // resolved tablet size, so a phone size alone serves every idiom.
            TabletDesignSize = tabletDesignSize != default(Size) ? tabletDesignSize : PhoneDesignSize;
            DesktopDesignSize = desktopDesignSize != default(Size) ? desktopDesignSize : TabletDesignSize;

            // By default, consider that the device has no safe area. To define safe
            // area insets, call VisualDesign.AdjustForSafeArea.
            EffectiveDeviceSize = DeviceSize;
            FontScalingHeight = DeviceSize.Height;

            ThreadHelper.Initialize(Environment.CurrentManagedThreadId);
        }

        public static Size DeviceSize { get; private set; }
        public static double Density { get; private set; }
        public static Size PhoneDesignSize { get; private set; }
        public static Size TabletDesignSize { get; private set; }
        public static Size DesktopDesignSize { get; private set; }
        public static Thickness SafeAreaInsets { get; private set; }
        public static Thickness SafeAreaTopInsets { get; private set; }
        public static Thickness SafeAreaBottomInsets { get; private set; }
        public static double StatusBarHeight { get; private set; }
        public static double NavigationBarHeight { get; private set; }
        public static Thickness SystemBarsTopInsets { get; private set; }
        public static bool HasSafeArea { get; private set; }
        public static double MaximumAspectRatio { get; private set; }

        public static bool IsPhone => Device.Idiom == TargetIdiom.Phone;
        public static bool IsTablet => Device.Idiom == TargetIdiom.Tablet;
        public static bool IsDesktop => Device.Idiom == TargetIdiom.Desktop;
        /// <summary>
        /// Every idiom other than phone or tablet uses DesktopDesignSize.
        /// </summary>
        public static Size DesignSize => IsPhone ? PhoneDesignSize : IsTablet ? TabletDesignSize : DesktopDesignSize;

        public static void AdjustForSafeArea (Thickness safeAreaInsets)
        {
            SafeAreaInsets = safeAreaInsets;
            SafeAreaTopInsets = new Thickness(0, SafeAreaInsets.Top, 0, 0);
            SafeAreaBottomInsets = new Thickness(0, 0, 0, SafeAreaInsets.Bottom);
            HasSafeArea = safeAreaInsets.HorizontalThickness > 0 || safeAreaInsets.VerticalThickness > 0;

            // Insets are removed only along the longer side: portrait 375x812 with top 44 and
            // bottom 34 becomes 375x734. FontScalingHeight is not changed here.
            if (DeviceSize.Height > DeviceSize.Width)
            {
                EffectiveDeviceSize = new Size(DeviceSize.Width, DeviceSize.Height - safeAreaInsets.VerticalThickness);
            }
            else
            {
                EffectiveDeviceSize = new Size(DeviceSize.Width - safeAreaInsets.HorizontalThickness, DeviceSize.Height);
            }
        }

        public static void SetMaximumAspectRatio(double maximumAspectRatio)
        {
            MaximumAspectRatio = maximumAspectRatio;
            // Caps the font reference height at width divided by the ratio, using DeviceSize:
            // width 375 with ratio 0.5 gives 750, so an 812-high device scales fonts as if 750
            // high.
            FontScalingHeight = Math.Min(DeviceSize.Height, DeviceSize.Width / maximumAspectRatio);
        }

        public static void SetSystemBarSizes (double statusBarHeight, double navigationBarHeight)
        {
            StatusBarHeight = statusBarHeight;
            NavigationBarHeight = navigationBarHeight;
            // The two bar heights are summed into one top-only thickness; the scaling methods do
            // not read them.
            SystemBarsTopInsets = new Thickness(0, StatusBarHeight + NavigationBarHeight, 0, 0);
        }

        public static double ScaleWidth (double width)
        {
            // Width 100 with design width 375 and effective width 750 becomes 100 / 375 * 750 =
            // 200.
            return width / DesignSize.Width * EffectiveDeviceSize.Width;
        }

        public static double ScaleHeight (double height)
        {
            return height / DesignSize.Height * EffectiveDeviceSize.Height;
        }

        public static Thickness ScalePadding (Thickness padding)
        {
            // Left and right scale by width and top and bottom by height, so padding stretches
            // unevenly when the two axis ratios differ.
            return new Thickness(
                ScaleWidth(padding.Left),
                ScaleHeight(padding.Top),
                ScaleWidth(padding.Right),
                ScaleHeight(padding.Bottom)
            );
        }

        public static Thickness ScaleMargin (Thickness margin)
        {
            return new Thickness(
                ScaleWidth(margin.Left),
                ScaleHeight(margin.Top),
                ScaleWidth(margin.Right),
                ScaleHeight(margin.Bottom)
            );
        }

        public static Rectangle ScaleLayoutBounds(Rectangle layoutBounds)
        {
            // Components within -1..1 are left as is and treated as proportional, anything else is
            // scaled: (0.5, 20, 100, 1) keeps X 0.5 and height 1 and scales Y and width.
            return new Rectangle(
                ShouldScaleLayoutValue(layoutBounds.X) ? ScaleWidth(layoutBounds.X) : layoutBounds.X,
                ShouldScaleLayoutValue(layoutBounds.Y) ? ScaleHeight(layoutBounds.Y) : layoutBounds.Y,
                ShouldScaleLayoutValue(layoutBounds.Width) ? ScaleWidth(layoutBounds.Width) : layoutBounds.Width,
                ShouldScaleLayoutValue(layoutBounds.Height) ? ScaleHeight(layoutBounds.Height) : layoutBounds.Height
            );
        }

        public static double AspectScale (double value)
        {
            // Uses the smaller axis scale, so a value scaled on both axes keeps its proportions.
            return Math.Min(ScaleWidth(value), ScaleHeight(value));
        }
        
        public static int ScaleBorderRadius(double radius)
        {
            // Math.Round rounds halves to even by default, so 2.5 becomes 2 and 3.5 becomes 4.
            return (int) Math.Round(AspectScale(radius));
        }

        public static double ScaleFontSize (double fontSize)
        {
            // Text is not shrunk by safe-area insets: with design height 812 and scaling height
            // 750, 16 becomes about 14.8.
            return fontSize / DesignSize.Height * FontScalingHeight;
        }

        public static double ScaleFontKerning (double fontKerning)
        {
            return ScaleWidth(fontKerning);
        }

        public static GridLength ScaleGridHeight (GridLength gridHeight)
        {
            // GridLength(double) yields an absolute length, so a Star or Auto input comes back
            // absolute with its value scaled.
            return new GridLength(ScaleHeight(gridHeight.Value));
        }

        public static GridLength ScaleGridWidth (GridLength gridWidth)
        {
            return new GridLength(ScaleWidth(gridWidth.Value));
        }

        public static bool IsProportionalValue (this double proportion)
        {
            // Both ends are inclusive, so 0 and 1 count as proportions.
            return proportion >= 0 && proportion <= 1;
        }

        public static double GetProportionalValue (this double proportion, double value, double? actual = null)
        {
            if (actual.HasValue)
            {
                // With actual given, the proportion applies to what remains after it: proportion
                // 0.5, value 300, actual 100 gives 100. A non-proportional input comes back
                // unchanged.
                return IsProportionalValue(proportion) ? (value - actual.Value) * proportion : proportion;
            }

            return IsProportionalValue(proportion) ? proportion * value : proportion;
        }

        private static bool ShouldScaleLayoutValue (double value)
        {
            // This range is -1..1, wider than IsProportionalValue's 0..1, so negative fractions
            // also skip scaling.
            return value < PROPORTIONAL_LOWER_BOUND || value > PROPORTIONAL_UPPER_BOUND;
        }

        private static readonly int PROPORTIONAL_LOWER_BOUND = -1;
        private static readonly int PROPORTIONAL_UPPER_BOUND = 1;
    }
}
