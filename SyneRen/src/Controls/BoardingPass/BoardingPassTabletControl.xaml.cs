/*
 * Partial class whose constructor only loads the layout declared in its XAML.
 */
namespace SyneRen.Controls.BoardingPass;

public partial class BoardingPassTabletControl
{
    public BoardingPassTabletControl()
    {
        InitializeComponent();
    }
}
