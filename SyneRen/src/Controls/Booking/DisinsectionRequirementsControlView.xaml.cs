/*
 * Code-behind for a MAUI ContentView whose content is defined in XAML.
 */
using Microsoft.Maui.Controls;

namespace SyneRen.Controls.Booking
{
	public partial class DisinsectionRequirementsControlView : ContentView
	{
		public DisinsectionRequirementsControlView()
		{
			// Builds the XAML-declared children; without this call the view stays empty.
			InitializeComponent();
		}
	}
}
