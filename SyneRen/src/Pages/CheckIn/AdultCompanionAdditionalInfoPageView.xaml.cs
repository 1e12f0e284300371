/*
 * Code-behind whose constructor only builds the controls declared in the page's XAML.
 */
using SyneRen.Core.Constants;

namespace SyneRen.Pages.CheckIn;

public partial class AdultCompanionAdditionalInfoPageView
{
    public AdultCompanionAdditionalInfoPageView() => InitializeComponent();
}
