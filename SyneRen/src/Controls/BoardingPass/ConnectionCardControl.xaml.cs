/*
 * Partial class whose constructor only builds its XAML-declared content through
 * InitializeComponent.
 */
namespace SyneRen.Controls.BoardingPass;

public partial class ConnectionCardControl
{
    public ConnectionCardControl()
    {
        InitializeComponent();
    }
}
