/*
 * Code-behind for a MAUI view whose layout comes from XAML compiled at build time.
 */
using CommunityToolkit.Maui.Views;
using SyneRen.Core.Constants.Colors;

namespace SyneRen.Controls;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class MilitaryBagsControl : ContentView
{
    public MilitaryBagsControl()
    {
        // Builds the XAML-defined content; without this call the view stays empty.
        InitializeComponent();
    }
}
