/*
 * Grid subclass whose layout comes from XAML compiled at build time.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace SyneRen.Views.MyTrips;

[XamlCompilationAttribute(XamlCompilationOptions.Compile)]
public partial class TripsListItemHeaderView : Grid
{
    public TripsListItemHeaderView()
	{
		// Builds the child elements declared in the matching XAML file.
		InitializeComponent();
	}
}
