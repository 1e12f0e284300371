// Stand-in for the CommunityToolkit.Maui package: SetFocusOnEntryCompletedBehavior, whose attached NextElement moves
// the focus to the next element when an Entry is completed.
using System;
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Behaviors
{
	public class SetFocusOnEntryCompletedBehavior : Behavior<Entry>
	{
		public static readonly BindableProperty NextElementProperty =
			BindableProperty.CreateAttached ("NextElement", typeof (VisualElement), typeof (SetFocusOnEntryCompletedBehavior), null, propertyChanged: OnNextElementChanged);

		public static VisualElement? GetNextElement (BindableObject view) => (VisualElement?) view.GetValue (NextElementProperty);

		public static void SetNextElement (BindableObject view, VisualElement? value) => view.SetValue (NextElementProperty, value);

		static void OnNextElementChanged (BindableObject bindable, object? oldValue, object? newValue)
		{
			if (bindable is not Entry entry)
				return;
			entry.Completed -= OnCompleted;
			if (newValue != null)
				entry.Completed += OnCompleted;
		}

		static void OnCompleted (object? sender, EventArgs e)
		{
			if (sender is BindableObject entry)
				GetNextElement (entry)?.Focus ();
		}
	}
}
