/*
 * Code-behind for a MAUI view whose content is declared in XAML.
 */
using System.ComponentModel;

namespace SyneRen.Controls.Booking;

public partial class BookWithMilesControl : ContentView
{
    public BookWithMilesControl()
    {
        // Loads the XAML-declared elements, which must exist before anything uses them.
        InitializeComponent();
    }

    private void FlexLayout_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
    }
}
