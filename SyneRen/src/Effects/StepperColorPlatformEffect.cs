/*
 * Applies the attached StepperColorEffect color as the tint of the native UIStepper when the
 * effect attaches, and sets the tint to blue on detach. After each tint change the increment and
 * decrement images are read back and set again for the normal state.
 */
using Microsoft.Maui.Controls.Platform;
using Microsoft.Maui.Platform;
using UIKit;

namespace SyneRen.Effects
{
    internal class StepperColorPlatformEffect : PlatformEffect
    {
        #region Events

        protected override void OnAttached()
        {
            // Elements that are not a Stepper, or whose native control is not a UIStepper, are
            // left untouched.
            var stepper = Element as Stepper;
            if (stepper != null)
            {
                if (Control is UIStepper uiStepper)
                {
                    // ToPlatform converts the MAUI Color to a UIColor.
                    uiStepper.TintColor = StepperColorEffect.GetColor(stepper).ToPlatform();
                    uiStepper.SetIncrementImage(uiStepper.GetIncrementImage(UIControlState.Normal), UIControlState.Normal);
                    uiStepper.SetDecrementImage(uiStepper.GetDecrementImage(UIControlState.Normal), UIControlState.Normal);

                }
            }
        }


        protected override void OnDetached()
        {
            // Detaching only changes the tint when the element is a Stepper backed by a UIStepper.
            if (Element is Stepper)
            {
            if (Control is UIStepper uiStepper)
            {
                uiStepper.TintColor = UIColor.Blue;
                uiStepper.SetIncrementImage(uiStepper.GetIncrementImage(UIControlState.Normal), UIControlState.Normal);
                uiStepper.SetDecrementImage(uiStepper.GetDecrementImage(UIControlState.Normal), UIControlState.Normal);

            }
        }
        }

        #endregion Events
    }
}
