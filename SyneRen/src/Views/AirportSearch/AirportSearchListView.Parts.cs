using SyneRen.ViewModels.FlightStatus;

namespace SyneRen.Views.AirportSearch;

// The named elements that AirportSearchListView's InitializeComponent builds, and what its item
// templates use.
public partial class AirportSearchListView
{
    private SearchBar SearchView;
    private CollectionView ScrList;
    private CollectionView ScrListTwo;

    private sealed partial class AirportItemTemplate
    {
        /// <summary>
        /// The template's containers, innermost first, searched for resources before the app.
        /// </summary>
        internal object[] parentValues = [];
    }
}

/// <summary>
/// Picks the row template of an airport: recent searches can be swiped away, the islands'
/// airports have their own look, any other airport the standard row.
/// </summary>
public class AirportDataTemplateSelector : DataTemplateSelector
{
    public DataTemplate HawaiiAirportTemplate { get; set; }

    public DataTemplate StandardAirportTemplate { get; set; }

    public DataTemplate SwipeEnabledAirportTemplate { get; set; }

    protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
    {
        if (item is AirportViewModel airport)
        {
            if (airport.AirportSearchType == "Recent")
                return SwipeEnabledAirportTemplate;

            if (airport.AirportSearchType == "Hawaii airports")
                return HawaiiAirportTemplate;
        }

        return StandardAirportTemplate;
    }
}
