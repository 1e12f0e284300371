// Stand-in for the CommunityToolkit.Maui package: ValidationBehavior, TextValidationBehavior and EmailValidationBehavior.
// The behaviour checks the attached input's text as it changes, sets IsValid/IsNotValid and gives the view
// ValidStyle or InvalidStyle.
using System;
using System.Text.RegularExpressions;
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Behaviors
{
	[Flags]
	public enum TextDecorationFlags
	{
		None = 0,
		TrimStart = 1,
		TrimEnd = 2,
		Trim = TrimStart | TrimEnd,
		NullToEmpty = 4,
		ReduceWhiteSpaces = 8
	}

	public abstract class ValidationBehavior : Behavior<VisualElement>
	{
		public static readonly BindableProperty IsValidProperty =
			BindableProperty.Create (nameof (IsValid), typeof (bool), typeof (ValidationBehavior), true, BindingMode.OneWayToSource);

		public static readonly BindableProperty IsNotValidProperty =
			BindableProperty.Create (nameof (IsNotValid), typeof (bool), typeof (ValidationBehavior), false, BindingMode.OneWayToSource);

		public static readonly BindableProperty ValidStyleProperty =
			BindableProperty.Create (nameof (ValidStyle), typeof (Style), typeof (ValidationBehavior), propertyChanged: (b, _, _) => ((ValidationBehavior) b).UpdateStyle ());

		public static readonly BindableProperty InvalidStyleProperty =
			BindableProperty.Create (nameof (InvalidStyle), typeof (Style), typeof (ValidationBehavior), propertyChanged: (b, _, _) => ((ValidationBehavior) b).UpdateStyle ());

		VisualElement? view;

		public bool IsValid {
			get => (bool) GetValue (IsValidProperty);
			set => SetValue (IsValidProperty, value);
		}

		public bool IsNotValid {
			get => (bool) GetValue (IsNotValidProperty);
			set => SetValue (IsNotValidProperty, value);
		}

		public Style? ValidStyle {
			get => (Style?) GetValue (ValidStyleProperty);
			set => SetValue (ValidStyleProperty, value);
		}

		public Style? InvalidStyle {
			get => (Style?) GetValue (InvalidStyleProperty);
			set => SetValue (InvalidStyleProperty, value);
		}

		protected abstract bool Validate (object? value);

		protected override void OnAttachedTo (VisualElement bindable)
		{
			base.OnAttachedTo (bindable);
			view = bindable;
			BindingContext = bindable.BindingContext;
			bindable.BindingContextChanged += OnViewBindingContextChanged;
			if (bindable is InputView input)
				input.TextChanged += OnTextChanged;
			ForceValidate ();
		}

		protected override void OnDetachingFrom (VisualElement bindable)
		{
			bindable.BindingContextChanged -= OnViewBindingContextChanged;
			if (bindable is InputView input)
				input.TextChanged -= OnTextChanged;
			view = null;
			base.OnDetachingFrom (bindable);
		}

		void OnViewBindingContextChanged (object? sender, EventArgs e) => BindingContext = view?.BindingContext;

		void OnTextChanged (object? sender, TextChangedEventArgs e) => ForceValidate ();

		/// <summary>
		/// Runs synchronously, on attach and on every text change; the toolkit validates
		/// asynchronously and its Flags choose when validation runs.
		/// </summary>
		public void ForceValidate ()
		{
			// Only an InputView's Text is read, so any other element validates null; the toolkit
			// reads the property named by ValuePropertyName, which defaults to Text.
			var value = (view as InputView)?.Text;
			var valid = Validate (value);
			IsValid = valid;
			IsNotValid = !valid;
			UpdateStyle ();
		}

		void UpdateStyle ()
		{
			if (view == null)
				return;
			var style = IsValid ? ValidStyle : InvalidStyle;
			if (style != null)
				view.Style = style;
		}
	}

	public class TextValidationBehavior : ValidationBehavior
	{
		public static readonly BindableProperty DecorationFlagsProperty =
			BindableProperty.Create (nameof (DecorationFlags), typeof (TextDecorationFlags), typeof (TextValidationBehavior), TextDecorationFlags.None);

		public static readonly BindableProperty MinimumLengthProperty =
			BindableProperty.Create (nameof (MinimumLength), typeof (int), typeof (TextValidationBehavior), 0);

		public static readonly BindableProperty MaximumLengthProperty =
			BindableProperty.Create (nameof (MaximumLength), typeof (int), typeof (TextValidationBehavior), int.MaxValue);

		public static readonly BindableProperty RegexPatternProperty =
			BindableProperty.Create (nameof (RegexPattern), typeof (string), typeof (TextValidationBehavior));

		public TextDecorationFlags DecorationFlags {
			get => (TextDecorationFlags) GetValue (DecorationFlagsProperty);
			set => SetValue (DecorationFlagsProperty, value);
		}

		public int MinimumLength {
			get => (int) GetValue (MinimumLengthProperty);
			set => SetValue (MinimumLengthProperty, value);
		}

		public int MaximumLength {
			get => (int) GetValue (MaximumLengthProperty);
			set => SetValue (MaximumLengthProperty, value);
		}

		public string? RegexPattern {
			get => (string?) GetValue (RegexPatternProperty);
			set => SetValue (RegexPatternProperty, value);
		}

		protected string? Decorate (string? text)
		{
			if (text == null)
				return DecorationFlags.HasFlag (TextDecorationFlags.NullToEmpty) ? string.Empty : null;
			if (DecorationFlags.HasFlag (TextDecorationFlags.TrimStart))
				text = text.TrimStart ();
			if (DecorationFlags.HasFlag (TextDecorationFlags.TrimEnd))
				text = text.TrimEnd ();
			if (DecorationFlags.HasFlag (TextDecorationFlags.ReduceWhiteSpaces))
				text = Regex.Replace (text, @"\s+", " ");
			return text;
		}

		protected override bool Validate (object? value)
		{
			var text = Decorate (value?.ToString ());
			if (text == null)
				return MinimumLength <= 0 && string.IsNullOrEmpty (RegexPattern);
			return text.Length >= MinimumLength
				&& text.Length <= MaximumLength
				&& (string.IsNullOrEmpty (RegexPattern) || Regex.IsMatch (text, RegexPattern));
		}
	}

	public class EmailValidationBehavior : TextValidationBehavior
	{
		/// <summary>
		/// A short pattern for this stub; the toolkit's EmailValidationBehavior checks addresses
		/// with its own, longer pattern.
		/// </summary>
		const string EmailPattern = @"^[^@\s]+@[^@\s]+\.[^@\s]+$";

		protected override bool Validate (object? value)
		{
			var text = Decorate (value?.ToString ());
			return !string.IsNullOrEmpty (text) && Regex.IsMatch (text, EmailPattern) && base.Validate (value);
		}
	}
}
