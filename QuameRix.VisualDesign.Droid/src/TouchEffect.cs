/*
 * Listens to the native Touch event of the control, or of the container when there is no control,
 * and forwards down, up, cancel and move to the shared TouchEffect's handlers as view-local pixel
 * points. A move reports three values: the step since the previous sample, the total offset from
 * the down point, and a smoothed velocity. The fields carry gesture state between events, so a
 * down must come before moves are reported. If the finger leaves the view, the next up is reported
 * as a cancel.
 */
using System;
using System.Linq;
using QuameRix.VisualDesign.Droid;
using Android.Graphics;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Views;
using Android.Widget;
using Point = Xamarin.Forms.Point;
using View = Android.Views.View;

[assembly: ExportEffect(typeof(TouchEffect), nameof(TouchEffect))]
namespace QuameRix.VisualDesign.Droid
{
	public class TouchEffect : PlatformEffect
	{
		QuameRix.VisualDesign.TouchEffect touchEffect;
		/// <summary>
		/// Set back to (0,0) after up or cancel; an empty point means no gesture is active, and
		/// moves are then ignored.
		/// </summary>
		Point downLocation;
		Point lastLocation;
		long lastTime;
		Point lastVelocity;
		bool cancelTouch;

		/// <summary>
		/// Layout elements have no Control, so the container view is used instead.
		/// </summary>
		protected View View => Control ?? Container;

		protected override void OnAttached()
		{
			touchEffect = (QuameRix.VisualDesign.TouchEffect)Element.Effects.FirstOrDefault(e => e is QuameRix.VisualDesign.TouchEffect);

			View.Touch += ControlTouch;
		}

		protected override void OnDetached()
		{
			try
			{
				View.Touch -= ControlTouch;
			}
			catch (ObjectDisposedException ex)
			{
				System.Console.WriteLine("Cannot dettach event handler on this view. Error: {0}", ex.Message);
			}
		}

        private void ControlTouch(object sender, View.TouchEventArgs e)
        {
            // Actions other than these four, such as extra pointers, are ignored.
            switch (e.Event.Action)
            {
                case MotionEventActions.Down:
                    ControlTouchDown(e);
                    break;
                case MotionEventActions.Up:
                    ControlTouchUp(e);
                    break;
                case MotionEventActions.Cancel:
                    ControlTouchCancel(e);
                    break;
                case MotionEventActions.Move:
                    ControlTouchMove(e);
                    break;
            }
        }

        void ControlTouchDown(View.TouchEventArgs e)
        {
            // Reset for each new gesture, so a previous gesture's exit from the view does not
            // cancel this one.
            cancelTouch = false;
            downLocation = lastLocation = new Point(e.Event.GetX(), e.Event.GetY());
            lastTime = e.Event.EventTime;
            lastVelocity = new Point(0, 0);
            touchEffect.HandleTouchDown(Element, downLocation);
        }

        void ControlTouchUp(View.TouchEventArgs e)
        {
            if (!cancelTouch)
            {
                // Reports an up only when the finger stayed inside the view for the whole gesture;
                // otherwise the release is reported as a cancel.
                touchEffect.HandleTouchUp(Element, new Point(e.Event.GetX(), e.Event.GetY()));
            }
            else
            {
                touchEffect.HandleTouchCancel(Element, new Point(e.Event.GetX(), e.Event.GetY()));
            }
            downLocation = lastLocation = new Point(0, 0);
        }

        void ControlTouchCancel(View.TouchEventArgs e)
        {
            touchEffect.HandleTouchCancel(Element, new Point(e.Event.GetX(), e.Event.GetY()));
            downLocation = lastLocation = new Point(0, 0);
        }

        void ControlTouchMove(View.TouchEventArgs e)
        {
            if (downLocation.IsEmpty)
            {
                return;
            }

            float x = e.Event.GetX();
            float y = e.Event.GetY();

            // Cancel the touch if it's outside the view.
            if (x < 0 || y < 0 || x >= View.Width || y >= View.Height)
            {
                cancelTouch = true;
            }
            var touchTime = e.Event.EventTime;

            // Check for historical movement.
            int historyCount = e.Event.HistorySize;

            // Android can batch several samples into one move event; the newest historical sample
            // is the one just before the current point, so it gives a finer step than the previous
            // event would.
            float previousX = historyCount > 0 ? e.Event.GetHistoricalX(historyCount - 1) : (float)lastLocation.X;
            float previousY = historyCount > 0 ? e.Event.GetHistoricalY(historyCount - 1) : (float)lastLocation.Y;
            long previousTime = historyCount > 0 ? e.Event.GetHistoricalEventTime(historyCount - 1) : lastTime;

            long deltaTime = touchTime - previousTime;

            // A zero or negative interval would make the velocity divide by zero or flip sign, so
            // the sample is skipped without updating the stored state.
            if (deltaTime <= 0)
            {
                return;
            }

            double deltaX = x - previousX;
            double deltaY = y - previousY;
            double totalX = x - downLocation.X;
            double totalY = y - downLocation.Y;
            // EventTime is in milliseconds, so this gives pixels per second; for example, 12
            // pixels in 8 ms gives 1500.
            double velocityX = deltaX / (deltaTime / 1000.0);
            double velocityY = deltaY / (deltaTime / 1000.0);

            var delta = new Point(deltaX, deltaY);
            var total = new Point(totalX, totalY);
            // Blends 25% of the previous velocity with 75% of the new one; for example, a previous
            // 1000 and a new 1500 give 1375.
            var velocity = new Point(0.25 * lastVelocity.X + 0.75 * velocityX, 0.25 * lastVelocity.Y + 0.75 * velocityY);

            touchEffect.HandleTouchMove(Element, new Movement(delta, total, velocity));

            // Stored after reporting, so the next move measures from this sample.
            lastLocation = new Point(x, y);
            lastTime = touchTime;
            lastVelocity = velocity;
        }
	}
}
