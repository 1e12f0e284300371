/*
 * Code-behind for a XAML page whose constructor only builds its markup-defined layout.
 */
using CommunityToolkit.Maui.Views;
using SyneRen.Controls.Booking;
using SyneRen.Core.Constants;

namespace SyneRen.Pages.CheckIn;

public partial class CameraAccessPageView : CollapsiblePageView
{
	public CameraAccessPageView()
	{
		// Creates the XAML-declared elements, so named controls exist only after this call.
		InitializeComponent();
	}
}
