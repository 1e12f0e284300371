/*
 * Date and time helpers for elapsed seconds against SystemDateTime.UtcNow, lists and ranges of
 * days, and applying an airport's hhmm-style integer offset to a UTC time. They also format
 * fare-hold end dates and offset timestamps. The methods stand alone, except the nullable
 * elapsed-seconds overload, which calls the non-null one.
 */
using Microsoft.Extensions.DependencyInjection;
using SyneRen.Helpers;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;


namespace SyneRen.Extensions
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Direction is ignored, so 30 seconds past or ahead both give 30. Subtraction ignores
        /// DateTime.Kind, so a local-kind input is measured as if it were UTC.
        /// </summary>
        public static double GetAbsoluteDifferenceInSeconds(this DateTime dateTime) => Math.Abs((SystemDateTime.UtcNow - dateTime).TotalSeconds);

        public static double GetAbsoluteDifferenceInSeconds(this DateTime? dateTime)
        {
            // A null date is measured from DateTime.MinValue, which gives a very large value
            // rather than zero.
            if (dateTime == null)
                return DateTime.MinValue.GetAbsoluteDifferenceInSeconds();
            else
                return dateTime.Value.GetAbsoluteDifferenceInSeconds();
        }

        public static IList<DateTime> GetRemainingDaysOfMonth(this DateTime dateTime)
        {
            var list = new List<DateTime>();
            // In a 30-day month the 28th gives 2, so the loop adds the 28th, 29th and 30th. Each
            // entry keeps the input's time of day.
            int remainingDaysInMonth = DateTime.DaysInMonth(dateTime.Year, dateTime.Month) - dateTime.Day;
            // On the last day of the month the list holds that single day.
            if (remainingDaysInMonth >= 0)
            {
                for (int i = 0; i <= remainingDaysInMonth; ++i)
                {
                    list.Add(dateTime.AddDays(i));
                }
            }
            return list;
        }

        public static bool IsEmpty(this DateTime? dateTime) => dateTime == null || dateTime == default(DateTime);

        public static IEnumerable<DateTime> Range(this DateTime startDate, DateTime endDate)
        {
            // Both ends are included, so the 1st to the 3rd gives three dates. Days counts whole
            // days, so an end earlier in the day than the start drops the last date. An end two or
            // more whole days before the start makes Enumerable.Range throw on a negative count.
            return Enumerable.Range(0, (endDate - startDate).Days + 1).Select(d => startDate.AddDays(d));
        }

        public static DateTime SetKind(this DateTime date, DateTimeKind dateKind)
        {
            return DateTime.SpecifyKind(date, dateKind);
        }

        /// <summary>
        /// The offset is read as decimal digits in hhmm or hmm form after any minus sign is
        /// dropped. For example, -530 gives hour 5 and minute 30; both are negated, so 10:00 UTC
        /// becomes 04:30. One or two digits are whole hours, so 9 adds nine hours and 0 adds
        /// nothing. Five or more digits throw ArgumentException.
        /// </summary>
        public static DateTime GetDateTimeFromUtcTimeAndOffset(this DateTime utcDateTime, int offset)
        {
            string offsetString = offset.ToString();
            // int.MaxValue marks a part that was never parsed. A TryParse that fails sets the part
            // to 0, not back to this marker.
            int timeOffsetHour = int.MaxValue;
            int timeOffsetMinute = int.MaxValue;
            bool isNegativeOffset = false;

            if (offset < 0)
            {
                isNegativeOffset = true;
                // Dropping the sign makes the length switch count digits only.
                offsetString = offsetString.Remove(0, 1);
            }

            switch (offsetString.Length)
            {
                case 1:
                    int.TryParse(offsetString.Substring(0, 1), out timeOffsetHour);
                    break;
                case 2:
                    int.TryParse(offsetString.Substring(0, 2), out timeOffsetHour);
                    break;
                case 3:
                    int.TryParse(offsetString.Substring(0, 1), out timeOffsetHour);
                    int.TryParse(offsetString.Substring(1, 2), out timeOffsetMinute);
                    break;
                case 4:
                    int.TryParse(offsetString.Substring(0, 2), out timeOffsetHour);
                    int.TryParse(offsetString.Substring(2, 2), out timeOffsetMinute);
                    break;
                default:
                    throw new ArgumentException("The offset is not in a supported hhmm or hmm format");
            }

            if (timeOffsetHour != int.MaxValue && timeOffsetMinute != int.MaxValue)
            {
                if (isNegativeOffset)
                {
                    timeOffsetHour *= -1;
                    timeOffsetMinute *= -1;
                }

                return utcDateTime.AddHours(timeOffsetHour).AddMinutes(timeOffsetMinute);
            }
            else if (timeOffsetHour != int.MaxValue)
            {
                if (isNegativeOffset)
                {
                    timeOffsetHour *= -1;
                }

                return utcDateTime.AddHours(timeOffsetHour);
            }
            else if (timeOffsetMinute != int.MaxValue)
            {
                if (isNegativeOffset)
                {
                    timeOffsetMinute *= -1;
                }

                return utcDateTime.AddMinutes(timeOffsetMinute);
            }
            else
            {
                throw new Exception("Failed to determine offset value from input integer.");
            }
        }

        /// <summary>
        /// Lowercase am and pm designators replace the defaults. "yyy" prints a four-digit year in
        /// full, and the timezone text is appended after a space.
        /// </summary>
        public static string SetFareHoldEndDate(this DateTime fareHoldEndDate, string timezone) => fareHoldEndDate.ToString("ddd, MMM dd, yyy, h:mmtt", new DateTimeFormatInfo
        {
            AMDesignator = "am",
            PMDesignator = "pm",
        }) + " " + timezone;

        public static string GetDateTimeOffsetStringFromAirportDateTime(this DateTime localDateTime, int offset)
        {
            TimeSpan localTimeOffsetSpan = default;

            // -1 means use the device's current offset.
            if (offset == -1)
            {
                localTimeOffsetSpan = DateTimeOffset.Now.Offset;
            }
            else
            {
                // Integer division keeps whole hours only: 530 gives 5 hours and -930 gives -9, so
                // the minutes are dropped.
                localTimeOffsetSpan = TimeSpan.FromHours(offset / 100);
            }

            // The constructor throws when the date's Kind is Utc with a non-zero offset, or Local
            // with an offset other than the device's.
            var dto = new DateTimeOffset(localDateTime, localTimeOffsetSpan);

            // zzz writes the offset as sign, hours and minutes, for example "-10:00".
            return dto.ToString("yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture);
        }
    }
}
