/*
 * Code-behind for a travel-address form that sends each picker's new selected index to a command
 * on the bound TravelInfoControlViewModel and then clears the fields that depend on that choice.
 * Changing the address type resets every field, changing the country resets all but the type, and
 * changing the state clears only the free-text state entry.
 */
using SyneRen.ViewModels.CheckIn;

namespace SyneRen.Controls;

public partial class PassengerTravelInformationControl
{
    public PassengerTravelInformationControl()
    {
        InitializeComponent();
    }

    private void picker_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (addressTypePicker.BindingContext is TravelInfoControlViewModel viewModel)
        {
            // Setting the country and state pickers to -1 below can raise their own
            // SelectedIndexChanged handlers, which then run their commands with index -1.
            viewModel.ChangeAddressTypeCommand?.Execute(addressTypePicker?.SelectedIndex);
            addressEntry.Text = string.Empty;
            cityEntry.Text = string.Empty;
            stateProvinceEntry.Text = string.Empty;
            zipCodeEntry.Text = string.Empty;
            countryPicker.SelectedIndex = -1;
            statePicker.SelectedIndex = -1;
        }
    }

    private void countryPicker_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (countryPicker.BindingContext is TravelInfoControlViewModel viewModel)
        {
            viewModel.SelectedCountryChangedCommand?.Execute(countryPicker?.SelectedIndex);
            addressEntry.Text = string.Empty;
            cityEntry.Text = string.Empty;
            stateProvinceEntry.Text = string.Empty;
            zipCodeEntry.Text = string.Empty;
            statePicker.SelectedIndex = -1;
        }
    }

    private void statePicker_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (statePicker.BindingContext is TravelInfoControlViewModel viewModel)
        {
            // Unlike the other two handlers, this one clears its field before running the command.
            stateProvinceEntry.Text = string.Empty;
            viewModel.SelectedStateChangedCommand?.Execute(statePicker?.SelectedIndex);
        }
    }
}
