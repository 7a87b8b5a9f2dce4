/*
 * Computes a week number in which weeks start on Monday and week 1 is the first week with at least
 * four days in the new year.
 */
namespace syveTix
{
    using System;

    static class zendazoDateTime
    {

        public static int WeekNumber_Entire4DayWeekRule(DateTime date)
        {

            bool HasWeek53 = false;


            int DayOfTheYear = date.DayOfYear; //date is your date for which you wish to calculate the week no.
            int FirstDayOfTheYear = (int)new DateTime(date.Year, 1, 1).DayOfWeek;
            int LastDayOfTheYear = (int)new DateTime(date.Year, 12, 31).DayOfWeek;

            // Remaps Sunday from 0 to 7, so days run Monday=1 to Sunday=7.
            if (FirstDayOfTheYear == 0)
            {
                FirstDayOfTheYear = 7;
            }



            if (LastDayOfTheYear == 0)
            {
                LastDayOfTheYear = 7;
            }



            int DaysInFirstWeek = 8 - FirstDayOfTheYear;

            if (FirstDayOfTheYear == 4 || LastDayOfTheYear == 4)//New year is thursday or last day of the year is thursday
            {

                HasWeek53 = true;

            }

            // For example, 1 January 2021 (Friday, 5) gives 8−5=3 days in the first week, and
            // ceil((1−3)/7)=0. No week is added because 3<4.
            int WeekNumber = ((int)Math.Ceiling((DayOfTheYear - DaysInFirstWeek) / 7d));

            if (DaysInFirstWeek >= 4)
            {
                WeekNumber++;
            }

            if (WeekNumber > 52 && HasWeek53 == false)
            {
                WeekNumber = 1;
            }

            // Week 0 belongs to the previous year's last week. For 1 January 2021 this recurses to
            // 31 December 2020, which yields 53.
            if (WeekNumber == 0)
            {
                WeekNumber = WeekNumber_Entire4DayWeekRule(new DateTime(date.Year - 1, 12, 31));
            }


            return WeekNumber;

        }
    }
}
