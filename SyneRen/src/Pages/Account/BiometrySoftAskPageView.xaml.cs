/*
 * Code-behind whose only work is building the page's XAML-declared interface when constructed.
 */
using SyneRen.Core.Constants.Colors;
using SyneRen.MarkupExtensions;
using SyneRen.PageModels.Account;

namespace SyneRen.Pages.Account;

public partial class BiometrySoftAskPageView : BasePageView
{
    public BiometrySoftAskPageView()
    {
        InitializeComponent();
    }
}
