/*
 * Checks DateTimeManager's date helpers: the first and last days of a month and of a week, the
 * week number in a year, reading loose date text, filling format placeholders, and age in years
 * and months.
 */
using System;
using Brisalin.LANLEVO.Framework.Library;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Library
{
    public class DateTimeManagerTests
    {
        [Fact]
        public void LastDateInMonthFollowsTheMonthLength()
        {
            // February of a leap year ends on the 29th, and February of a common year ends on the
            // 28th.
            Assert.Equal(new DateTime(2024, 2, 29), DateTimeManager.GetLastDateInMonth(new DateTime(2024, 2, 10)));
            Assert.Equal(new DateTime(2023, 2, 28), DateTimeManager.GetLastDateInMonth(new DateTime(2023, 2, 10)));
            Assert.Equal(new DateTime(2024, 3, 1), DateTimeManager.GetFirstDateInMonth(new DateTime(2024, 3, 31)));
        }

        [Fact]
        public void WeekOfASundayWithMondayStartBeginsTheMondayBefore()
        {
            DateTime sunday = new DateTime(2024, 3, 10);

            // With Monday as the first day, a Sunday is the last day of its week, and that week
            // began six days earlier.
            Assert.Equal(new DateTime(2024, 3, 4), DateTimeManager.GetFirstDateInWeek(sunday, DayOfWeek.Monday));
            Assert.Equal(sunday, DateTimeManager.GetLastDateInWeek(sunday, DayOfWeek.Monday));
        }

        [Fact]
        public void WeekNumberCountsFromTheWeeksLastDay()
        {
            // The week 2024-12-30 .. 2025-01-05 ends in January, so its December days are week 1.
            Assert.Equal(1, DateTimeManager.GetWeekNumberInYear(new DateTime(2024, 12, 31), DayOfWeek.Monday));
            // A day in the second full week of January is week 2, since week 1 is the week that
            // ends in January.
            Assert.Equal(2, DateTimeManager.GetWeekNumberInYear(new DateTime(2025, 1, 8), DayOfWeek.Monday));
        }

        [Fact]
        public void TwoDigitYearFallsWithinFiftyYearsOfToday()
        {
            // The century and the two-digit year of today. A two-digit year equal to today's must
            // stay in the current century, which lies within fifty years of today.
            int century = DateTime.Today.Year / 100 * 100;
            int yy = DateTime.Today.Year % 100;
            DateTime result;

            Assert.True(DateTimeManager.ConvertDateTime(string.Format("{0:00}/06/15", yy), out result));
            Assert.Equal(century + yy, result.Year);
            Assert.Equal(new DateTime(century + yy, 6, 15), result);
        }

        [Fact]
        public void DashesAndMonthNamesAreReadAsDateParts()
        {
            DateTime result;

            Assert.True(DateTimeManager.ConvertDateTime("2024-03-05", out result));
            Assert.Equal(new DateTime(2024, 3, 5), result);
            // A month abbreviation between slashes is read as the month.
            Assert.True(DateTimeManager.ConvertDateTime("05/Mar/2024", out result));
            Assert.Equal(new DateTime(2024, 3, 5), result);
        }

        [Fact]
        public void DateWithoutYearAlreadyPastMovesToNextYear()
        {
            DateTime yesterday = DateTime.Today.AddDays(-1);
            DateTime result;

            Assert.True(DateTimeManager.ConvertDateTime(yesterday.ToString("MM/dd"), out result));

            // On an ordinary day, yesterday's month and day with no year are already past, so the
            // expected date is yesterday one year later.
            Assert.Equal(yesterday.AddYears(yesterday.Year == DateTime.Today.Year ? 1 : 0).Date, result);
        }

        [Fact]
        public void TextMatchingNoPatternIsRejected()
        {
            DateTime result;

            // Month 13 matches no pattern, so the method returns false and leaves the result at
            // DateTime.MinValue.
            Assert.False(DateTimeManager.ConvertDateTime("2024/13/45", out result));
            Assert.Equal(DateTime.MinValue, result);
            Assert.False(DateTimeManager.ConvertDateTime("abc", out result));
        }

        [Fact]
        public void ConvertStringFillsThePlaceholders()
        {
            DateTime date = new DateTime(2024, 3, 5, 14, 7, 9);

            // YYYY, MM and DD stand for year, month and day, and hh, mm and ss for hours, minutes
            // and seconds. The 14 shows that hh is the 24-hour hour.
            Assert.Equal("2024/03/05 14:07:09", DateTimeManager.ConvertString(date, "YYYY/MM/DD hh:mm:ss"));
        }

        [Fact]
        public void AgeRisesOnlyOnceTheBirthdayIsReached()
        {
            DateTime birth = new DateTime(1990, 6, 15);

            // The age is 33 the day before the 34th birthday and 34 on the birthday itself.
            Assert.Equal(33, DateTimeManager.CalcAge(birth, new DateTime(2024, 6, 14)));
            Assert.Equal(34, DateTimeManager.CalcAge(birth, new DateTime(2024, 6, 15)));
            // One day short of a full year counts as 11 whole months.
            Assert.Equal(11, DateTimeManager.CalcAgeMonth(birth, new DateTime(1991, 6, 14)));
        }
    }
}
