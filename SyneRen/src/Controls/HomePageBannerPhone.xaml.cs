/*
 * Partial class whose constructor only builds its XAML-declared content by calling
 * InitializeComponent.
 */
using SyneRen.PageModels.Home;

namespace SyneRen.Controls;

public partial class HomePageBannerPhone
{
    public HomePageBannerPhone()
    {
        InitializeComponent();
    }
}
