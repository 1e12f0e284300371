/*
 * Defines an attached Radius property that adds a RoundedCornerEffect to a view when set above
 * zero and removes it when set to zero or less.
 */
using System.Linq;
using Xamarin.Forms;

namespace QuameRix.VisualDesign
{
    public class RoundedCornerEffect : RoutingEffect
    {
        /// <summary>
        /// The default is 0.0, so views carry no effect until a positive radius is set.
        /// </summary>
        public static readonly BindableProperty RadiusProperty
            = BindableProperty.CreateAttached("Radius", typeof(double), typeof(RoundedCornerEffect), 0.0d, propertyChanged: RoundedCornerEffectPropertyChanged);

        public RoundedCornerEffect()
            : base("QuameRix.RoundedCornerEffect")
        {
        }

        public static double GetRadius(BindableObject bindable)
        {
            return (double)bindable.GetValue(RadiusProperty);
        }

        public static void SetRadius(BindableObject bindable, double radius)
        {
            bindable.SetValue(RadiusProperty, radius);
        }

        static void RoundedCornerEffectPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // Only Views are handled; any other bindable is ignored.
            var view = bindable as View;
            if (view == null)
                return;

            // Checks the current stored value. A change between two positive radii finds the
            // existing effect and adds none, and a negative radius is treated like zero.
            if (GetRadius(bindable) > 0)
            {
                if (view.Effects.FirstOrDefault(e => e is RoundedCornerEffect) == null)
                    view.Effects.Add(new RoundedCornerEffect());
            }
            else
            {
                var effect = view.Effects.FirstOrDefault(e => e is RoundedCornerEffect);
                if (effect != null)
                    view.Effects.Remove(effect);
            }
        }
    }
}
