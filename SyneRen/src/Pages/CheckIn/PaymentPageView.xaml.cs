/*
 * Builds the payment page view by loading its XAML-defined layout when constructed.
 */
using SyneRen.MarkupExtensions;
using SyneRen.Views.CheckIn;

namespace SyneRen.Pages.CheckIn;

public partial class PaymentPageView : CollapsibleHeaderListViewPageView
{
    public PaymentPageView()
    {
        InitializeComponent();
    }
}
