// Stand-in for the CommunityToolkit.Maui.Core package: StatusBarStyle, the colour of the status bar's content.
namespace CommunityToolkit.Maui.Core
{
	public enum StatusBarStyle
	{
		Default,
		LightContent,
		DarkContent,
	}
}
