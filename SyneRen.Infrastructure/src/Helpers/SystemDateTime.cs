using System;

namespace SyneRen.Helpers
{
    /// <summary>
    /// The clock that trip, flight and watchlist rules read the current time from.
    /// </summary>
    public static class SystemDateTime
    {
        public static DateTime Now => DateTime.Now;

        public static DateTime UtcNow => DateTime.UtcNow;
    }
}
