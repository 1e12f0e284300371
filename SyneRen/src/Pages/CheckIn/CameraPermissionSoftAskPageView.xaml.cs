/*
 * Page view code-behind whose constructor only builds its XAML-declared layout.
 */
namespace SyneRen.Pages.CheckIn;

public partial class CameraPermissionSoftAskPageView : BasePageView
{
    /// <summary>
    /// InitializeComponent creates the controls declared in the matching XAML markup.
    /// </summary>
    public CameraPermissionSoftAskPageView()
        => InitializeComponent();
}
