/*
 * Turns touch callbacks on an element into attached commands for down, up, cancel and move. After
 * a fast move it also keeps sending decaying move events. The finger's last movement is remembered
 * between move and up. On release, a velocity above a minimum starts a ticker callback that keeps
 * sending synthetic Movement values to the move command for two seconds. A new touch down stops
 * the deceleration.
 */
using System;
using System.Linq;
using System.Windows.Input;
using QuameRix.VisualDesign.Helpers;
using Xamarin.Forms;

namespace QuameRix.VisualDesign
{
	public class TouchEffect : RoutingEffect
	{
		/// <summary>
		/// Velocities are compared by vector length. Below MIN no deceleration starts, and above
		/// MAX the velocity is scaled down to that length.
		/// </summary>
		private const double MIN_VELOCITY_VECTOR = 100;
		private const double MAX_VELOCITY_VECTOR = 1000;
		private const double DECELERATION_TIME_SECONDS = 2;

		public static readonly BindableProperty TouchDownCommandProperty = BindableProperty.CreateAttached("TouchDownCommand", typeof(ICommand), typeof(TouchEffect), null, BindingMode.OneWay, null, TouchEffectPropertyChanged);
		public static readonly BindableProperty TouchUpCommandProperty = BindableProperty.CreateAttached("TouchUpCommand", typeof(ICommand), typeof(TouchEffect), null, BindingMode.OneWay, null, TouchEffectPropertyChanged);
		public static readonly BindableProperty TouchCancelCommandProperty = BindableProperty.CreateAttached("TouchCancelCommand", typeof(ICommand), typeof(TouchEffect), null, BindingMode.OneWay, null, TouchEffectPropertyChanged);
		public static readonly BindableProperty TouchMoveCommandProperty = BindableProperty.CreateAttached("TouchMoveCommand", typeof(ICommand), typeof(TouchEffect), null, BindingMode.OneWay, null, TouchEffectPropertyChanged);

		/// <summary>
		/// Shared between the ticker callback and the main-thread dispatch; each BeginDeceleration
		/// replaces it.
		/// </summary>
		private DecelarationState decelarationState;
		private Movement lastMovement;

		/// <summary>
		/// Zero means no deceleration callback is registered.
		/// </summary>
		private int declerationTickerHandle;

		public TouchEffect()
			: base("QuameRix.TouchEffect")
		{
		}

		protected TouchEffect(string effectId)
			: base(effectId)
		{
		}

		internal virtual void HandleTouchDown(Element element, Point location)
		{
			// A new touch stops any running deceleration and forgets the previous gesture's
			// movement, so a later touch-up without moves cannot reuse it.
			CancelDeceleration();
			lastMovement = null;

			var command = GetTouchDownCommand(element);

			if (command != null && command.CanExecute(null))
			{
				command.Execute(location);
			}
		}

		internal virtual void HandleTouchUp(Element element, Point location)
		{
			var command = GetTouchUpCommand(element);

			if (command != null && command.CanExecute(null))
			{
				command.Execute(location);
			}

			// Example: a velocity of (3000, 4000) has length 5000, above 100, so deceleration
			// starts. It is clamped to length 1000, giving (600, 800).
			if (lastMovement != null && lastMovement.Velocity.VectorGreaterThan(MIN_VELOCITY_VECTOR))
			{
				var lastMoveClamped = new Movement(lastMovement.Delta, lastMovement.Total, lastMovement.Velocity.ClampVectorTo(MAX_VELOCITY_VECTOR));

				BeginDeceleration(element, location, lastMoveClamped);
			}
		}

		internal virtual void HandleTouchCancel(Element element, Point location)
		{
			var command = GetTouchCancelCommand(element);

			if (command != null && command.CanExecute(null))
			{
				command.Execute(location);
			}
		}

		internal virtual void HandleTouchMove(Element element, Movement movement)
		{
			var command = GetTouchMoveCommand(element);

			if (command != null)
			{
				// Movement is only remembered when a move command is attached, so without one a
				// touch-up never starts a deceleration.
				lastMovement = movement;

				if (command.CanExecute(null))
				{
					command.Execute(movement);
				}
			}
		}

		private void BeginDeceleration(Element element, Point end, Movement movement)
		{
			decelarationState = new DecelarationState(element, end, movement);

			declerationTickerHandle = Xamarin.Forms.Internals.Ticker.Default.Insert(DecelerationTick);
		}

		/// <summary>
		/// Time t runs from 0 at release to 1 after DECELERATION_TIME_SECONDS, and the speed factor
		/// is 1 - (2t - t²) = (1 - t)². Example: 1 s after release t = 0.5, so velocity is a
		/// quarter of the release velocity. Each tick integrates that velocity over the time since
		/// the previous tick.
		/// </summary>
		private bool DecelerationTick(long value)
		{
			double currentTime = DateTime.Now.Ticks / (double)TimeSpan.TicksPerSecond;
			double normalisedTime = (currentTime - decelarationState.EndTime) / DECELERATION_TIME_SECONDS;
			var inverseTimeFactor = 1 - (-(normalisedTime * normalisedTime) + 2 * normalisedTime);

			double timeStep = currentTime - decelarationState.CurrentTime;

			double currentVelocityX = inverseTimeFactor * decelarationState.Movement.Velocity.X;
			double currentVelocityY = inverseTimeFactor * decelarationState.Movement.Velocity.Y;
			
			double movementX = currentVelocityX * timeStep;
			double movementY = currentVelocityY * timeStep;

			double currentX = decelarationState.Current.X + movementX;
			double currentY = decelarationState.Current.Y + movementY;

			// Total continues from the gesture's total at release, plus the distance travelled
			// since the release point.
			double totalX = decelarationState.Movement.Total.X + (currentX - decelarationState.End.X);
			double totalY = decelarationState.Movement.Total.Y + (currentY - decelarationState.End.Y);

			var currentDelta = new Point(movementX, movementY);
			var currentWorld = new Point(totalX, totalY);
			var currentVelocity = new Point(currentVelocityX, currentVelocityY);

			decelarationState.Current = new Point(currentX, currentY);
			decelarationState.CurrentTime = currentTime;

			var currentMovement = new Movement(currentDelta, currentWorld, currentVelocity);

			// The move command runs on the main thread, while this callback may be on another.
			ThreadHelper.BeginInvokeOnMainThread(() => ExecuteTouchMove(currentMovement));

			// The callback returns true on every tick; ending the deceleration is left to
			// CancelDeceleration once t passes 1.
			if (normalisedTime > 1)
			{
				CancelDeceleration();
			}

			return true;
		}

		private void ExecuteTouchMove(Movement movement)
		{
			// The element is read when the dispatched call runs, not when the tick produced the
			// movement.
			var command = GetTouchMoveCommand(decelarationState.Element);

			if (command != null && command.CanExecute(null))
			{
				command.Execute(movement);
			}
		}

		private void CancelDeceleration()
		{
			if (declerationTickerHandle > 0)
			{
				Xamarin.Forms.Internals.Ticker.Default.Remove(declerationTickerHandle);
				declerationTickerHandle = 0;
			}
		}

		public static ICommand GetTouchDownCommand(BindableObject bindable)
		{
			return (ICommand)bindable.GetValue(TouchDownCommandProperty);
		}

		public static void SetTouchDownCommand(BindableObject bindable, ICommand command)
		{
			bindable.SetValue(TouchDownCommandProperty, command);
		}

		public static ICommand GetTouchUpCommand(BindableObject bindable)
		{
			return (ICommand)bindable.GetValue(TouchUpCommandProperty);
		}

		public static void SetTouchUpCommand(BindableObject bindable, ICommand command)
		{
			bindable.SetValue(TouchUpCommandProperty, command);
		}

		public static ICommand GetTouchCancelCommand(BindableObject bindable)
		{
			return (ICommand)bindable.GetValue(TouchCancelCommandProperty);
		}

		public static void SetTouchCancelCommand(BindableObject bindable, ICommand command)
		{
			bindable.SetValue(TouchCancelCommandProperty, command);
		}

		public static ICommand GetTouchMoveCommand(BindableObject bindable)
		{
			return (ICommand)bindable.GetValue(TouchMoveCommandProperty);
		}

		public static void SetTouchMoveCommand(BindableObject bindable, ICommand command)
		{
			bindable.SetValue(TouchMoveCommandProperty, command);
		}

		private static void TouchEffectPropertyChanged(BindableObject bindable, object oldValue, object newValue)
		{
			var view = bindable as View;

			if (view == null)
			{
				return;
			}

			// Because StateEffect derives from TouchEffect, an existing StateEffect also counts as
			// present in the lookup below, so no second effect is added.
			if (GetTouchDownCommand(bindable) != null || GetTouchUpCommand(bindable) != null || GetTouchCancelCommand(bindable) != null || GetTouchMoveCommand(bindable) != null)
			{
				if (view.Effects.FirstOrDefault(e => e is TouchEffect) == null)
				{
					view.Effects.Add(new TouchEffect());
				}
			}
			else if (GetTouchDownCommand(bindable) == null && GetTouchUpCommand(bindable) == null && GetTouchCancelCommand(bindable) == null && GetTouchMoveCommand(bindable) == null)
			{
				var touchEffect = (TouchEffect)view.Effects.FirstOrDefault(e => e is TouchEffect);

				if (touchEffect != null)
				{
					view.Effects.Remove(touchEffect);
				}
			}
		}

		/// <summary>
		/// Captures the release point and time. Current and CurrentTime then advance on every
		/// deceleration tick.
		/// </summary>
		private class DecelarationState
		{
			public DecelarationState(Element element, Point end, Movement movement)
			{
				Element = element;
				End = end;
				Current = end;
				EndTime = DateTime.Now.Ticks / (double)TimeSpan.TicksPerSecond;
				CurrentTime = EndTime;
				Movement = movement;
			}

			public Element Element { get; set; }

			public Point End { get; set; }

			public Point Current { get; set; }

			public double EndTime { get; set; }

			public double CurrentTime { get; set; }

			public Movement Movement { get; set; }
		}
	}

	/// <summary>
	/// Delta is the change since the previous move, Total the offset for the whole gesture, and
	/// Velocity the rate of movement.
	/// </summary>
	public class Movement
	{
		public Movement(Point delta, Point total, Point velocity)
		{
			Delta = delta;
			Total = total;
			Velocity = velocity;
		}

		public Point Delta { get; }

		public Point Total { get; }

		public Point Velocity { get; }
	}

	public static class PointExtensions
	{
		/// <summary>
		/// Compares squared lengths to avoid a square root. Example: (60, 80) has length 100, which
		/// is not greater than 100.
		/// </summary>
		public static bool VectorGreaterThan(this Point point, double value)
		{
			return ((point.X * point.X) + (point.Y * point.Y)) > (value * value);
		}

		/// <summary>
		/// Keeps the direction but shortens the vector to the given length when it is longer.
		/// Shorter vectors come back unchanged.
		/// </summary>
		public static Point ClampVectorTo(this Point point, double value)
		{
			double xSquared = point.X * point.X;
			double ySquared = point.Y * point.Y;
			double limitSquared = value * value;

			if (xSquared + ySquared > limitSquared)
			{
				double length = Math.Sqrt(xSquared + ySquared);

				return new Point(point.X / length * value, point.Y / length * value);
			}

			return point;
		}
	}
}
