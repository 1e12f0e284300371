/*
 * Code-behind whose constructor loads the page layout declared in XAML.
 */
namespace SyneRen.Pages.CheckIn
{
    public partial class FAQPageView : CollapsiblePageView
    {
        public FAQPageView()
        {
            InitializeComponent();
        }
    }
}
