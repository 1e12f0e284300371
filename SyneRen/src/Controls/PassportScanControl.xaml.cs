/*
 * A content view whose constructor only loads its XAML-defined layout.
 */
namespace SyneRen.Controls;

public partial class PassportScanControl : ContentView
{
    public PassportScanControl()
    {
        // Named XAML elements stay null until this call runs.
        InitializeComponent();
    }
}
