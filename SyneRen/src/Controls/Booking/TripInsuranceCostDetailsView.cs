/*
 * Declares a .NET MAUI ContentView that builds its content through InitializeComponent.
 */
using Microsoft.Maui.Controls;

namespace SyneRen.Controls.Booking
{
    public partial class TripInsuranceCostDetailsView : ContentView
    {
        public TripInsuranceCostDetailsView()
        {
            // Builds the declared child elements; without it the view stays empty.
            InitializeComponent();
        }
    }
}
