/*
 * Code-behind for a XAML view; its constructor only builds the markup-declared controls.
 */
namespace SyneRen.Controls.Booking
{
	public partial class SpecialServiceRequestView
	{
		public SpecialServiceRequestView()
		{
			InitializeComponent();
		}
	}
}
