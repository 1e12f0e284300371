/*
 * Grid whose constructor only builds the layout declared in its XAML.
 */
using SyneRen.Core.Constants.Colors;

namespace SyneRen.Controls.BoardingPass;

public partial class BoardingPassOAWarning : Grid
{
    public BoardingPassOAWarning() => InitializeComponent();
}
