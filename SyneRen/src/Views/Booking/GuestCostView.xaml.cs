/*
 * Relays a button tap: it finds the taxes-and-fees entry whose PaxId matches the button's
 * CommandParameter and sends it through MessagingCenter as "ToggleTaxesFees".
 */
using SyneRen.ViewModels.Booking;

namespace SyneRen.Views.Booking;

public partial class GuestCostView : ContentView
{
    public GuestCostView()
    {
        InitializeComponent();
    }
    
    private async void ToggleTaxesFees(object sender, EventArgs e)
    {
        if (BindingContext is not GuestCostViewModel viewModel)
        {
            return;
        }

        // The casts throw if the sender isn't a Button or its parameter isn't a string.
        var paxId = (string)((Button)sender).CommandParameter;
        var taxFeeObject = viewModel.TaxesBreakdown?.FirstOrDefault(t => t.PaxId == paxId);

        // If the breakdown is null or no PaxId matches, nothing is sent.
        if (taxFeeObject is not null)
        {
            MessagingCenter.Send(taxFeeObject, "ToggleTaxesFees");
        }
    }
}
