/*
 * Draws a linear gradient behind a view's content. It inserts a child View at the bottom of the
 * native ViewGroup and gives it a PaintDrawable background whose shader factory builds the
 * gradient from the shared effect's colors and orientation. UpdateGradient does all the work.
 * Attach creates the pieces, and changes to colors, orientation, bounds, size or renderer run it
 * again on the main thread. Detach clears gradientEffect first, so the same method removes and
 * disposes the view and drawable.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Graphics.Drawables.Shapes;
using Android.Util;
using QuameRix.VisualDesign.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using View = Android.Views.View;

[assembly: ExportEffect(typeof(GradientEffect), nameof(GradientEffect))]
namespace QuameRix.VisualDesign.Droid
{
	public class GradientEffect : PlatformEffect
	{
        /// <summary>
        /// Name of the attached "Renderer" property; a change to it also triggers an update, so the
        /// gradient is built once a native renderer is assigned.
        /// </summary>
        const string PlatformRendererProperty = "Renderer";

		/// <summary>
		/// Null means the effect is detached, and UpdateGradient then tears the gradient down.
		/// </summary>
		QuameRix.VisualDesign.GradientEffect gradientEffect;
		PaintDrawable paintDrawable;
        View gradientView;

		protected override void OnAttached()
		{
			gradientEffect = (QuameRix.VisualDesign.GradientEffect)Element.Effects.FirstOrDefault(e => e is QuameRix.VisualDesign.GradientEffect);
			UpdateGradient();
		}
		protected override void OnDetached()
		{
			// Must be cleared before the call so that UpdateGradient takes its removal branch.
			gradientEffect = null;
			UpdateGradient();
		}
		protected override void OnElementPropertyChanged(PropertyChangedEventArgs args)
		{
            base.OnElementPropertyChanged(args);
            if (args.PropertyName == QuameRix.VisualDesign.GradientEffect.ColorsProperty.PropertyName ||
                args.PropertyName == QuameRix.VisualDesign.GradientEffect.OrientationProperty.PropertyName ||
				args.PropertyName == QuameRix.VisualDesign.GradientEffect.BoundsProperty.PropertyName ||
                args.PropertyName == VisualElement.WidthProperty.PropertyName ||
				args.PropertyName == VisualElement.HeightProperty.PropertyName ||
                args.PropertyName == PlatformRendererProperty)
            {
                // Queued rather than run inline, so it may run after the native view is disposed;
                // UpdateGradient catches that case.
                Device.BeginInvokeOnMainThread(UpdateGradient);
            }
		}
		void UpdateGradient()
		{
            try
            {
                // Nothing happens unless the control or container is a ViewGroup, because the
                // gradient needs a parent group to hold its child view.
                if ((Control ?? Container) is Android.Views.ViewGroup viewGroup)
                {
                    if (gradientEffect != null)
                    {
                        // The drawable and view are created once; later updates refresh the
                        // shader and move the gradient view.
                        if (paintDrawable == null)
                        {
                            // Make a drawable for the gradient
							paintDrawable = new PaintDrawable();
                            paintDrawable.Shape = new RectShape();
                            // The factory keeps the Element rather than copied values, so each
                            // shader it makes reads the current colors and orientation.
                            paintDrawable.SetShaderFactory(new GradientFactory(Element));

                            // Add a view for the gradient
                            gradientView = new View(viewGroup.Context);
							gradientView.Background = paintDrawable;
							// Index 0 places the gradient below every existing child, so it draws
							// behind them.
							viewGroup.AddView(gradientView, 0);
						}
						else
						{
							// Reassigning the shape makes the drawable ask the factory for a new shader.
							paintDrawable.Shape = new RectShape();
						}

						// Check if bounds is set
						Android.Graphics.Rect bounds = new Android.Graphics.Rect(0, 0, viewGroup.Width, viewGroup.Height);

						// Before layout the group is 0×0 and the gradient view keeps its previous
						// frame; the later Width or Height change runs this again with real sizes.
						if( !bounds.IsEmpty )
						{
                            // Set custom bounds
						    Xamarin.Forms.Rectangle formBounds = QuameRix.VisualDesign.GradientEffect.GetBounds(Element);

							// An empty Rectangle means no custom bounds, so the gradient keeps the
							// full group size.
							if (!formBounds.IsEmpty)
							{
								var metrics = Forms.Context.Resources.DisplayMetrics;
                                bounds = formBounds.ToRect(bounds, metrics);
							}

                            // Sets the child's frame directly in pixels relative to the group.
                            gradientView.Left = bounds.Left;
							gradientView.Top = bounds.Top;
							gradientView.Right = bounds.Right;
							gradientView.Bottom = bounds.Bottom;
						}
                    }
                    else if (paintDrawable != null)
                    {
                        // The view is removed from the group before its background is detached and
                        // the view and drawable are disposed.
                        viewGroup.RemoveView(gradientView);
                        gradientView.Background = null;
                        gradientView.Dispose();
                        gradientView = null;
                        paintDrawable.Dispose();
                        paintDrawable = null;
                    }
                }
            }
            catch (ObjectDisposedException ex)
			{
				Android.Util.Log.Error("VisualDesign", "GradientEffect: Object is already disposed. Error: " + ex.Message);
			}
		}


        /// <summary>
        /// Called by the drawable whenever its size changes, which includes each time a new shape
        /// is assigned.
        /// </summary>
        class GradientFactory : ShapeDrawable.ShaderFactory
        {
            public GradientFactory(Element element)
            {
                Element = element;
            }

            Element Element { get; }

            public override Shader Resize(int width, int height)
            {
                var colors = QuameRix.VisualDesign.GradientEffect.GetColors(Element);
                var start = QuameRix.VisualDesign.GradientEffect.GetOrientation(Element).ToStartPoint();
                var end = QuameRix.VisualDesign.GradientEffect.GetOrientation(Element).ToEndPoint();
                // Orientation points are fractions of the size. For example, Vertical on a 200×100
                // view runs from (100,0) to (100,100). A null positions array spaces the colors
                // evenly, and Clamp repeats the end colors past the endpoints.
                return new LinearGradient(start.X * width, start.Y * height, end.X * width, end.Y * height, colors.Select(c => c.ToAndroid().ToArgb()).ToArray(), null, Shader.TileMode.Clamp);
            }
        }
	}
}
