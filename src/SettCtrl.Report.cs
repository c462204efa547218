/*
 * Builds plain-text reports of device settings from one DataRow, with one labelled line per
 * parameter and headings in Russian. TextParamPN starts with the pump block from TextParamPump,
 * then adds the 28-entry weekly schedule and the two pressure alarm lines; TextParamWeek prints
 * only that schedule, with different labels; TextParamAvar prints the alarm block. Every line
 * follows one pattern: read a column as int?, skip it when that yields null, otherwise append a
 * padded label and the value formatted by a per-kind helper. None of the methods change the row or
 * any state.
 */
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;

namespace TTR02U_21
{
    public partial class SettCtrl : UserControl
    {
        #region // Кодирование и декодирование : Недельная программа, .....
        //=============================================================
        private string TextParamPN(DataRow row)
        {
            // Параметры
            StringBuilder Fstr = new StringBuilder();
            // The pump block goes first, so its heading and lines come before the weekly heading;
            // all of it ends up in one string.
            Fstr.Append(TextParamPump(row));

            // Reused for every column below; each read overwrites it, so a null from one column
            // never carries over to the next check.
            int? ki = null;
            // Недельная программа
            Fstr.AppendLine(" Недельная программа");

            // `as int?` yields null both for DBNull and for a value boxed as another numeric type,
            // such as short or long. Such columns are skipped silently instead of throwing. A
            // column name missing from the table still makes the DataRow indexer throw.
            ki = row["Wk01"] as int?;
            // Labels end in runs of spaces so that every formatted value starts in the same text
            // column.
            if (ki != null)
                Fstr.Append(" -Пн ВКЛ(1):                    ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk02"] as int?;
            if (ki != null)
                Fstr.Append(" -Пн ВЫКЛ(1):                   ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk03"] as int?;
            if (ki != null)
                Fstr.Append(" -Пн ВКЛ(2):                    ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk04"] as int?;
            if (ki != null)
                Fstr.Append(" -Пн ВЫКЛ(2):                   ").AppendLine(WeekToString(ki.Value));

            // Columns go four per day, Monday to Sunday: index n maps to day (n-1)/4 and slot
            // (n-1)%4, where slots are on 1, off 1, on 2, off 2. For example, Wk10 gives 9/4 = 2
            // (Wednesday) and 9%4 = 1 (off 1), as labelled below.
            ki = row["Wk05"] as int?;
            if (ki != null)
                Fstr.Append(" -Вт ВКЛ((1):                   ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk06"] as int?;
            if (ki != null)
                Fstr.Append(" -Вт ВЫКЛ(1):                   ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk07"] as int?;
            if (ki != null)
                Fstr.Append(" -Вт ВКЛ(2):                    ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk08"] as int?;
            if (ki != null)
                Fstr.Append(" -Вт ВЫКЛ(2):                   ").AppendLine(WeekToString(ki.Value));

            ki = row["Wk09"] as int?;
            if (ki != null)
                Fstr.Append(" -Ср ВКЛ(1):                    ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk10"] as int?;
            if (ki != null)
                Fstr.Append(" -Ср ВЫКЛ(1):                   ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk11"] as int?;
            if (ki != null)
                Fstr.Append(" -Ср ВКЛ(2):                    ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk12"] as int?;
            if (ki != null)
                Fstr.Append(" -Ср ВЫКЛ(2):                   ").AppendLine(WeekToString(ki.Value));

            ki = row["Wk13"] as int?;
            if (ki != null)
                Fstr.Append(" -Чт ВКЛ(1):                    ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk14"] as int?;
            if (ki != null)
                Fstr.Append(" -Чт ВЫКЛ(1):                   ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk15"] as int?;
            if (ki != null)
                Fstr.Append(" -Чт ВКЛ(2):                    ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk16"] as int?;
            if (ki != null)
                Fstr.Append(" -Чт ВЫКЛ(2):                   ").AppendLine(WeekToString(ki.Value));

            ki = row["Wk17"] as int?;
            if (ki != null)
                Fstr.Append(" -Пт ВКЛ(1):                    ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk18"] as int?;
            if (ki != null)
                Fstr.Append(" -Пт ВЫКЛ(1):                   ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk19"] as int?;
            if (ki != null)
                Fstr.Append(" -Пт ВКЛ(2):                    ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk20"] as int?;
            if (ki != null)
                Fstr.Append(" -Пт ВЫКЛ(2):                   ").AppendLine(WeekToString(ki.Value));

            ki = row["Wk21"] as int?;
            if (ki != null)
                Fstr.Append(" -Сб ВКЛ(1):                    ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk22"] as int?;
            if (ki != null)
                Fstr.Append(" -Сб ВЫКЛ(1):                   ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk23"] as int?;
            if (ki != null)
                Fstr.Append(" -Сб ВКЛ(2):                    ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk24"] as int?;
            if (ki != null)
                Fstr.Append(" -Сб ВЫКЛ(2):                   ").AppendLine(WeekToString(ki.Value));

            // Wk25 to Wk28 close the week at Sunday, so the whole schedule uses exactly 28
            // columns.
            ki = row["Wk25"] as int?;
            if (ki != null)
                Fstr.Append(" -Вс ВКЛ(1):                    ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk26"] as int?;
            if (ki != null)
                Fstr.Append(" -Вс ВЫКЛ(1):                   ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk27"] as int?;
            if (ki != null)
                Fstr.Append(" -Вс ВКЛ(2):                    ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk28"] as int?;
            if (ki != null)
                Fstr.Append(" -Вс ВЫКЛ(2):                   ").AppendLine(WeekToString(ki.Value));

            // The heading is written even when both alarm columns below are null, so the report
            // can end with a bare heading.
            Fstr.AppendLine(" Сигналы аварии");

            // Only the two pressure limits appear here; the sensor and temperature alarm lines are
            // printed by TextParamAvar.
            ki = row["PavL"] as int?;
            if (ki != null)
                Fstr.Append(" -Авария Pнижн:                 ").AppendLine(PresToString(ki.Value));
            ki = row["PavH"] as int?;
            if (ki != null)
                Fstr.Append(" -Авария Pверх:                 ").AppendLine(PresToString(ki.Value));

            // The result can hold just the headings when every column is null or not an int.
            return Fstr.ToString();
        }

        //=============================================================
        private string TextParamWeek(DataRow row)
        {
            // Параметры
            StringBuilder Fstr = new StringBuilder();

            // The schedule uses the same Wk01..Wk28 columns and the same four-per-day order as
            // TextParamPN; only the label text differs.
            int? ki = null;
            // Недельная программа
            Fstr.AppendLine(" Недельная программа");

            // As in TextParamPN, odd slots within a day use the Т* label and even slots use Т),
            // each shown twice per day for pairs 1 and 2.
            ki = row["Wk01"] as int?;
            if (ki != null)
                Fstr.Append(" -Пн Т*(1):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk02"] as int?;
            if (ki != null)
                Fstr.Append(" -Пн Т)(1):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk03"] as int?;
            if (ki != null)
                Fstr.Append(" -Пн Т*(2):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk04"] as int?;
            if (ki != null)
                Fstr.Append(" -Пн Т)(2):                     ").AppendLine(WeekToString(ki.Value));

            ki = row["Wk05"] as int?;
            if (ki != null)
                Fstr.Append(" -Вт Т*(1):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk06"] as int?;
            if (ki != null)
                Fstr.Append(" -Вт Т)(1):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk07"] as int?;
            if (ki != null)
                Fstr.Append(" -Вт Т*(2):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk08"] as int?;
            if (ki != null)
                Fstr.Append(" -Вт Т)(2):                     ").AppendLine(WeekToString(ki.Value));

            ki = row["Wk09"] as int?;
            if (ki != null)
                Fstr.Append(" -Ср Т*(1):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk10"] as int?;
            if (ki != null)
                Fstr.Append(" -Ср Т)(1):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk11"] as int?;
            if (ki != null)
                Fstr.Append(" -Ср Т*(2):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk12"] as int?;
            if (ki != null)
                Fstr.Append(" -Ср Т)(2):                     ").AppendLine(WeekToString(ki.Value));

            ki = row["Wk13"] as int?;
            if (ki != null)
                Fstr.Append(" -Чт Т*(1):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk14"] as int?;
            if (ki != null)
                Fstr.Append(" -Чт Т)(1):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk15"] as int?;
            if (ki != null)
                Fstr.Append(" -Чт Т*(2):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk16"] as int?;
            if (ki != null)
                Fstr.Append(" -Чт Т)(2):                     ").AppendLine(WeekToString(ki.Value));

            ki = row["Wk17"] as int?;
            if (ki != null)
                Fstr.Append(" -Пт Т*(1):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk18"] as int?;
            if (ki != null)
                Fstr.Append(" -Пт Т)(1):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk19"] as int?;
            if (ki != null)
                Fstr.Append(" -Пт Т*(2):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk20"] as int?;
            if (ki != null)
                Fstr.Append(" -Пт Т)(2):                     ").AppendLine(WeekToString(ki.Value));

            ki = row["Wk21"] as int?;
            if (ki != null)
                Fstr.Append(" -Сб Т*(1):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk22"] as int?;
            if (ki != null)
                Fstr.Append(" -Сб Т)(1):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk23"] as int?;
            if (ki != null)
                Fstr.Append(" -Сб Т*(2):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk24"] as int?;
            if (ki != null)
                Fstr.Append(" -Сб Т)(2):                     ").AppendLine(WeekToString(ki.Value));

            ki = row["Wk25"] as int?;
            if (ki != null)
                Fstr.Append(" -Вс Т*(1):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk26"] as int?;
            if (ki != null)
                Fstr.Append(" -Вс Т)(1):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk27"] as int?;
            if (ki != null)
                Fstr.Append(" -Вс Т*(2):                     ").AppendLine(WeekToString(ki.Value));
            ki = row["Wk28"] as int?;
            if (ki != null)
                Fstr.Append(" -Вс Т)(2):                     ").AppendLine(WeekToString(ki.Value));

            // Unlike TextParamPN, no pump block and no alarm lines are added, so the string starts
            // with the schedule heading.
            return Fstr.ToString();
        }

        //=============================================================
        private string TextParamPump(DataRow row)
        {
            // Параметры
            StringBuilder Fstr = new StringBuilder();

            int? ki = null;
            // TextParamPN calls this method to build its opening block.
            Fstr.AppendLine(" Параметры упр. насосами");

            // The mode is the only value formatted with extra context: the name of the control's
            // dataTable is passed with it. The same number can therefore be printed differently
            // depending on which table the control is bound to.
            ki = row["ModP"] as int?;
            if (ki != null)
                Fstr.Append(" -Режим насосов:                ").AppendLine(ModPToString(ki.Value, dataTable.TableName));
            // Run-up, braking and test-run times all go through ValuToString; the seconds unit
            // appears only in the label text.
            ki = row["Trun"] as int?;
            if (ki != null)
                Fstr.Append(" -Время разгона, сек:           ").AppendLine(ValuToString(ki.Value));
            ki = row["Tstp"] as int?;
            if (ki != null)
                Fstr.Append(" -Время тормож., сек:           ").AppendLine(ValuToString(ki.Value));
            // The restart interval uses VoffToString rather than ValuToString; the minutes unit is
            // stated in the label.
            ki = row["Trst"] as int?;
            if (ki != null)
                Fstr.Append(" -Перезапуск, мин:              ").AppendLine(VoffToString(ki.Value));
            // The restart count has its own formatter, NrstToString.
            ki = row["Nrst"] as int?;
            if (ki != null)
                Fstr.Append(" -Кол. перезап.:                ").AppendLine(NrstToString(ki.Value));
            ki = row["Ttrn"] as int?;
            if (ki != null)
                Fstr.Append(" -Время прогона, сек:           ").AppendLine(ValuToString(ki.Value));

            // Returns only the heading when none of the six columns holds an int.
            return Fstr.ToString();
        }


        // ======== Обработка Сигналов Аварии =====================================================================
        //=============================================================
        private string TextParamAvar(DataRow row)
        {
            // Параметры
            StringBuilder Fstr = new StringBuilder();
            // Same null-skip pattern as the other report methods; the row is only read.
            int? ki = null;
            // Сигналы аварии
            Fstr.AppendLine(" Сигналы аварии");
            // The alarm sensor selection is printed before the limits it applies to.
            ki = row["NTav"] as int?;
            if (ki != null)
                Fstr.Append(" -Датчик аварии:                ").AppendLine(NTavToString(ki.Value));
            // Both temperature limits use ToffToString, so the lower and upper values are
            // formatted the same way.
            ki = row["TavL"] as int?;
            if (ki != null)
                Fstr.Append(" -Авария Tнижн:                 ").AppendLine(ToffToString(ki.Value));
            ki = row["TavH"] as int?;
            if (ki != null)
                Fstr.Append(" -Авария Tверх:                 ").AppendLine(ToffToString(ki.Value));
            // These two pressure lines are built exactly as in TextParamPN, so a change to one
            // copy must be made in the other to keep the reports consistent.
            ki = row["PavL"] as int?;
            if (ki != null)
                Fstr.Append(" -Авария Pнижн:                 ").AppendLine(PresToString(ki.Value));
            ki = row["PavH"] as int?;
            if (ki != null)
                Fstr.Append(" -Авария Pверх:                 ").AppendLine(PresToString(ki.Value));

            // Unlike TextParamPN, this block includes the sensor and temperature limits as well as
            // the pressures.
            return Fstr.ToString();
        }
        #endregion // Кодирование и декодирование : Недельная программа, .....

        //==============================================================================================================
        #region // Размер массива параметров
        internal static int NBYTES = 188; // Размер массивов для устройств всех категорий
        #endregion // Размер массива параметров
    }
}
