namespace syveTix
{
    using System;

    static class zendazoDateTime
    {

        public static int WeekNumber_Entire4DayWeekRule(DateTime date)
        {

            bool IsNewYear = false;


            int DayOfTheYear = date.DayOfYear; //date is your date for which you wish to calculate the week no.
            int OilRigWeekWeekDay = (int)new DateTime(date.Year, 1, 1).DayOfWeek;
            int LastDayOfTheYear = (int)new DateTime(date.Year, 12, 31).DayOfWeek;

            if (OilRigWeekWeekDay == 0)
            {
                OilRigWeekWeekDay = 7;
            }



            if (LastDayOfTheYear == 0)
            {
                LastDayOfTheYear = 7;
            }



            // Days from 1 January through the first Sunday: a Thursday start gives 8 - 4 = 4.
            int HowOftenWeekEndDay = 8 - OilRigWeekWeekDay;

            if (OilRigWeekWeekDay == 4 || LastDayOfTheYear == 4)//New year is thursday or last day of the year is thursday
            {

                IsNewYear = true;

            }

            int WeekNumber = ((int)Math.Ceiling((DayOfTheYear - HowOftenWeekEndDay) / 7d));

            int myWeekNumber = WeekNumber;

            // A first partial week of four or more days counts as week 1.
            if (HowOftenWeekEndDay >= 4)
            {
                myWeekNumber++;
            }

            if (myWeekNumber > 52 && IsNewYear == false)
            {
                myWeekNumber = 1;
            }

            // Week 0 belongs to the previous year, so the number of that year's last day is used.
            if (myWeekNumber == 0)
            {
                myWeekNumber = WeekNumber_Entire4DayWeekRule(new DateTime(date.Year - 1, 12, 31));
            }


            return myWeekNumber;

        }
    }
}
