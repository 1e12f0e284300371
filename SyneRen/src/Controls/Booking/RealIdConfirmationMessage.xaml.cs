/*
 * Code-behind whose constructor only builds the view from its XAML-compiled markup.
 */
using SyneRen.Core.Constants;

namespace SyneRen.Controls.Booking;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class RealIdConfirmationMessage
{
	public RealIdConfirmationMessage()
	{
		InitializeComponent();
	}
}
