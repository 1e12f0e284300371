/*
 * Partial class whose constructor just loads its XAML-defined content through InitializeComponent.
 */
namespace SyneRen.Controls;

public partial class HomePageBannerTablet
{
    public HomePageBannerTablet()
    {
        InitializeComponent();
    }
}
