/*
 * Code-behind for a XAML page based on CollapsiblePageView, whose constructor only loads the
 * markup-defined layout.
 */
using SyneRen.Core.Constants;
using SyneRen.Core.Constants.Colors;
using SyneRen.MarkupExtensions;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Layouts;
using TextAlignment = Microsoft.Maui.TextAlignment;

namespace SyneRen.Pages.CheckIn;

public partial class AddToWalletPageView: CollapsiblePageView
{
	public AddToWalletPageView()
	{
		// Builds the controls declared in the paired XAML, so named elements exist only after this
		// call.
		InitializeComponent();
	}
}
