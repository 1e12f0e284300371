using CommunityToolkit.Maui.Converters;
using SyneRen.Controls.BoardingPass;
using SyneRen.Core.Constants;
using SyneRen.Core.Constants.Colors;
using SyneRen.Views;
using SyneRen.Views.Components;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;

namespace SyneRen.Pages.CheckIn;

public partial class BoardingPassesPageView : CollapsiblePageView
{
}
