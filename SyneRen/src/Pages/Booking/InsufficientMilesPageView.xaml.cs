/*
 * Code-behind for a compiled XAML page that builds its declared controls.
 */
namespace SyneRen.Pages.Booking;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class InsufficientMilesPageView
{
    public InsufficientMilesPageView()
    {
        // Creates the XAML-declared elements; named elements are null before this call.
        this.InitializeComponent();
    }
}
