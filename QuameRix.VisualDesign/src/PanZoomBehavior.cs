/*
 * Adds pinch-to-zoom, pan and double-tap zoom to a view, and mirrors every scale and anchor change
 * onto any registered slave views. Panning never translates the view: it moves AnchorX/AnchorY, so
 * a scaled view appears to shift around a new fixed point. A pinch scales live within a band that
 * overshoots the limits by 15%, then animates back into the minimum-to-maximum range when the
 * gesture completes. Gesture recognizers are created on attach and removed on detach.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace QuameRix.VisualDesign
{
    public class PanZoomBehavior : BehaviorBase<View>
    {
        /// <summary>
        /// The fraction by which a live pinch may go past the limits. With the defaults 1 and 2,
        /// the live range is 0.85 to 2.3.
        /// </summary>
        private const double Overshoot = 0.15;
        /// <summary>
        /// Lets the pan anchor go 0.25 beyond the view edges, giving a range of -0.25 to 1.25.
        /// </summary>
        private const double PanAnchorMargin = 0.25;
        private static readonly uint AnimationLengthMs = 250;
        private static readonly Easing AnimationEasing = Easing.CubicOut;

        private PinchGestureRecognizer pinchGestureRecognizer;
        private PanGestureRecognizer panGestureRecognizer;
        private TapGestureRecognizer tapGestureRecognizer;
        private List<View> slaveViews = new List<View>();

        public bool AllowHorizontalPan { get; set; } = true;
        public bool AllowVerticalPan { get; set; } = true;

        private double MinimumScale;
        private double MaximumScale;


        /// <summary>
        /// The scale captured when a pinch starts; it weights each incremental pinch step.
        /// </summary>
        double StartScale;
        /// <summary>
        /// The anchor at pan start, converted to pixels as (1 - anchor) * size and then offset by
        /// the gesture totals.
        /// </summary>
        double LastX;
        double LastY;

        public PanZoomBehavior(double minimumScale = 1, double maximumScale = 2)
        {
            MinimumScale = minimumScale;
            MaximumScale = maximumScale;
        }

        /// <summary>
        /// A view already in the list is ignored, so a slave is never updated twice per change.
        /// </summary>
        public void AddSlaveView(View slave)
        {
            if (!slaveViews.Contains(slave))
            {
                slaveViews.Add(slave);
            }
        }

        public bool RemoveSlaveView(View slave)
        {
            return slaveViews.Remove(slave);
        }

        protected override void OnAttachedTo(View bindable)
        {
            base.OnAttachedTo(bindable);

            pinchGestureRecognizer = new PinchGestureRecognizer();
            pinchGestureRecognizer.PinchUpdated += OnPinched;
            bindable.GestureRecognizers.Add(pinchGestureRecognizer);

            panGestureRecognizer = new PanGestureRecognizer();
            panGestureRecognizer.PanUpdated += OnPanned;
            bindable.GestureRecognizers.Add(panGestureRecognizer);

            tapGestureRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 2 };
            tapGestureRecognizer.Tapped += OnTapped;
            bindable.GestureRecognizers.Add(tapGestureRecognizer);
        }

        protected override void OnDetachingFrom(View bindable)
        {
            base.OnDetachingFrom(bindable);

            bindable.GestureRecognizers.Remove(pinchGestureRecognizer);
            pinchGestureRecognizer.PinchUpdated -= OnPinched;
            pinchGestureRecognizer = null;

            bindable.GestureRecognizers.Remove(panGestureRecognizer);
            panGestureRecognizer.PanUpdated -= OnPanned;
            panGestureRecognizer = null;

            bindable.GestureRecognizers.Remove(tapGestureRecognizer);
            tapGestureRecognizer.Tapped -= OnTapped;
            tapGestureRecognizer = null;

        }

        private void OnTapped(object sender, EventArgs e)
        {
            // A double tap toggles zoom. Any scale above the minimum animates back to it and
            // recenters the anchor; otherwise the view zooms to the maximum around the current
            // anchor.
            if (AssociatedObject.Scale > MinimumScale)
            {
                ScaleAllTo(MinimumScale);
                SetAnchorAll(0.5, 0.5);
            }
            else
            {
                ScaleAllTo(MaximumScale);
            }
        }

        private void OnPanned(object sender, PanUpdatedEventArgs e)
        {
            var viewWidth = AssociatedObject.Width;
            var viewHeight = AssociatedObject.Height;

            var anchorX = AssociatedObject.AnchorX;
            var anchorY = AssociatedObject.AnchorY;

            switch (e.StatusType)
            {
                case GestureStatus.Started:

                    // Running reverses this conversion. Example: width 200 and AnchorX 0.5 give
                    // LastX 100; a TotalX of 50 then yields 1 - 150/200 = 0.25.
                    LastX = (1 - anchorX) * viewWidth;
                    LastY = (1 - anchorY) * viewHeight;

                    break;

                case GestureStatus.Running:

                    // A disallowed axis keeps the anchor value read at the top of the method.
                    if (AllowHorizontalPan)
                    {
                        anchorX = Clamp(1 - (LastX + e.TotalX) / viewWidth, -PanAnchorMargin, 1 + PanAnchorMargin);
                    }
                    if (AllowVerticalPan)
                    {
                        anchorY = Clamp(1 - (LastY + e.TotalY) / viewHeight, -PanAnchorMargin, 1 + PanAnchorMargin);
                    }
                    SetAnchorAll(anchorX, anchorY);
                    break;
            }
        }

        private void OnPinched(object sender, PinchGestureUpdatedEventArgs e)
        {
            var scale = AssociatedObject.Scale;
            switch (e.Status)
            {
                case GestureStatus.Started:
                    StartScale = scale;
                    SetAnchorAll(e.ScaleOrigin.X, e.ScaleOrigin.Y);
                    break;


                case GestureStatus.Running:

                    // e.Scale is the change since the previous update, so (e.Scale - 1) is that
                    // step, weighted by the starting scale. Example: StartScale 1, scale 1.2 and
                    // e.Scale 1.05 give 1.25.
                    var currentScale = scale + (e.Scale - 1) * StartScale;
                    // Apply clamping
                    scale = Clamp(currentScale, MinimumScale * (1.0 - Overshoot), MaximumScale * (1.0 + Overshoot));
                    SetScaleAll(scale);
                    break;

                case GestureStatus.Completed:

                    // Only a scale outside the limits is animated; one already within them stays
                    // where the pinch left it.
                    if (scale > MaximumScale)
                    {
                        ScaleAllTo(MaximumScale);
                    }
                    else if (scale < MinimumScale)
                    {
                        ScaleAllTo(MinimumScale);
                    }
                    break;
            }
        }

        private void SetAnchorAll(double anchorX, double anchorY)
        {

            AssociatedObject.AnchorX = anchorX;
            AssociatedObject.AnchorY = anchorY;
            foreach (var slaveView in slaveViews)
            {
                slaveView.AnchorX = anchorX;
                slaveView.AnchorY = anchorY;
            }

        }

        private void SetScaleAll(double scale)
        {
            AssociatedObject.Scale = scale;
            foreach (var slaveView in slaveViews)
            {
                slaveView.Scale = scale;
            }

        }

        /// <summary>
        /// Animates the main view and all slaves together. Any exception from the animations is
        /// caught and dropped, and because the method is async void, callers do not wait for it to
        /// finish.
        /// </summary>
        private async void ScaleAllTo(double scale)
        {
            try
            {
                var tasks = new List<Task>();
                tasks.Add(AssociatedObject.ScaleTo(scale, AnimationLengthMs, AnimationEasing));
                foreach (var slaveView in slaveViews)
                {
                    tasks.Add(slaveView.ScaleTo(scale, AnimationLengthMs, AnimationEasing));
                }
                await Task.WhenAll(tasks);
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Returns minimum or maximum when value falls outside them; otherwise returns value
        /// unchanged.
        /// </summary>
        private T Clamp<T>(T value, T minimum, T maximum) where T : IComparable
        {
            if (value.CompareTo(minimum) < 0)
                return minimum;

            if (value.CompareTo(maximum) > 0)
                return maximum;

            return value;
        }
    }
}
