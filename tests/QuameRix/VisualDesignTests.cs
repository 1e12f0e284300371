/*
 * Exercises the shared VisualDesign effects and helpers with no platform view. The tests cover
 * attached properties that add or remove their effect, a radio group driven by touch down and up,
 * and design-to-device scaling through ScalerExtension. They also cover the pinch and pan gesture
 * recognizers that a PanZoomBehavior installs on its view.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using QuameRix.VisualDesign;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyneRen.Tests.QuameRix
{
    // VisualDesign, ThreadHelper and the effect registry are process-wide: keep the QuameRix tests in one collection.
    [Collection("QuameRix")]
    public class VisualDesignTests
    {
        [Fact]
        public async Task RadioGroup_TapChecksOneAndUnchecksTheRest()
        {
            var first = new ContentView();
            var second = new ContentView();
            foreach (var view in new[] { first, second })
            {
                // Both views join group 55 with auto-check on; setting these properties also adds
                // the StateEffect that the Single lookup below finds.
                StateEffect.SetRadioGroup(view, 55);
                StateEffect.SetAutoCheck(view, true);
            }
            StateEffect.SetChecked(first, true);

            var effect = second.Effects.OfType<StateEffect>().Single();
            effect.HandleTouchDown(second, Point.Zero);
            effect.HandleTouchUp(second, Point.Zero);

            // Polls at most 50 times at 20 ms, about one second, for the pressed state to clear;
            // the asserts run afterwards whether or not it cleared.
            for (var i = 0; i < 50 && StateEffect.IsPressed(second); i++)
                await Task.Delay(20);
            Assert.True(StateEffect.GetChecked(second));
            Assert.False(StateEffect.GetChecked(first));
        }

        [Fact]
        public void Scaler_ScalesFromDesignToDeviceSize()
        {
            // With these sizes, every value is doubled: a design width of 100 becomes 200, and a
            // thickness of (10, 20) becomes (20, 40).
            global::QuameRix.VisualDesign.VisualDesign.Initialize(new Size(750, 1500), 2, new Size(375, 750));
            IMarkupExtension width = new ScalerExtension { ScaleWidth = 100 };
            IMarkupExtension padding = new ScalerExtension { ScalePadding = new Thickness(10, 20) };

            // ProvideValue gets a null service provider, so these scaled properties must not
            // depend on one.
            Assert.Equal(200.0, width.ProvideValue(null));
            Assert.Equal(new Thickness(20, 40), padding.ProvideValue(null));
        }

        [Fact]
        public void AttachedProperties_AddAndRemoveTheirEffect()
        {
            var view = new ContentView();
            GradientEffect.SetColors(view, new[] { Color.Red, Color.Blue });
            StateEffect.SetBackgroundColors(view, new StateColors(Color.Green, Color.Yellow));

            Assert.Single(view.Effects.OfType<GradientEffect>());
            Assert.Single(view.Effects.OfType<StateEffect>());
            // Setting the state colors also sets BackgroundColor to the first of them, Green here.
            Assert.Equal(Color.Green, view.BackgroundColor);

            // Setting Colors to null must take the GradientEffect off the view again.
            GradientEffect.SetColors(view, null);
            Assert.Empty(view.Effects.OfType<GradientEffect>());
        }

        [Fact]
        public void PanZoom_KeepsScaleAndAnchorWithinBounds()
        {
            var view = new ContentView();
            view.Layout(new Rectangle(0, 0, 200, 100));
            view.Behaviors.Add(new PanZoomBehavior(1, 2));
            var pinch = view.GestureRecognizers.OfType<PinchGestureRecognizer>().Single();
            var pan = view.GestureRecognizers.OfType<PanGestureRecognizer>().Single();

            // The pinch starts at the view's center, given in relative coordinates (0.5, 0.5) of
            // the 200 by 100 layout.
            pinch.SendPinchStarted(view, new Point(0.5, 0.5));
            pinch.SendPinch(view, 3, new Point(0.5, 0.5));
            Assert.Equal(2.3, view.Scale, 3);

            pan.SendPanStarted(view, 1);
            // A pan of -1000 far exceeds the 200-wide view; the expected anchors show that the
            // result stays at 1.25 and 0.1 instead of following the raw distance.
            pan.SendPan(view, -1000, 40, 1);
            Assert.Equal(1.25, view.AnchorX, 3);
            Assert.Equal(0.1, view.AnchorY, 3);
        }
    }
}
