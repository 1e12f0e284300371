/*
 * A Mopups popup page that only loads its layout from XAML.
 */
using SyneRen.Core.Constants;
using SyneRen.ViewModels.Booking;
using Mopups.Pages;

namespace SyneRen.Pages.Booking;

public partial class MixedCabinDetailsPopupView : PopupPage
{
    public MixedCabinDetailsPopupView()
    {
        // Builds the controls declared in the paired XAML file.
        InitializeComponent();
    }
}
