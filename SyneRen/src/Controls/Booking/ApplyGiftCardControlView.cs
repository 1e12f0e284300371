/*
 * A MAUI ContentView whose only setup is building its XAML-declared layout when constructed.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace SyneRen.Controls.Booking
{
    public partial class ApplyGiftCardControlView : ContentView
    {
        public ApplyGiftCardControlView()
        {
            // Builds the XAML-declared child elements; code using them must run after this.
            InitializeComponent();
        }
    }
}
