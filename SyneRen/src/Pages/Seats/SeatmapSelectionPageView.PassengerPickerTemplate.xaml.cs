/*
 * Builds the passenger picker's item template, where each item becomes a grouped radio button
 * two-way bound to its IsSelected and labelled with its short name and seat. Resources are looked
 * up on the page first, then the application.
 */
using SyneRen.ViewModels.Seats;
using CoreColors = SyneRen.Core.Constants.Colors;

namespace SyneRen.Pages.Seats;

public partial class SeatmapSelectionPageView : CollapsiblePageView
{
	private DataTemplate CreatePassengerPickerTemplate()
	{
		return new DataTemplate(() =>
		{
			var rbPassenger = new RadioButton();
			rbPassenger.StyleId = "rbPassenger";
			// A shared group name lets only one passenger be checked at a time.
			rbPassenger.GroupName = "PassengerPicker";
			rbPassenger.SetBinding(RadioButton.ValueProperty, new Binding("."));
			rbPassenger.ControlTemplate = FindStaticResource("PassengerSeatSelectionFrameRadioButtonTemplate") as ControlTemplate;
			rbPassenger.Style = FindStaticResource("PassengerButton") as Style;
			rbPassenger.SetBinding(RadioButton.IsCheckedProperty, new Binding("IsSelected", BindingMode.TwoWay));
			rbPassenger.CheckedChanged += rbPassenger_CheckedChanged;

			var passengerLabel = new Label();
			// The source is the radio button, so the path reaches the item through Value rather
			// than the label's binding context.
			passengerLabel.SetBinding(Label.TextProperty, new Binding("Value.ShortNameAndSeat", source: rbPassenger));
			passengerLabel.Style = FindStaticResource("Heading-sm-TextPrimaryAccent-Strong-Label") as Style;
			passengerLabel.Margin = new Thickness(12, 0);

			// Turns the label white while its ancestor radio button is checked.
			var checkedTrigger = new DataTrigger(typeof(Label))
			{
				Binding = new Binding("IsChecked", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(RadioButton))),
				Value = "True"
			};
			checkedTrigger.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = CoreColors.LightMode.TextWhite });
			passengerLabel.Triggers.Add(checkedTrigger);

			var content = new VerticalStackLayout();
			content.Children.Add(passengerLabel);
			rbPassenger.Content = content;

			return rbPassenger;
		});
	}

	/// <summary>
	/// Returns null when neither dictionary has the key, so the casts above yield null.
	/// </summary>
	private object FindStaticResource(string key)
	{
		if (Resources.TryGetValue(key, out var value))
			return value;

		if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
			return value;

		return null;
	}
}
