/*
 * Grid-based card header whose whole layout is built by InitializeComponent, with no logic of its
 * own.
 */
using Microsoft.Maui.Controls;

namespace SyneRen.Controls.BoardingPass;

public partial class ConnectionCardHeader : Grid
{
    public ConnectionCardHeader() => InitializeComponent();
}
