// Stand-in for the CommunityToolkit.Maui package: Expander, a header that shows or hides its content when tapped (or
// when IsExpanded is set).
using System;
using System.Windows.Input;
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Views
{
	[ContentProperty (nameof (Content))]
	public class Expander : ContentView
	{
		public static readonly BindableProperty HeaderProperty =
			BindableProperty.Create (nameof (Header), typeof (IView), typeof (Expander), propertyChanged: (b, o, n) => ((Expander) b).Layout ());

		public static new readonly BindableProperty ContentProperty =
			BindableProperty.Create (nameof (Content), typeof (IView), typeof (Expander), propertyChanged: (b, o, n) => ((Expander) b).Layout ());

		public static readonly BindableProperty IsExpandedProperty =
			BindableProperty.Create (nameof (IsExpanded), typeof (bool), typeof (Expander), false, BindingMode.TwoWay, propertyChanged: (b, o, n) => ((Expander) b).OnIsExpandedChanged ());

		public static readonly BindableProperty DirectionProperty =
			BindableProperty.Create (nameof (Direction), typeof (ExpandDirection), typeof (Expander), ExpandDirection.Down, propertyChanged: (b, o, n) => ((Expander) b).Layout ());

		public static readonly BindableProperty CommandProperty =
			BindableProperty.Create (nameof (Command), typeof (ICommand), typeof (Expander));

		public static readonly BindableProperty CommandParameterProperty =
			BindableProperty.Create (nameof (CommandParameter), typeof (object), typeof (Expander));

		readonly Grid container = new () { RowDefinitions = { new RowDefinition (GridLength.Auto), new RowDefinition (GridLength.Auto) } };
		readonly TapGestureRecognizer headerTap = new ();

		public Expander ()
		{
			headerTap.Tapped += (s, e) => {
				IsExpanded = !IsExpanded;
				if (Command?.CanExecute (CommandParameter) == true)
					Command.Execute (CommandParameter);
			};
			base.Content = container;
		}

		public IView? Header {
			get => (IView?) GetValue (HeaderProperty);
			set => SetValue (HeaderProperty, value);
		}

		public new IView? Content {
			get => (IView?) GetValue (ContentProperty);
			set => SetValue (ContentProperty, value);
		}

		public bool IsExpanded {
			get => (bool) GetValue (IsExpandedProperty);
			set => SetValue (IsExpandedProperty, value);
		}

		public ExpandDirection Direction {
			get => (ExpandDirection) GetValue (DirectionProperty);
			set => SetValue (DirectionProperty, value);
		}

		public ICommand? Command {
			get => (ICommand?) GetValue (CommandProperty);
			set => SetValue (CommandProperty, value);
		}

		public object? CommandParameter {
			get => GetValue (CommandParameterProperty);
			set => SetValue (CommandParameterProperty, value);
		}

		public event EventHandler<ExpandedChangedEventArgs>? ExpandedChanged;

		void OnIsExpandedChanged ()
		{
			if (Content is VisualElement content)
				content.IsVisible = IsExpanded;
			ExpandedChanged?.Invoke (this, new ExpandedChangedEventArgs (IsExpanded));
		}

		void Layout ()
		{
			container.Children.Clear ();
			var header = Header;
			var content = Content;
			if (header is View headerView && !headerView.GestureRecognizers.Contains (headerTap))
				headerView.GestureRecognizers.Add (headerTap);
			bool up = Direction == ExpandDirection.Up;
			if (header != null) {
				container.Children.Add (header);
				Grid.SetRow ((BindableObject) header, up ? 1 : 0);
			}
			if (content != null) {
				container.Children.Add (content);
				Grid.SetRow ((BindableObject) content, up ? 0 : 1);
				if (content is VisualElement v)
					v.IsVisible = IsExpanded;
			}
		}
	}

	public enum ExpandDirection
	{
		Down,
		Up,
	}

	public class ExpandedChangedEventArgs : EventArgs
	{
		public ExpandedChangedEventArgs (bool isExpanded)
		{
			IsExpanded = isExpanded;
		}

		public bool IsExpanded { get; }
	}
}
