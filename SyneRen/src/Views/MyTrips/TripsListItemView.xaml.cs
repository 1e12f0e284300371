/*
 * A MAUI Grid whose constructor only loads its XAML-defined layout.
 */
using Microsoft.Maui.Controls;

#nullable disable
namespace SyneRen.Views.MyTrips;

public partial class TripsListItemView : Grid
{
	public TripsListItemView()
	{
		InitializeComponent();
	}
}
