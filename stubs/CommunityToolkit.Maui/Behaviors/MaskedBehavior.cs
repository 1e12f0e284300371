// Stand-in for the CommunityToolkit.Maui package: MaskedBehavior, which formats an InputView's text with a mask as it
// is typed. Each UnmaskedCharacter of Mask takes the next typed character; the other mask characters are put in as
// they stand. With no Mask the text is left as typed.
using System;
using System.Text;
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Behaviors
{
	public class MaskedBehavior : Behavior<InputView>
	{
		public static readonly BindableProperty MaskProperty =
			BindableProperty.Create (nameof (Mask), typeof (string), typeof (MaskedBehavior), null, propertyChanged: (b, o, n) => ((MaskedBehavior) b).ApplyMask ());

		public static readonly BindableProperty UnmaskedCharacterProperty =
			BindableProperty.Create (nameof (UnmaskedCharacter), typeof (char), typeof (MaskedBehavior), 'X', propertyChanged: (b, o, n) => ((MaskedBehavior) b).ApplyMask ());

		InputView? view;
		bool applying;

		public string? Mask {
			get => (string?) GetValue (MaskProperty);
			set => SetValue (MaskProperty, value);
		}

		public char UnmaskedCharacter {
			get => (char) GetValue (UnmaskedCharacterProperty);
			set => SetValue (UnmaskedCharacterProperty, value);
		}

		protected override void OnAttachedTo (InputView bindable)
		{
			base.OnAttachedTo (bindable);
			view = bindable;
			view.TextChanged += OnTextChanged;
			ApplyMask ();
		}

		protected override void OnDetachingFrom (InputView bindable)
		{
			bindable.TextChanged -= OnTextChanged;
			view = null;
			base.OnDetachingFrom (bindable);
		}

		void OnTextChanged (object? sender, TextChangedEventArgs e) => ApplyMask ();

		void ApplyMask ()
		{
			if (applying || view is null || string.IsNullOrEmpty (Mask) || string.IsNullOrEmpty (view.Text))
				return;

			var mask = Mask!;
			var typed = new StringBuilder ();
			foreach (var c in view.Text) {
				// characters that the mask puts in itself are not typed characters
				if (mask.IndexOf (c) < 0 || c == UnmaskedCharacter)
					typed.Append (c);
			}

			var result = new StringBuilder ();
			var next = 0;
			foreach (var m in mask) {
				if (next >= typed.Length)
					break;
				result.Append (m == UnmaskedCharacter ? typed [next++] : m);
			}

			applying = true;
			try {
				if (view.Text != result.ToString ())
					view.Text = result.ToString ();
			} finally {
				applying = false;
			}
		}
	}
}
