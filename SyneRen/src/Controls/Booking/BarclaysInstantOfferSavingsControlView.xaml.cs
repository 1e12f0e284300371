/*
 * Code-behind for a XAML content view with no added logic.
 */
using System.CodeDom.Compiler;
namespace SyneRen.Controls.Booking
{
	
	public partial class BarclaysInstantOfferSavingsControlView : ContentView
	{
		public BarclaysInstantOfferSavingsControlView()
		{
			// Builds the view from its XAML markup.
			InitializeComponent();
		}
	}
}
