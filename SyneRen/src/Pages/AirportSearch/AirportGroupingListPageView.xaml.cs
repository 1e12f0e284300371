/*
 * Shows airports in a popup list. When one is picked, the page stores it in a bindable property
 * and hands it to the binding context's select command. It then clears the list selection so the
 * same airport can be picked again.
 */
using Mopups.Pages;
using SyneRen.PageModels.AirportSearch;

namespace SyneRen.Pages.AirportSearch;

public partial class AirportGroupingListPageView : PopupPage
{
    public AirportGroupingListPageView()
    {
        InitializeComponent();
    }

    private ViewModels.FlightStatus.AirportViewModel? airportSeleced;

    public ViewModels.FlightStatus.AirportViewModel? AirportSelected
    {
        get => airportSeleced;
        set
        {
            // Assigning the current airport again raises no change notification.
            if (Equals(airportSeleced, value))
            {
                return;
            }
            airportSeleced = value;
            OnPropertyChanged(nameof(AirportSelected));
        }
    }

    void Lst_ItemSelected(object sender, SelectionChangedEventArgs e)
    {
        if (e.CurrentSelection.FirstOrDefault() is ViewModels.FlightStatus.AirportViewModel selectedAirport
                && BindingContext is AirportGroupingListPageViewModel viewModel)
        {
            AirportSelected = selectedAirport;

            viewModel.SelectAirportCommand.ExecuteAsync(selectedAirport);
        }
        // Clearing the selection raises the event again with an empty selection. The pattern check
        // above then fails, so only this reset runs.
        lst.SelectedItem = null;
    }
}
