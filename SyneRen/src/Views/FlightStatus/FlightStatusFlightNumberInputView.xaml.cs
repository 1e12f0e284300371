/*
 * Builds the XAML-declared view and lets callers drop focus from both of its inputs.
 */
namespace SyneRen.Views.FlightStatus;

public partial class FlightStatusFlightNumberInputView
{
    public FlightStatusFlightNumberInputView()
    {
        // Creates the named controls that UnfocusInputs relies on.
        InitializeComponent();
    }

    public void UnfocusInputs()
    {
        flightNumberEntry.Unfocus();
        departureDatePicker.Unfocus();
    }
}
