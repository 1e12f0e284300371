/*
 * Border-derived control whose constructor loads its markup-defined content.
 */
using SyneRen.Core.Constants.Colors;

namespace SyneRen.Controls.Booking;

public partial class MileageBalanceControl : Border
{
    public MileageBalanceControl()
    {
        InitializeComponent();
    }
}
