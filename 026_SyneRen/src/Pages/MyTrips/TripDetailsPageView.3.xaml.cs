    using CommunityToolkit.Maui.Core.Extensions;
    using Foundation;
    using SyneRen.Constants;
    using SyneRen.Custom;
    using SyneRen.CustomRenderers;
    using SyneRen.Mobile.Data.Models;
    using SyneRen.Mobile.Data.Request;
    using SyneRen.Statuses.TripDetail;
    using SyneRen.ViewModels.MyTrips;
    using Microsoft.Maui.Controls.Shapes;
    using UIKit;
    using static SyneRen.Infrastructure.Constants.ApplicationConstants;

    namespace SyneRen.Pages.MyTrips;

    public partial class TripDetailsPageView : CollapsiblePageView
    {
        TripEventModel eventModel = new();

        public TripDetailsPageView()
        {
            // Must run first; tripDetailsParentGrid is null until the XAML is loaded.
            InitializeComponent();
            // Sets the page's own view model rather than taking one from outside, so each page
            // instance gets a fresh TripDetailsViewModel.
            BindingContext = new TripDetailsViewModel();
            tripDetailsParentGrid.ColumnSpacing = 10;
        }
    }
