/*
 * Attached Color property for Stepper that reapplies StepperColorEffect whenever the value
 * changes. Each change removes any StepperColorEffect already on the stepper and adds a new one,
 * so the platform effect attaches again and reads the new color.
 */
using System.Linq;

namespace SyneRen.Effects
{
    public class StepperColorEffect : RoutingEffect
    {
        #region Bindable Properties
        /// <summary>
        /// Registered with owner type Stepper, a gray default, one-way binding and
        /// OnStepperColorChanged as its change callback.
        /// </summary>
        public static readonly BindableProperty ColorProperty = BindableProperty.CreateAttached("Color", typeof(Color), typeof(Stepper), Colors.Gray, BindingMode.OneWay, null, OnStepperColorChanged, null, null);

        #endregion Bindable Properties

        #region Methods

        public static Color GetColor(BindableObject view)
        {
            return (Color)view.GetValue(ColorProperty);
        }

        public static void SetColor(BindableObject view, Color value)
        {
            view.SetValue(ColorProperty, value);
        }

        private static void OnStepperColorChanged(BindableObject bindable, object oldValue, object newValue)
        {
            UpdateEffect(bindable);
        }

        private static void UpdateEffect(BindableObject bindable)
        {
            // The cast throws if the property is set on something other than a Stepper.
            var stepper = (Stepper)bindable;

            RemoveEffect(stepper);

            stepper.Effects.Add(new StepperColorEffect());
        }

        private static void RemoveEffect(Stepper stepper)
        {
            // Copied with ToList before removing, since removing while enumerating Effects would
            // modify the collection being iterated.
            var removeThese = stepper.Effects.OfType<StepperColorEffect>().ToList();

            foreach (var effect in removeThese)
            {
                stepper.Effects.Remove(effect);
            }
        }

        #endregion Methods
    }
}
