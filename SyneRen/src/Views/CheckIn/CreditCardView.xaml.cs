namespace SyneRen.Views.CheckIn;

/// <summary>
/// The card and billing address form of the payment pages; it binds a CreditCardViewModel.
/// </summary>
public partial class CreditCardView : VerticalStackLayout
{
    public CreditCardView()
    {
        InitializeComponent();
    }

    /// <summary>
    /// After a country is picked the form goes on to the billing address, as the picker's return
    /// key does.
    /// </summary>
    private void countryPicker_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (countryPicker.SelectedIndex >= 0)
        {
            billingAddressEntry.Focus();
        }
    }
}
