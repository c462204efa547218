using System;

namespace TTR02U_21
{
    // Helpers for the packed date of the module archive, in the layout HrecCtrl.TimeToString
    // reads: bits 0-2 weekday index, 5-10 minutes, 11-15 hours, 16-20 day, 21-24 month, 25 and
    // up years since 2000.
    public static class DTime
    {
        private static readonly string[] MonthName = new string[]
        {
            "янв", "фев", "мар", "апр", "май", "июн", "июл", "авг", "сен", "окт", "ноя", "дек"
        };

        // Short name of a month for the chart axis; month runs from 1 to 12. A month outside
        // that range is shown as "---".
        public static string FromMonth(int month)
        {
            if (month < 1 || month > 12)
            {
                return "---";
            }
            return MonthName[month - 1];
        }

        // Returns the packed date one hour later. The day, month and year roll over as needed,
        // with February taking 29 days in leap years. Minutes are kept. A weekday index of 1 to
        // 7 moves on with the day (7 wraps to 1); 0 means the weekday is unknown and stays 0.
        // An hour above 23 starts the next day, a day past the month end starts the next month
        // and a month above 12 starts the next year, so a malformed date still moves forward.
        public static int IncrementHour(int dt)
        {
            int wd = dt & 7;
            int low = dt & 0x7F8;   // minutes and the two unused bits above the weekday
            int hour = (dt >> 11) & 0x1F;
            int day = (dt >> 16) & 0x1F;
            int month = (dt >> 21) & 15;
            int year = (dt >> 25) & 0x7F;

            hour += 1;
            if (hour > 23)
            {
                hour = 0;
                if (wd != 0)
                {
                    wd = wd % 7 + 1;
                }

                int days = (month >= 1 && month <= 12) ? DateTime.DaysInMonth(2000 + year, month) : 31;
                day += 1;
                if (day > days)
                {
                    day = 1;
                    month += 1;
                    if (month > 12)
                    {
                        month = 1;
                        year += 1;
                    }
                }
            }

            return (year << 25) | (month << 21) | (day << 16) | (hour << 11) | low | wd;
        }
    }
}
