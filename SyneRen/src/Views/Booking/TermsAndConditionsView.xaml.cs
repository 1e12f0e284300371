/*
 * Code-behind for a MAUI view whose content is defined in its paired XAML.
 */
using SyneRen.Core;
using SyneRen.MarkupExtensions;
using Microsoft.Maui.Controls;

namespace SyneRen.Views.Booking
{
    public partial class TermsAndConditionsView : ContentView
    {
        public TermsAndConditionsView()
        {
            // Builds the XAML-defined controls; named elements are null until this runs.
            InitializeComponent();
        }
    }
}
