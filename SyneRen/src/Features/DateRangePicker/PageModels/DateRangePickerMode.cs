/*
 * Two picker modes; SingleDate is the zero value and so the default.
 */
namespace SyneRen.Features.DateRangePicker.PageModels
{
    public enum DateRangePickerMode
    {
        SingleDate,
        DateRange
    }
}
