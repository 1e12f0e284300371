/*
 * Code-behind for a StackLayout view; construction only loads its XAML-defined layout.
 */
namespace SyneRen.Controls.Booking;

public partial class PurchasersInformationControlView : StackLayout
{
    #region Constructors

    public PurchasersInformationControlView()
    {
        InitializeComponent();
    }

    #endregion
}
