/*
 * Code-behind for a Border control whose content comes from its XAML markup.
 */
namespace SyneRen.Controls;

public partial class TalrivanPNRCodeShareControl : Border
{
    /// <summary>
    /// InitializeComponent builds the child elements declared in the XAML.
    /// </summary>
    public TalrivanPNRCodeShareControl() => InitializeComponent();
}
