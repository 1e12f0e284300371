// Stand-in for the CommunityToolkit.Maui package: TouchBehavior, which runs its Command when the view it is attached to
// is tapped (through a tap gesture on that view) and takes the view's binding context so that its bindings resolve.
// The pressed animation settings are kept; nothing is drawn on the host.
using System;
using System.Windows.Input;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Behaviors
{
	public class TouchBehavior : Behavior<View>
	{
		public static readonly BindableProperty CommandProperty =
			BindableProperty.Create (nameof (Command), typeof (ICommand), typeof (TouchBehavior));

		public static readonly BindableProperty CommandParameterProperty =
			BindableProperty.Create (nameof (CommandParameter), typeof (object), typeof (TouchBehavior));

		/// <summary>
		/// PressedScale, PressedAnimationDuration and PressedAnimationEasing are only stored in
		/// this stub; the toolkit's TouchBehavior animates the pressed view with them.
		/// </summary>
		public static readonly BindableProperty PressedScaleProperty =
			BindableProperty.Create (nameof (PressedScale), typeof (double), typeof (TouchBehavior), 1.0);

		public static readonly BindableProperty PressedAnimationDurationProperty =
			BindableProperty.Create (nameof (PressedAnimationDuration), typeof (int), typeof (TouchBehavior), 0);

		public static readonly BindableProperty PressedAnimationEasingProperty =
			BindableProperty.Create (nameof (PressedAnimationEasing), typeof (Easing), typeof (TouchBehavior));

		View? view;
		TapGestureRecognizer? tap;

		public ICommand? Command {
			get => (ICommand?) GetValue (CommandProperty);
			set => SetValue (CommandProperty, value);
		}

		public object? CommandParameter {
			get => GetValue (CommandParameterProperty);
			set => SetValue (CommandParameterProperty, value);
		}

		public double PressedScale {
			get => (double) GetValue (PressedScaleProperty);
			set => SetValue (PressedScaleProperty, value);
		}

		public int PressedAnimationDuration {
			get => (int) GetValue (PressedAnimationDurationProperty);
			set => SetValue (PressedAnimationDurationProperty, value);
		}

		public Easing? PressedAnimationEasing {
			get => (Easing?) GetValue (PressedAnimationEasingProperty);
			set => SetValue (PressedAnimationEasingProperty, value);
		}

		protected override void OnAttachedTo (View bindable)
		{
			base.OnAttachedTo (bindable);
			view = bindable;
			BindingContext = bindable.BindingContext;
			bindable.BindingContextChanged += OnViewBindingContextChanged;
			tap = new TapGestureRecognizer ();
			tap.Tapped += OnTapped;
			bindable.GestureRecognizers.Add (tap);
		}

		protected override void OnDetachingFrom (View bindable)
		{
			bindable.BindingContextChanged -= OnViewBindingContextChanged;
			if (tap != null) {
				tap.Tapped -= OnTapped;
				bindable.GestureRecognizers.Remove (tap);
			}
			tap = null;
			view = null;
			base.OnDetachingFrom (bindable);
		}

		void OnViewBindingContextChanged (object? sender, EventArgs e) => BindingContext = view?.BindingContext;

		/// <summary>
		/// Runs on each tap of the recognizer added in OnAttachedTo; the toolkit follows the
		/// touch's own states (pressed, released, long press), which this stub ignores.
		/// </summary>
		void OnTapped (object? sender, TappedEventArgs e)
		{
			if (Command?.CanExecute (CommandParameter) == true)
				Command.Execute (CommandParameter);
		}
	}
}
