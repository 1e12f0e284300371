/*
 * Code-behind for a reusable MAUI content view whose layout is defined in XAML.
 */
using Microsoft.Maui.Controls;

namespace SyneRen.Views.Booking
{
    public partial class SegmentSummaryHeaderView : ContentView
    {
        public SegmentSummaryHeaderView()
        {
            InitializeComponent();
        }
    }
}
