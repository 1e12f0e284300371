/*
 * Builds a Border-derived view whose content is defined entirely in its XAML markup.
 */
using CommunityToolkit.Maui.Behaviors;

namespace SyneRen.Views;

public partial class TalrivanPNRCodeShareView : Border
{
    public TalrivanPNRCodeShareView()
    {
        InitializeComponent();
    }
}
