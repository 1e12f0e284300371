/*
 * Code-behind that only loads the control's XAML-declared layout.
 */
namespace SyneRen.Controls.FlightStatus;

public partial class FlightStatusControl
{
    /// <summary>
    /// InitializeComponent builds the markup's elements; skipping it leaves an empty control.
    /// </summary>
    public FlightStatusControl() => InitializeComponent();
}
