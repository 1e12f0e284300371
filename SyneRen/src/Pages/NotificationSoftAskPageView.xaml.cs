/*
 * Page view whose constructor only builds its XAML-declared layout.
 */
using SyneRen.Core.Constants;
using SyneRen.Core.Constants.Colors;

namespace SyneRen.Pages;

public partial class NotificationSoftAskPageView : BasePageView
{
	public NotificationSoftAskPageView()
	{
		// Creates the controls declared in the page's markup.
		InitializeComponent();
	}
}
