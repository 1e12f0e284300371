/*
 * Shows the check-in FAQ as a collapsible page with a command to close it, tracking page state on
 * each appearance.
 */
using CommunityToolkit.Mvvm.Input;

namespace SyneRen.PageModels.CheckIn;

public class FAQPageViewModel : CollapsiblePageViewModel
{
    public FAQPageViewModel() : base("FAQPage_CheckInPassengersFAQsTitle")
    {
        CloseCommand = new(Close);
    }

    public AsyncRelayCommand CloseCommand { get; }

    public override void ViewAppearing() 
    {
        base.ViewAppearing();

        TrackPageState();
    }
}
