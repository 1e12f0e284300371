using SyneRen.Controls.Booking;

namespace SyneRen.Pages.Booking;

// The named elements and item template loaders that BookingFlightResultsPageView's InitializeComponent
// builds and uses.
public partial class BookingFlightResultsPageView
{
    private BookingFlightResultsPageView page;
    private CollectionView datecollection;
    private ScrollView flightResults;

    private sealed partial class FlightDateTemplate
    {
        /// <summary>
        /// The template and its containers, innermost first, up to the page.
        /// </summary>
        internal object[] parentValues;
        internal BookingFlightResultsPageView root;
    }

    /// <summary>
    /// Builds the card of one journey of the results; the layout gives it the journey as its
    /// binding context.
    /// </summary>
    private sealed class JourneyTemplate
    {
        internal object[] parentValues;
        internal BookingFlightResultsPageView root;

        internal object LoadDataTemplate() => new SegmentFlightResultView();
    }
}
