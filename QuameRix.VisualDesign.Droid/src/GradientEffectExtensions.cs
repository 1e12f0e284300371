/*
 * Converts a gradient orientation into start and end points given as fractions of width and
 * height, which GradientFactory scales to pixels. Vertical runs from top-centre to bottom-centre,
 * Diagonal from top-left to bottom-right, and AntiDiagonal from top-right to bottom-left.
 */
using Android.Graphics;
using Xamarin.Forms;

namespace QuameRix.VisualDesign.Droid
{
    public static class GradientEffectExtensions
    {
        public static PointF ToStartPoint(this GradientEffectOrientation orientation)
        {
            switch (orientation)
            {
                case GradientEffectOrientation.Vertical: return new PointF(0.5f, 0.0f);
                case GradientEffectOrientation.Diagonal: return new PointF(0.0f, 0.0f);
                case GradientEffectOrientation.AntiDiagonal: return new PointF(1.0f, 0.0f);
                // Any other orientation value gets a horizontal gradient from left-middle to
                // right-middle.
                default: return new PointF(0.0f, 0.5f); // Left
            }
        }

        public static PointF ToEndPoint(this GradientEffectOrientation orientation)
        {
            switch (orientation)
            {
                case GradientEffectOrientation.Vertical: return new PointF(0.5f, 1.0f);
                case GradientEffectOrientation.Diagonal: return new PointF(1.0f, 1.0f);
                case GradientEffectOrientation.AntiDiagonal: return new PointF(0.0f, 1.0f);
                // Matches the left-to-right default start point above.
                default: return new PointF(1.0f, 0.5f); // Left
            }
        }
    }
}
