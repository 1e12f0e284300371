/*
 * Code-behind for a booking view that builds its XAML-defined layout.
 */
using SyneRen.PageModels.Booking;

namespace SyneRen.Controls.Booking;

public partial class BarclaysApprovedCreditCardView
{
    public BarclaysApprovedCreditCardView()
    {
        // Loads the XAML markup so its elements exist.
        InitializeComponent();
    }
}
