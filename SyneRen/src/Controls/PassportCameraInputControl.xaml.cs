/*
 * Grid-based control whose constructor only builds its markup-defined content through
 * InitializeComponent.
 */
using SyneRen.Core.Constants;

namespace SyneRen.Controls;

public partial class PassportCameraInputControl : Grid
{
    public PassportCameraInputControl()
    {
        InitializeComponent();
    }
}
