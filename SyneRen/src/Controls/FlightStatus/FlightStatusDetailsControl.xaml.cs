/*
 * Code-behind for a vertical stack layout that loads its content from XAML markup.
 */
using SyneRen.Views.FlightStatus;

namespace SyneRen.Controls.FlightStatus;
public partial class FlightStatusDetailsControl : VerticalStackLayout
{
	public FlightStatusDetailsControl()
	{
		// Builds the elements declared in the paired XAML markup.
		InitializeComponent();
	}
}
