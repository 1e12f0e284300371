/*
 * Attaches a gradient routing effect to an element through attached properties. Orientation and
 * Colors both rerun the add/remove check, while Bounds is a plain stored rectangle with no change
 * handler. Setting Colors to a non-null array adds one GradientEffect if none is present, and
 * setting it back to null removes it.
 */
using System.Linq;
using Xamarin.Forms;

namespace QuameRix.VisualDesign
{
    public class GradientEffect : RoutingEffect
    {
        /// <summary>
        /// Horizontal by default. A change only reruns the check, which looks at Colors alone, so
        /// setting orientation by itself never adds the effect.
        /// </summary>
        public static readonly BindableProperty OrientationProperty
            = BindableProperty.CreateAttached("Orientation", typeof(GradientEffectOrientation), typeof(GradientEffect), GradientEffectOrientation.Horizontal, propertyChanged: GradientEffectPropertyChanged);

        public static readonly BindableProperty ColorsProperty
            = BindableProperty.CreateAttached("Colors", typeof(Color[]), typeof(GradientEffect), null, propertyChanged: GradientEffectPropertyChanged);

        /// <summary>
        /// It has no propertyChanged callback, so setting Bounds never adds or removes the effect.
        /// </summary>
        public static readonly BindableProperty BoundsProperty
            = BindableProperty.CreateAttached("Bounds", typeof(Rectangle), typeof(GradientEffect), Rectangle.Zero);

        public GradientEffect()
            : base("QuameRix.GradientEffect")
        {
        }

        public static GradientEffectOrientation GetOrientation(BindableObject bindable)
        {
            return (GradientEffectOrientation)bindable.GetValue(OrientationProperty);
        }

        public static void SetOrientation(BindableObject bindable, GradientEffectOrientation orientation)
        {
            bindable.SetValue(OrientationProperty, orientation);
        }

        public static Color[] GetColors(BindableObject bindable)
        {
            return (Color[])bindable.GetValue(ColorsProperty);
        }

        public static void SetColors(BindableObject bindable, Color[] colors)
        {
            bindable.SetValue(ColorsProperty, colors);
        }

        public static Rectangle GetBounds(BindableObject bindable)
        {
            return (Rectangle)bindable.GetValue(BoundsProperty);
        }

        public static void SetBounds(BindableObject bindable, Rectangle bounds)
        {
            bindable.SetValue(BoundsProperty, bounds);
        }

        static void GradientEffectPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // Casts to Element rather than View, so any element with an Effects list qualifies;
            // other bindables are ignored.
            var view = bindable as Element;

            if (view == null)
                return;

            // An empty array still counts as non-null and keeps the effect attached.
            if (GetColors(bindable) != null)
            {
                var effect = (GradientEffect)view.Effects.FirstOrDefault(e => e is GradientEffect);
                if (effect == null)
                    view.Effects.Add(new GradientEffect());
            }
            else
            {
                var effect = (GradientEffect)view.Effects.FirstOrDefault(e => e is GradientEffect);
                if (effect != null)
                    view.Effects.Remove(effect);
            }
        }
    }
}
