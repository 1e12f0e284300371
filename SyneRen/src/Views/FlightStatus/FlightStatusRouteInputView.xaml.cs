using SyneRen.Core.Constants;
using Serilog;

namespace SyneRen.Views.FlightStatus;

/// <summary>
/// The View that contains all the inputs to filter the flight status results.
/// </summary>
public partial class FlightStatusRouteInputView : VerticalStackLayout
{
    private int angle = 0;
    public FlightStatusRouteInputView()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Event handler to remove focus on entries when the flight information is queried.
    /// </summary>
    public void UnfocusInputs()
    {
        departureDatePicker.Unfocus();
    }

    public async void SwapButtonTapped(object sender, EventArgs e)
    {
        // Async void handlers have no awaiting caller, so any exception must be caught and logged
        // here.
        try
        {
            // Accumulating 180 degrees makes each tap flip the icon again; the bound command
            // performs the actual swap.
            angle += 180;

            await swapButtonImage.RotateXTo(angle);
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Unable to toggle swap button.");
        }
    }
}
