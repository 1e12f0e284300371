    /*
     * Builds the trip details page on a collapsible base, binding it to a new view model and
     * spacing its parent grid columns.
     */
    using Foundation;
    using SyneRen.Constants;
    using SyneRen.ViewModels.MyTrips;
    using Microsoft.Maui.Controls.Shapes;
    using UIKit;

    namespace SyneRen.Pages.MyTrips;

    public partial class TripDetailsPageView : CollapsiblePageView
    {
        TripEventModel eventModel = new();

        public TripDetailsPageView()
        {
            InitializeComponent();
            BindingContext = new TripDetailsViewModel();
            // This runs after InitializeComponent, which creates tripDetailsParentGrid from the
            // XAML.
            tripDetailsParentGrid.ColumnSpacing = 10;
        }
    }
