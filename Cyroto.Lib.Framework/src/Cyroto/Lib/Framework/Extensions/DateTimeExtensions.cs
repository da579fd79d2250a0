/*
 * Date helpers that find the start of a week and snap a timestamp to an hour or day boundary. The
 * hour and day clamps go through ClampDateToIntervalBoundary, which rebuilds the date from its
 * parts and keeps the original Kind; no time-zone conversion is done.
 */
using System;
using Cyroto.Lib.Framework.Enumerations;

namespace Cyroto.Lib.Framework.Extensions
{
    public static class DateTimeExtensions
    {

        /// <summary>
        /// Gets the first calendar day in a week
        /// </summary>
        public static DateTime StartOfWeek(this DateTime dt, DayOfWeek startOfWeek)
        {
            // DayOfWeek runs from Sunday=0 to Saturday=6; for a Wednesday (3) and a Monday start
            // (1), diff is 2, so the date moves back two days to midnight.
            int diff = dt.DayOfWeek - startOfWeek;
            if (diff < 0)
            {
                // A negative diff means the start day comes later in enum order, e.g. Sunday (0)
                // with a Monday start gives -1 + 7 = 6 days back.
                diff += 7;
            }
            return dt.AddDays(-1 * diff).Date;
        }

        public static DateTime ClampToStartOfUtcDay(this DateTime timestamp)
        {
            // Drops the ticks past the last whole day, truncating to midnight of the value's own
            // date whatever its Kind.
            return new DateTime(timestamp.Ticks - (timestamp.Ticks % TimeSpan.TicksPerDay), timestamp.Kind);
        }

        public static DateTime ClampToStartOfHour(this DateTime timestamp)
        {
            return ClampDateToIntervalBoundary(timestamp, IntervalType.Hourly, 1, BoundaryType.Start);
        }

        /// <summary>
        /// The end boundary is the start of the next hour, so 10:15 and 10:00 both give 11:00.
        /// </summary>
        public static DateTime ClampToEndOfHour(this DateTime timestamp)
        {
            return ClampDateToIntervalBoundary(timestamp, IntervalType.Hourly, 1, BoundaryType.End);
        }

        public static DateTime ClampToStartOfDay(this DateTime timestamp)
        {
            return ClampDateToIntervalBoundary(timestamp, IntervalType.Daily, 1, BoundaryType.Start);
        }

        public static DateTime ClampToEndOfDay(this DateTime timestamp)
        {
            return ClampDateToIntervalBoundary(timestamp, IntervalType.Daily, 1, BoundaryType.End);
        }

        private static DateTime ClampDateToIntervalBoundary(this DateTime timestamp, IntervalType intervalType, int intervalCount, BoundaryType boundaryType)
        {
            DateTime result = new DateTime(timestamp.Ticks, timestamp.Kind);

            if (boundaryType == BoundaryType.Start)
            {
                switch (intervalType)
                {
                    case IntervalType.Hourly:
                        result = new DateTime(result.Year, result.Month, result.Day, result.Hour, 0, 0, result.Kind);
                        break;

                    case IntervalType.Daily:
                        result = new DateTime(result.Year, result.Month, result.Day, 0, 0, 0, result.Kind);
                        break;

                    case IntervalType.Weekly:
                        throw new NotSupportedException();

                    case IntervalType.Monthly:
                        result = new DateTime(result.Year, result.Month, 1, 0, 0, 0, result.Kind);
                        break;
                }
            }
            else
            {
                switch (intervalType)
                {
                    case IntervalType.Hourly:
                        // Adding first and then truncating rolls over the day, month and year,
                        // e.g. 23:30 on 31 December gives 00:00 on 1 January; near
                        // DateTime.MaxValue the add throws.
                        result = result.AddHours(1);
                        result = new DateTime(result.Year, result.Month, result.Day, result.Hour, 0, 0, result.Kind);
                        break;

                    case IntervalType.Daily:
                        result = result.AddDays(1);
                        result = new DateTime(result.Year, result.Month, result.Day, 0, 0, 0, result.Kind);
                        break;

                    case IntervalType.Weekly:
                        throw new NotSupportedException();

                    case IntervalType.Monthly:
                        // AddMonths clamps the day, so 31 January becomes the end of February
                        // before the day is reset to 1 February.
                        result = result.AddMonths(1);
                        result = new DateTime(result.Year, result.Month, 1, 0, 0, 0, result.Kind);
                        break;
                }
            }
            // An interval type not listed in the switch returns the unchanged copy.
            return result;
        }




    }
}
