/*
 * Holds one value for each visual state (enabled, pressed, checked, disabled) that StateEffect
 * chooses from. Colors and image names are its two specialisations, each with a shared Empty
 * instance.
 */
using Xamarin.Forms;

namespace QuameRix.VisualDesign
{
	public class StateValues<T>
	{
		/// <summary>
		/// Shorter constructors fill the remaining states. One value sets all four. With (enabled,
		/// pressed), Checked copies pressed and Disabled copies enabled. With three values,
		/// Disabled copies enabled.
		/// </summary>
		public StateValues(T all) : this(all, all)
		{
		}

		public StateValues(T enabled, T pressed) : this(enabled, pressed, pressed)
		{
		}

		public StateValues(T enabled, T pressed, T chexed) : this(enabled, pressed, chexed, enabled)
		{
		}

		public StateValues(T enabled, T pressed, T chexed, T disabled)
		{
			Enabled = enabled;
			Pressed = pressed;
			Checked = chexed;
			Disabled = disabled;
		}

		public T Enabled { get; }

		public T Pressed { get; }

		public T Checked { get; }

		public T Disabled { get; }
	}

	public class StateColors : StateValues<Color>
	{
		/// <summary>
		/// StateEffect compares against this exact instance to mean "not set".
		/// </summary>
		public static readonly StateColors Empty = new StateColors(default(Color));

		public StateColors(Color all) : base(all)
		{
		}

		public StateColors(Color enabled, Color pressed) : base(enabled, pressed)
		{
		}

		public StateColors(Color enabled, Color pressed, Color chexed) : base(enabled, pressed, chexed)
		{
		}

		public StateColors(Color enabled, Color pressed, Color chexed, Color disabled) : base(enabled, pressed, chexed, disabled)
		{
		}
	}

	public class StateImages : StateValues<string>
	{
		public static readonly StateImages Empty = new StateImages((string)null);

		public StateImages(string all) : base(all)
		{
		}

		public StateImages(string enabled, string pressed) : base(enabled, pressed)
		{
		}

		public StateImages(string enabled, string pressed, string chexed) : base(enabled, pressed, chexed)
		{
		}

		public StateImages(string enabled, string pressed, string chexed, string disabled) : base(enabled, pressed, chexed, disabled)
		{
		}
	}
}
