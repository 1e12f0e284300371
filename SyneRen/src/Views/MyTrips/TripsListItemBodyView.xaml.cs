/*
 * Grid-based view whose constructor only loads its paired XAML layout.
 */
using SyneRen.Core.Constants;

namespace SyneRen.Views.MyTrips
{
    public partial class TripsListItemBodyView : Grid
    {
        public TripsListItemBodyView()
        {
            // Creates the child elements declared in the XAML markup.
            InitializeComponent();
        }
    }
}
