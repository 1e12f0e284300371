using SyneRen.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace SyneRen.Pages.CheckIn
{
    public partial class CheckInCompletionPageView : BasePageView
    {
    }
}
