/*
 * MAUI content view that builds its layout from paired XAML at construction.
 */
#nullable disable
namespace SyneRen.Controls
{
    public partial class HomePageHasSavedTripsControl : Microsoft.Maui.Controls.ContentView
    {

        public HomePageHasSavedTripsControl()
        {
            InitializeComponent();
        }
    }
}
