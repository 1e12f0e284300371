/*
 * Carries the bounds, two dates, mode and disabled dates for the date picker; the page's Prepare
 * reads the bounds, mode and disabled dates.
 */
using System;
using System.Collections.Generic;

namespace SyneRen.Features.DateRangePicker.PageModels;

public class DateRangePickerParameters
{
    public DateTime MinDate { get; set; }
    public DateTime MaxDate { get; set; }
    public DateTime DepartureDate { get; set; }
    public DateTime ReturnDate { get; set; }

    public DateRangePickerMode Mode { get; set; }

    public IEnumerable<DateTime> DisabledDates { get; set; }
}
