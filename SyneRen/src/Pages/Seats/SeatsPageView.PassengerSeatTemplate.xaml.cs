/*
 * Defines the page's bindable ViewModel property and builds the data template for one passenger
 * row in the seats list. Each row is a two-column grid whose labels and separator bind to the
 * item's own binding context, a SeatsPassengerViewModel, rather than to the page's view model. The
 * name fills the remaining width, the seat a fixed 60-unit column, and a separator spans a
 * one-unit row beneath both.
 */
using SyneRen.PageModels.Seats;
using SyneRen.ViewModels.CheckIn;

namespace SyneRen.Pages.Seats;

public partial class SeatsPageView : CollapsibleHeaderListViewPageView
{
    /// <summary>
    /// The default is null, so ViewModel returns null until it is set.
    /// </summary>
    public static readonly BindableProperty ViewModelProperty =
            BindableProperty.Create(nameof(ViewModel), typeof(SeatsPageViewModel), typeof(SeatsPageView), null);

    public SeatsPageViewModel ViewModel
    {
        get => (SeatsPageViewModel)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    private DataTemplate CreatePassengerSeatTemplate()
    {
        // The factory runs once for each item created, so every row gets its own grid and
        // controls.
        return new DataTemplate(() =>
        {
            var grid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(new GridLength(1d))
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(new GridLength(60d))
                },
                RowSpacing = 0d,
                ColumnSpacing = 0d,
                Padding = new Thickness(0d, 10d)
            };

            // With no row or column set, this label sits in row 0, column 0, and tail truncation
            // keeps a long name inside the star-sized column.
            var passengerLabel = new Label
            {
                AutomationId = "Passenger",
                Style = FindStaticResource("Heading-md-TextStrong-Weak-Label") as Style,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            passengerLabel.SetBinding(Label.TextProperty, new Binding(nameof(SeatsPassengerViewModel.Name)));
            grid.Children.Add(passengerLabel);

            var seatLabel = new Label
            {
                AutomationId = "Seat",
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Style = FindStaticResource("Heading-lg-TextStrong-Strong-Label") as Style,
                Margin = new Thickness(0d, 0d, 16d, 0d)
            };
            // The seat goes in the fixed 60-unit column, where the 16-unit right margin narrows
            // the space its text is centred in.
            Grid.SetColumn(seatLabel, 1);
            Grid.SetRow(seatLabel, 0);
            seatLabel.SetBinding(Label.TextProperty, new Binding(nameof(SeatsPassengerViewModel.Seat)));
            grid.Children.Add(seatLabel);

            var separator = new BoxView
            {
                Style = FindStaticResource("SeparatorDark") as Style
            };
            separator.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(SeatsPassengerViewModel.IsSeparatorVisible)));
            Grid.SetColumn(separator, 0);
            Grid.SetRow(separator, 1);
            // Spanning both columns runs the line under name and seat. The row keeps its fixed
            // one-unit height even when the separator is hidden.
            Grid.SetColumnSpan(separator, 2);
            grid.Children.Add(separator);

            return grid;
        });
    }
}
