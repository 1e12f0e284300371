/*
 * Partial view class whose constructor only loads its XAML-defined layout.
 */
namespace SyneRen.Pages.CheckIn;

public partial class AddGuestPageView : CollapsibleHeaderListViewPageView
{
    public AddGuestPageView()
    {
        // Named XAML elements are unset until this call runs.
        InitializeComponent();
    }
}
