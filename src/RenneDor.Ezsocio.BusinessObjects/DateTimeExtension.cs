/*
 * Extension helpers that turn a DateTime into text and give moments relative to the local clock.
 * FriendlyText subtracts the value from DateTime.Now and passes the span to GetFriendlyText, which
 * picks the coarsest unit that fits and appends a Chinese "ago" suffix. NormalText uses the
 * current culture's full date and short time pattern.
 */
using System;

namespace RenneDor.Ezsocio.BusinessObjects
{
    public static class DateTimeExtension
    {
        public static String NormalText(this DateTime dateTime)
        {
            return String.Format("{0:f}", dateTime);
        }

        public static String FriendlyText(this DateTime dateTime)
        {
            TimeSpan ts = DateTime.Now - dateTime;
            return GetFriendlyText(ts);
        }

        public static DateTime Yesterday
        {
            get { return DateTime.Now.AddDays(-1); }
        }

        public static DateTime LastWeek
        {
            get { return DateTime.Now.AddDays(-7); }
        }

        /// <summary>
        /// Removes the hour, minute and second, then the leftover sub-second ticks, giving today's
        /// local midnight; for example 14:05:09.250 becomes 00:00:00.000 on the same day.
        /// </summary>
        public static DateTime TodayZeroHour
        {
            get
            {
                DateTime result = DateTime.Now;

                if (result.Hour != 0)
                    result = result.AddHours(-result.Hour);

                if (result.Minute != 0)
                    result = result.AddMinutes(-result.Minute);

                if (result.Second != 0)
                    result = result.AddSeconds(-result.Second);

                result = result.AddTicks(-(result.Ticks % TimeSpan.TicksPerSecond));

                return result;
            }
        }

        /// <summary>
        /// Checks run from the largest unit down, so the first match wins; months are 30 days and
        /// years 365 days, so 400 days gives 1 year and 45 days gives 1 month.
        /// </summary>
        private static String GetFriendlyText(TimeSpan ts)
        {
            if (ts.Days > 365)
            {
                return ts.Days / 365 + "年前";
            }

            if (ts.Days > 30)
                return ts.Days / 30 + "个月前";

            // Exactly 7 days already counts as a week, while exactly 30 or 365 days still falls to
            // the smaller unit.
            if (ts.Days >= 7)
                return ts.Days / 7 + "星期前";

            if (ts.Days > 0)
            {
                if (ts.Days == 1)
                {
                    // Extra hours appear only when there are more than 2, so 1 day and 2 hours
                    // reads as just one day.
                    if (ts.Hours > 2)
                        return "1天" + ts.Hours + "小时前";

                    return "1天前";
                }
                
                return ts.Days + "天前";
            }

            if (ts.Hours > 0)
            {
                if (ts.Hours == 1)
                {
                    if (ts.Minutes > 5)
                        return "1小时" + ts.Minutes + "分钟前";

                    return "1小时前";
                }

                return ts.Hours + "小时前";
            }

            if (ts.Minutes > 0)
            {
                if (ts.Minutes == 1)
                {
                    return "1分钟前";
                }

                return ts.Minutes + "分钟前";
            }

            // Reached for spans under one minute and also for negative spans from future dates,
            // since every check above needs a positive part.
            return "刚刚";
        }
    }
}
