/*
 * MAUI vertical stack layout whose children are defined in its XAML markup.
 */
using Microsoft.Maui.Controls;

namespace SyneRen.Controls.Booking
{
    public partial class TravelCoordinatorInfoControlView : VerticalStackLayout
    {
        public TravelCoordinatorInfoControlView()
        {
            // Loads the XAML-declared children into this layout.
            InitializeComponent();
        }
    }
}
