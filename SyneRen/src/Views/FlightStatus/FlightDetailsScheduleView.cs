using Microsoft.Maui.Controls;

namespace SyneRen.Views.FlightStatus
{
    /// <summary>
    ///     Default class
    /// </summary>
    public partial class FlightDetailsScheduleView : Grid
    {
        /// <summary>
        ///     Default Constructor
        /// </summary>
        public FlightDetailsScheduleView()
        {
            // Builds the XAML layout; its bindings resolve against whatever BindingContext this
            // grid inherits.
            InitializeComponent();
        }
    }
}
