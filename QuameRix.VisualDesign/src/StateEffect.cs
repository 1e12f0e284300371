/*
 * Gives a touch-driven view per-state visuals: attached properties hold foreground colors,
 * background colors and images for each state, and the current Pressed, Checked and IsEnabled
 * values pick one to write onto the view. Setting any of the color or image properties, or
 * AutoCheck, adds a StateEffect to the view's Effects. Clearing all of them removes it. A touch
 * down sets Pressed. A touch up runs the clicked command at once, then after a short delay toggles
 * Checked when AutoCheck is on and clears Pressed. Elements sharing a positive RadioGroup number
 * are tracked through RadioGroupTracker, so checking one unchecks the others.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

using Xamarin.Forms;

namespace QuameRix.VisualDesign
{
	public class StateEffect : TouchEffect
	{
		/// <summary>
		/// Touch-ups closer together than this many milliseconds do not raise another click.
		/// </summary>
		private static readonly int MIN_ELAPSED_TIME_MS = 250;
		/// <summary>
		/// How long the pressed look stays after the finger lifts, so even a very short tap shows
		/// it.
		/// </summary>
		private static readonly int RELEASE_DELAY_MS = 200;

		public static readonly BindableProperty ForegroundColorsProperty = BindableProperty.CreateAttached("ForegroundColors", typeof(StateColors), typeof(StateEffect), StateColors.Empty, BindingMode.OneWay, null, StateEffectAttachmentPropertyChanged);
		public static readonly BindableProperty BackgroundColorsProperty = BindableProperty.CreateAttached("BackgroundColors", typeof(StateColors), typeof(StateEffect), StateColors.Empty, BindingMode.OneWay, null, StateEffectAttachmentPropertyChanged);
		public static readonly BindableProperty ImagesProperty = BindableProperty.CreateAttached("Images", typeof(StateImages), typeof(StateEffect), StateImages.Empty, BindingMode.OneWay, null, StateEffectAttachmentPropertyChanged);
		/// <summary>
		/// Pressed and Checked changes only refresh the visuals; they never add or remove the
		/// effect.
		/// </summary>
		public static readonly BindableProperty PressedProperty = BindableProperty.CreateAttached("Pressed", typeof(bool), typeof(StateEffect), false, BindingMode.OneWay, null, StateEffectStatePropertyChanged);
		public static readonly BindableProperty CheckedProperty = BindableProperty.CreateAttached("Checked", typeof(bool), typeof(StateEffect), false, BindingMode.OneWay, null, StateEffectStatePropertyChanged);
		public static readonly BindableProperty AutoCheckProperty = BindableProperty.CreateAttached("AutoCheck", typeof(bool), typeof(StateEffect), false, BindingMode.OneWay, null, StateEffectAttachmentPropertyChanged);
		/// <summary>
		/// The default of -1 means no group. Only values above zero are registered with
		/// RadioGroupTracker.
		/// </summary>
		public static readonly BindableProperty RadioGroupProperty = BindableProperty.CreateAttached("RadioGroup", typeof(int), typeof(StateEffect), -1, BindingMode.OneWay, null, RadioGroupPropertyChanged);

		public static readonly BindableProperty ClickedCommandProperty = BindableProperty.CreateAttached("ClickedCommand", typeof(ICommand), typeof(StateEffect), null, BindingMode.OneWay);
		public static readonly BindableProperty ClickedCommandParameterProperty = BindableProperty.CreateAttached("ClickedCommandParameter", typeof(object), typeof(StateEffect), null, BindingMode.OneWay);

		/// <summary>
		/// Ticks of the last touch-up on this effect instance. It starts at 0, so the first
		/// touch-up always raises a click.
		/// </summary>
		private long lastClickedTime;

		public StateEffect()
			: base("QuameRix.StateEffect")
		{
		}

		/// <summary>
		/// Unlike the base, this does not run the touch-down command or cancel a deceleration; it
		/// only marks the element pressed, which refreshes its visuals.
		/// </summary>
		internal override void HandleTouchDown(Element element, Point location)
		{
			SetPressed(element, true);
		}

		internal override void HandleTouchUp(Element element, Point location)
		{
			var attached = element as VisualElement;
			// DelayRelease runs until its Task.Delay and then returns, so RaiseClicked below
			// executes before Checked is toggled. The command therefore sees the state from before
			// the tap.
			DelayRelease(attached);

			// Example: a second tap 150 ms after the first gives 150, which is not above 250, so
			// no click is raised. The timestamp is still updated below, so a rapid series of taps
			// keeps suppressing clicks.
			if ((DateTime.Now.Ticks - lastClickedTime) / TimeSpan.TicksPerMillisecond > MIN_ELAPSED_TIME_MS)
			{
				RaiseClicked(attached);
			}

			lastClickedTime = DateTime.Now.Ticks;
		}

		internal override void HandleTouchCancel(Element element, Point location)
		{
			SetPressed(element, false);
		}

		/// <summary>
		/// The attached element is passed as both the state source and the first target; the update
		/// methods may then walk into its content.
		/// </summary>
		private static void UpdateState(VisualElement attached)
		{
			UpdateForegroundColors(attached, attached);
			UpdateBackgroundColors(attached, attached);
			UpdateImages(attached, attached);
		}

		private async Task DelayRelease(VisualElement attached)
		{
			// After the delay, the check change is applied before Pressed is cleared, so the final
			// refresh shows the checked or unchecked value rather than the pressed one.
			await Task.Delay(RELEASE_DELAY_MS);

			if (GetAutoCheck(attached))
			{
				var isChecked = GetChecked(attached);
				var radioGroup = GetRadioGroup(attached);

				// Without a group, each tap flips Checked. In a group, tapping an already checked
				// member changes nothing, so the group cannot be emptied by tapping.
				if (radioGroup < 0)
				{
					SetChecked(attached, !isChecked);
				}
				else if (!isChecked)
				{
					UncheckGroupExcept(radioGroup, Element);
					SetChecked(attached, true);
				}
			}

			SetPressed(attached, false);
		}

		/// <summary>
		/// Sets Checked on every tracked member of the group: true for the member equal to
		/// exceptObject and false for all others. Each SetChecked triggers that member's own visual
		/// refresh.
		/// </summary>
		private static void UncheckGroupExcept(int radioGroup, BindableObject exceptObject)
		{
			var list = RadioGroupTracker.GetRadioGroupList(radioGroup);

			if (list != null)
			{
				foreach (var element in list)
				{
					SetChecked(element, element == exceptObject);
				}
			}
		}

		private void RaiseClicked(VisualElement attached)
		{
			var command = GetClickedCommand(attached);
			var parameter = GetClickedCommandParameter(attached);

			if (command != null && command.CanExecute(parameter))
			{
				command.Execute(parameter);
			}
		}

		/// <summary>
		/// Reads the colors and state from attached but writes to current. Through nested
		/// ContentViews it recurses into each Content until it reaches a Label or Button, which
		/// takes the color, or an IStateAware view, which is handed the attached element to apply
		/// the color itself.
		/// </summary>
		private static void UpdateForegroundColors(VisualElement attached, VisualElement current)
		{
			if (current == null)
			{
				return;
			}

			var stateAware = current as IStateAware;
			if (stateAware != null)
			{
				stateAware.UpdateForegroundColors(attached);
				return;
			}

			var stateColors = GetForegroundColors(attached);

			// Comparison is by reference against the shared Empty instance, so only that instance
			// means "no foreground colors". A separately built StateColors with default colors is
			// still applied.
			if (stateColors == StateColors.Empty)
			{
				return;
			}

			var resolvedColor = ResolveStateValue(attached, stateColors);

			var label = current as Label;
			if (label != null)
			{
				label.TextColor = resolvedColor;
				return;
			}

			var button = current as Button;
			if (button != null)
			{
				button.TextColor = resolvedColor;
				return;
			}

			var contentView = current as ContentView;
			if (contentView != null)
			{
				UpdateForegroundColors(attached, contentView.Content);
			}
		}

		/// <summary>
		/// Unlike the foreground and image updates, this never recurses. The color goes onto
		/// current itself, which is always the attached element when called from UpdateState.
		/// </summary>
		private static void UpdateBackgroundColors(VisualElement attached, VisualElement current)
		{
			if (current == null)
			{
				return;
			}

			var stateAware = current as IStateAware;
			if (stateAware != null)
			{
				stateAware.UpdateBackgroundColors(attached);
				return;
			}

			var stateColors = GetBackgroundColors(attached);

			if (stateColors == StateColors.Empty)
			{
				return;
			}

			var resolvedColor = ResolveStateValue(attached, stateColors);

			current.BackgroundColor = resolvedColor;
		}

		private static void UpdateImages(VisualElement attached, VisualElement current)
		{
			if (current == null)
			{
				return;
			}

			var stateAware = current as IStateAware;
			if (stateAware != null)
			{
				stateAware.UpdateImages(attached);
				return;
			}

			var stateImages = GetImages(attached);

			if (stateImages == StateImages.Empty)
			{
				return;
			}

			var resolvedImage = ResolveStateValue(attached, stateImages);

			var image = current as Image;
			if (image != null)
			{
				// The resolved string is assigned through ImageSource's implicit conversion from
				// string.
				image.Source = resolvedImage;
				return;
			}

			var contentView = current as ContentView;
			if (contentView != null)
			{
				UpdateImages(attached, contentView.Content);
			}
		}

		/// <summary>
		/// Disabled wins over everything, and Pressed wins over Checked and Enabled. Example: an
		/// enabled, checked element that is not pressed gets Checked. The same element while
		/// pressed gets Pressed. If it is disabled it gets Disabled whatever its other flags.
		/// </summary>
		private static T ResolveStateValue<T>(VisualElement element, StateValues<T> stateValues)
		{
			T value;

			if (element.IsEnabled)
			{
				if (GetChecked(element))
				{
					value = IsPressed(element) ? stateValues.Pressed : stateValues.Checked;
				}
				else
				{
					value = IsPressed(element) ? stateValues.Pressed : stateValues.Enabled;
				}
			}
			else
			{
				value = stateValues.Disabled;
			}

			return value;
		}

		public static StateColors GetForegroundColors(BindableObject bindable)
		{
			return (StateColors)bindable.GetValue(ForegroundColorsProperty);
		}

		public static void SetForegroundColors(BindableObject bindable, StateColors foregroundColors)
		{
			bindable.SetValue(ForegroundColorsProperty, foregroundColors);
		}

		public static StateColors GetBackgroundColors(BindableObject bindable)
		{
			return (StateColors)bindable.GetValue(BackgroundColorsProperty);
		}

		public static void SetBackgroundColors(BindableObject bindable, StateColors backgroundColors)
		{
			bindable.SetValue(BackgroundColorsProperty, backgroundColors);
		}

		public static StateImages GetImages(BindableObject bindable)
		{
			return (StateImages)bindable.GetValue(ImagesProperty);
		}

		public static void SetImages(BindableObject bindable, StateImages images)
		{
			bindable.SetValue(ImagesProperty, images);
		}

		public static bool IsPressed(BindableObject bindable)
		{
			return (bool)bindable.GetValue(PressedProperty);
		}

		public static void SetPressed(BindableObject bindable, bool pressed)
		{
			bindable.SetValue(PressedProperty, pressed);
		}

		public static bool GetChecked(BindableObject bindable)
		{
			return (bool)bindable.GetValue(CheckedProperty);
		}

		public static void SetChecked(BindableObject bindable, bool chexed)
		{
			bindable.SetValue(CheckedProperty, chexed);
		}

		public static bool GetAutoCheck(BindableObject bindable)
		{
			return (bool)bindable.GetValue(AutoCheckProperty);
		}

		public static void SetAutoCheck(BindableObject bindable, bool autoCheck)
		{
			bindable.SetValue(AutoCheckProperty, autoCheck);
		}

		public static int GetRadioGroup(BindableObject bindable)
		{
			return (int)bindable.GetValue(RadioGroupProperty);
		}

		public static void SetRadioGroup(BindableObject bindable, int radioGroup)
		{
			bindable.SetValue(RadioGroupProperty, radioGroup);
		}

		public static ICommand GetClickedCommand(BindableObject bindable)
		{
			return (ICommand)bindable.GetValue(ClickedCommandProperty);
		}

		public static void SetClickedCommand(BindableObject bindable, ICommand command)
		{
			bindable.SetValue(ClickedCommandProperty, command);
		}

		public static object GetClickedCommandParameter(BindableObject bindable)
		{
			return bindable.GetValue(ClickedCommandParameterProperty);
		}

		public static void SetClickedCommandParameter(BindableObject bindable, object parameter)
		{
			bindable.SetValue(ClickedCommandParameterProperty, parameter);
		}

		/// <summary>
		/// Shared change handler for the colors, images and AutoCheck properties. Only View
		/// instances are handled. The effect is added at most once, and the visuals are refreshed
		/// right away so a new value shows without waiting for a touch.
		/// </summary>
		private static void StateEffectAttachmentPropertyChanged(BindableObject bindable, object oldValue, object newValue)
		{
			var view = bindable as View;

			if (view == null)
			{
				return;
			}

			if (GetForegroundColors(bindable) != StateColors.Empty || GetBackgroundColors(bindable) != StateColors.Empty || GetImages(bindable) != StateImages.Empty || GetAutoCheck(bindable))
			{
				if (view.Effects.FirstOrDefault(e => e is StateEffect) == null)
				{
					view.Effects.Add(new StateEffect());
				}

				StateEffectStatePropertyChanged(bindable, oldValue, newValue);
			}
			else if (GetForegroundColors(bindable) == StateColors.Empty && GetBackgroundColors(bindable) == StateColors.Empty && GetImages(bindable) == StateImages.Empty && !GetAutoCheck(bindable))
			{
				var stateEffect = (StateEffect)view.Effects.FirstOrDefault(e => e is StateEffect);

				if (stateEffect != null)
				{
					view.Effects.Remove(stateEffect);
				}
			}
		}

		private static void StateEffectStatePropertyChanged(BindableObject bindable, object oldValue, object newValue)
		{
			UpdateState(bindable as VisualElement);
		}

		/// <summary>
		/// Moves the element between tracker groups. Zero and negative numbers are never
		/// registered.
		/// </summary>
		private static void RadioGroupPropertyChanged(BindableObject bindable, object oldValue, object newValue)
		{
			var oldRadioGroup = (int)oldValue;
			var newRadioGroup = (int)newValue;

			if (oldRadioGroup > 0)
			{
				RadioGroupTracker.RemoveElementFromRadioGroup(bindable, oldRadioGroup);
			}

			if (newRadioGroup > 0)
			{
				RadioGroupTracker.AddElementToRadioGroup(bindable, newRadioGroup);
			}
		}

		/// <summary>
		/// Unregisters the element from its radio group when the effect leaves it.
		/// </summary>
		protected override void OnDetached()
		{
			base.OnDetached();

			var radioGroup = GetRadioGroup(Element);

			if (radioGroup > 0)
			{
				RadioGroupTracker.RemoveElementFromRadioGroup(Element, radioGroup);
			}
		}
	}
}
