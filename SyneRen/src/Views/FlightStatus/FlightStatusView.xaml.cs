/*
 * A MAUI content view whose constructor just loads the layout declared in its XAML.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using SyneRen.Core.Constants;

namespace SyneRen.Views.FlightStatus
{
    public partial class FlightStatusView : ContentView
    {
        public FlightStatusView()
        {
            InitializeComponent();
        }
    }
}
