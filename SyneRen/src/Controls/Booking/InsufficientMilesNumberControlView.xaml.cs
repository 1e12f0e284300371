/*
 * Code-behind whose constructor loads the control's XAML-defined layout.
 */
using SyneRen.Core.Constants.Colors;

namespace SyneRen.Controls.Booking;

public partial class InsufficientMilesNumberControlView
{
    public InsufficientMilesNumberControlView()
    {
        // XAML-named element fields stay null until this runs.
        InitializeComponent();
    }
}
