/*
 * Code-behind for a MAUI page whose XAML layout is compiled at build time.
 */
using Microsoft.Maui.Controls.Xaml;

namespace SyneRen.Pages.CheckIn;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class CheckInCompletionNextStepsPageView
{
    public CheckInCompletionNextStepsPageView()
    {
        // Builds the XAML-declared controls; named elements stay null until this runs.
        InitializeComponent();
    }
}
