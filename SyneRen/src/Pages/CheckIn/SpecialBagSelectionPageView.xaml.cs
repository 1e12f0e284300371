/*
 * Code-behind for a collapsible page whose XAML is compiled at build time.
 */
namespace SyneRen.Pages.CheckIn;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SpecialBagSelectionPageView : CollapsiblePageView
{
    public SpecialBagSelectionPageView()
    {
        // Must run before any element named in the XAML is accessed.
        InitializeComponent();
    }
}
