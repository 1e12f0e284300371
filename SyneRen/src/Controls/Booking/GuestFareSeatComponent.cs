/*
 * Builds a bold guest name, three optional number lines and one line per chosen seat, all bound by
 * path to the binding context the view inherits. Each optional line hides itself when its value is
 * empty, through the private converter.
 */
namespace SyneRen.Controls.Booking;

/// <summary>
/// One guest of the trip review's guest summary (bound to a GuestSummaryViewModel): the name, the
/// frequent flyer, redress and known traveler numbers, and the seat chosen on each flight.
/// </summary>
public class GuestFareSeatComponent : ContentView
{
    public GuestFareSeatComponent()
    {
        var layout = new VerticalStackLayout { Spacing = 2, Padding = new Thickness(0, 8) };

        var name = new Label { FontAttributes = FontAttributes.Bold, AutomationId = "GuestName" };
        name.SetBinding(Label.TextProperty, "PassengerName");
        layout.Children.Add(name);

        layout.Children.Add(OptionalLabel("FrequentFlyerCode"));
        layout.Children.Add(OptionalLabel("RedressCode"));
        layout.Children.Add(OptionalLabel("KnownTravelerNumber"));

        var seats = new VerticalStackLayout();
        // Each item of SelectedSeats becomes one label made by the template below.
        seats.SetBinding(BindableLayout.ItemsSourceProperty, "SelectedSeats");
        BindableLayout.SetItemTemplate(seats, new DataTemplate(() =>
        {
            var seat = new Label();
            // With FlightNumber 123, LocationText 12A and CostText $25, the seat line reads "123
            // 12A $25".
            seat.SetBinding(Label.TextProperty, new MultiBinding
            {
                StringFormat = "{0} {1} {2}",
                Bindings = { new Binding("FlightNumber"), new Binding("LocationText"), new Binding("CostText") }
            });
            return seat;
        }));
        layout.Children.Add(seats);

        Content = layout;
    }

    private static Label OptionalLabel(string path)
    {
        var label = new Label();
        label.SetBinding(Label.TextProperty, path);
        // The visibility binding reuses the text's path, so a null or empty value hides the line
        // instead of leaving a blank row.
        label.SetBinding(IsVisibleProperty, new Binding(path, converter: new IsNotEmptyConverter()));
        return label;
    }

    private sealed class IsNotEmptyConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) =>
            !string.IsNullOrEmpty(value as string);

        /// <summary>
        /// These bindings only flow from source to label, so converting back is not supported.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) =>
            throw new NotSupportedException();
    }
}
