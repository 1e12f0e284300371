/*
 * Hosts locateReservationView, passing this page's appearing and disappearing events on to it, and
 * ignores the back button while any Mopups popup is open.
 */
using Mopups.Services;

namespace SyneRen.Pages.MyTrips
{
    public partial class FindMyTripPageView : BasePageView
    {
        public FindMyTripPageView()
        {
            InitializeComponent();
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the back press as handled, so the page stays in place while a
            // popup is shown.
            if (MopupService.Instance.PopupStack.Count > 0)
            {
                return true;
            }

            return base.OnBackButtonPressed();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The embedded view is told about appearing only after the base page has run its own
            // handling.
            locateReservationView.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            locateReservationView.OnDisappearing();
        }
    }
}
