/*
 * Code-behind whose constructor only builds the control from its XAML markup.
 */
using CommunityToolkit.Maui.Behaviors;

namespace SyneRen.Controls;
public partial class PurposeOfVisitControl
{
	public PurposeOfVisitControl()
	{
		InitializeComponent();
	}
}
