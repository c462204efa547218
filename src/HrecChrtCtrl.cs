using System;

namespace TTR02U_21
{
    // One hour of the hourly archive as the chart code uses it: the packed date and the five
    // temperatures in legend order.
    public struct HrecChartDataStruct
    {
        // Same marker as HrecPrntCtrl.TERR: no valid reading for that slot.
        private const int TERR = -64;

        // Packed date in the layout HrecCtrl.TimeToString reads: bits 0-2 weekday index, 5-10
        // minutes, 11-15 hours, 16-20 day, 21-24 month, 25 and up years since 2000.
        public int DT;

        // The five temperatures: circuit temperature, T1 or T5, T2, T3, and T4 or T6.
        public int[] T;

        public HrecChartDataStruct(int dt, int[] t)
        {
            DT = dt;
            T = t;
        }

        // An hour with no readings, used to fill gaps in the archive.
        public HrecChartDataStruct(int dt)
        {
            DT = dt;
            T = new int[] { TERR, TERR, TERR, TERR, TERR };
        }

        // Day of the month, 1 to 31.
        public int DD
        {
            get { return (DT >> 16) & 0x1F; }
        }

        // Month, 1 to 12.
        public int MM
        {
            get { return (DT >> 21) & 15; }
        }

        // Hour, 0 to 23.
        public int hh
        {
            get { return (DT >> 11) & 0x1F; }
        }
    }

    public static class HrecChrtCtrl
    {
        // Orders the chart data by date, oldest first. The packed date keeps the year in the
        // highest bits and the minutes and weekday in the lowest, so comparing the whole ints
        // gives the time order.
        public static int CompareHrecChartDataStruct(HrecChartDataStruct x, HrecChartDataStruct y)
        {
            return x.DT.CompareTo(y.DT);
        }
    }
}
