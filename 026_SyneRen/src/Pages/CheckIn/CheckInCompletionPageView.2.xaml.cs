using SyneRen.Base;
using SyneRen.Controls;
using SyneRen.Model;
using SyneRen.Pages.FormOfIDPage;
using Microsoft.Maui.Controls.Xaml;

namespace SyneRen.Pages.CheckIn
{
    [XamlFilePath("Pages/CheckIn/CheckInCompletionPageView.xaml")]
    public partial class CheckInCompletionPageView : BasePageView
    {
    }
}
