/*
 * Code-behind whose constructor only builds the page from its XAML markup.
 */
using SyneRen.Pages;

namespace SyneRen.Features.DateRangePicker.Pages;

public partial class DateRangePickerPageView
{
    public DateRangePickerPageView()
    {
        InitializeComponent();
    }
}
