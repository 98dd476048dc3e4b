using System;

namespace Flight3DAL
{
    /// <summary>
    /// Combines the separate date and time columns and derives the Zulu copy of a local time.
    /// </summary>
    public static class DateTimeHelper
    {
        /// <summary>
        /// The day of date at the time of day of time.
        /// </summary>
        public static DateTime GetDateTimeFromDateAndTime(DateTime date, DateTime time)
        {
            return date.Date + time.TimeOfDay;
        }

        /// <summary>
        /// The local time less gmt hours: 10:00 at gmt -5 gives 15:00.
        /// </summary>
        public static DateTime GetZuluDateTime(DateTime local, double gmt)
        {
            return local.AddHours(-gmt);
        }
    }
}
