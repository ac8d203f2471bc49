/*
 * Checks FriendlyText's relative-time wording for elapsed spans from seconds to years, and that
 * TodayZeroHour equals midnight today.
 */
using System;
using RenneDor.Ezsocio.BusinessObjects;
using Xunit;

namespace RenneDor.Ezsocio.BusinessObjects.Tests
{
    public class DateTimeExtensionTests
    {
        /// <summary>
        /// The rows trace the buckets: under a minute gives its own word, 15 days reads as 2 weeks,
        /// 65 days as 2 months and 800 days as 2 years. Minutes appear beside one hour at 20 but
        /// not at 3, and hours appear beside one day at 5 but not at 1.
        /// </summary>
        [Theory]
        [InlineData(0, 0, 0, 10, "刚刚")]
        [InlineData(0, 0, 3, 10, "3分钟前")]
        [InlineData(0, 1, 20, 0, "1小时20分钟前")]
        [InlineData(0, 1, 3, 0, "1小时前")]
        [InlineData(0, 5, 10, 0, "5小时前")]
        [InlineData(1, 5, 0, 0, "1天5小时前")]
        [InlineData(1, 1, 0, 0, "1天前")]
        [InlineData(3, 1, 0, 0, "3天前")]
        [InlineData(15, 0, 0, 0, "2星期前")]
        [InlineData(65, 0, 0, 0, "2个月前")]
        [InlineData(800, 0, 0, 0, "2年前")]
        public void FriendlyTextNamesTheTimeSince(int days, int hours, int minutes, int seconds, string expected)
        {
            DateTime then = DateTime.Now - new TimeSpan(days, hours, minutes, seconds);

            Assert.Equal(expected, then.FriendlyText());
        }

        [Fact]
        public void TodayZeroHourIsTheStartOfToday()
        {
            DateTime zero = DateTimeExtension.TodayZeroHour;

            Assert.Equal(DateTime.Today, zero);
        }
    }
}
