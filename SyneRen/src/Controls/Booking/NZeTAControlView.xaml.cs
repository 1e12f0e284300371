namespace SyneRen.Controls.Booking
{
    public partial class NZeTAControlView : ContentView
    {
        public NZeTAControlView()
        {
            // Loads the paired XAML layout; named elements exist only after this call.
            InitializeComponent();
        }
    }
}
