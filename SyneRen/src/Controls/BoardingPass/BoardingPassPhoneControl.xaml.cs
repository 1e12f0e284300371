/*
 * Vertical stack whose constructor only loads the child views defined in its XAML.
 */
using SyneRen.Core.Constants.Colors;

namespace SyneRen.Controls.BoardingPass;

public partial class BoardingPassPhoneControl : VerticalStackLayout
{
    public BoardingPassPhoneControl() => InitializeComponent();
}
