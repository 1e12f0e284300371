/*
 * Checks that the Android side of the shared touch and rounded-corner effects reaches the native
 * view. Each test loads the platform effect's assembly and initializes Forms with an activity. It
 * then attaches a Forms view to a FrameLayout through an EffectControlProvider and sets the shared
 * attached property. Finally it inspects the JNI calls that JniHost recorded against the
 * container's handle.
 */
using Android.Widget;
using Java.Interop;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using SharedTouchEffect = QuameRix.VisualDesign.TouchEffect;
using SharedRoundedCornerEffect = QuameRix.VisualDesign.RoundedCornerEffect;

namespace SyneRen.Tests.QuameRix
{
    /// <summary>
    /// Shares the "QuameRix" collection with VisualDesignTests, so these tests do not run in
    /// parallel with others that use the same process-wide effect registry.
    /// </summary>
    [Collection("QuameRix")]
    public class DroidEffectTests
    {
        [Fact]
        public void TouchEffect_ListensOnTheNativeViewAndRunsTheDownCommand()
        {
            _ = typeof(global::QuameRix.VisualDesign.Droid.TouchEffect).Assembly; // loaded before Forms.Init scans for effects
            var activity = new Android.App.Activity();
            Forms.Init(activity, null);
            var view = new ContentView();
            var container = new FrameLayout(activity);
            // The calls asserted below are filtered on container.Handle, so the effect must treat
            // this FrameLayout as the native view it is attached to.
            new EffectControlProvider(container).AttachTo(view);
            object touchedAt = null;

            SharedTouchEffect.SetTouchDownCommand(view, new Command(p => touchedAt = p));

            // Single with a predicate requires exactly one setOnTouchListener call on this
            // container; a listener registered twice would fail the test.
            var call = Assert.Single(JniHost.CallsTo("android/view/View", "setOnTouchListener"), c => c.Instance == container.Handle);
            Assert.Equal("(Landroid/view/View$OnTouchListener;)V", call.Signature);
            var down = JniHost.NewObject("android/view/MotionEvent"); // getAction answers 0: ACTION_DOWN at (0, 0)
            // Calls the recorded listener's onTouch as Java would, passing the container and the
            // down event; the command then receives the touch point as its parameter.
            JniHost.InvokeCallback((IJavaPeerable)call.Arguments[0], "onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", container, down);
            Assert.Equal(Point.Zero, touchedAt);
        }

        [Fact]
        public void RoundedCornerEffect_PaintsTheBackgroundWithTheViewsColorAndRadius()
        {
            _ = typeof(global::QuameRix.VisualDesign.Droid.RoundedCornerEffect).Assembly; // loaded before Forms.Init scans for effects
            var activity = new Android.App.Activity();
            Forms.Init(activity, null);
            var view = new BoxView { Color = Color.Red };
            var container = new FrameLayout(activity);
            new EffectControlProvider(container).AttachTo(view);

            SharedRoundedCornerEffect.SetRadius(view, 8);

            // The background must be a PaintDrawable. Its Paint handle and its own handle then
            // pick out the setColor and setCornerRadius calls made on this drawable and on no
            // other.
            var background = Assert.IsType<Android.Graphics.Drawables.PaintDrawable>(
                Assert.Single(JniHost.CallsTo("android/view/View", "setBackground"), c => c.Instance == container.Handle).Arguments[0]);
            var color = Assert.Single(JniHost.CallsTo("android/graphics/Paint", "setColor"), c => c.Instance == background.Paint!.Handle);
            // The color is compared as the ARGB int that the Forms color converts to on Android.
            Assert.Equal(Color.Red.ToAndroid().ToArgb(), color.Arguments[0]);
            var radius = Assert.Single(JniHost.CallsTo("android/graphics/drawable/PaintDrawable", "setCornerRadius"), c => c.Instance == background.Handle);
            // The radius arrives as a float, 8f, the same number that was given to SetRadius.
            Assert.Equal(8f, radius.Arguments[0]);
        }
    }
}
