/*
 * A modal dialog that edits one numeric device setting, chosen by a register number in the 41101+
 * range. The constructor stores the register, configuration and base name, and shows the starting
 * value. It then uses the register number to pick a caption for lbMess, a Min/Max range and a
 * step. The plus/minus buttons, arrow and +/- keys and the mouse wheel all go through btUp_Click
 * or btDown_Click. Those apply per-register clamping rules and write the result back through Val,
 * which reformats it into lbParam with SettCtrl formatters. Static helpers return factory defaults
 * from the DefTable arrays, by single register or as a big-endian byte image.
 */
using System;
using System.Text;
using System.Windows.Forms;


namespace TTR02U_21
{
    public partial class SettForm : Form
    {
        /// <summary>
        /// Backing store for Val. It is only ever written by the Val setter, so the displayed text
        /// stays in step with it.
        /// </summary>
        int _val;

        /// <summary>
        /// Configuration number passed by the caller. It changes the range, caption and formatter
        /// for several registers (for example 41104, 41107, 41110, 41113, 41114).
        /// </summary>
        int Con { get; set; }

        /// <summary>
        /// Register number being edited. It selects the caption and range in the constructor, the
        /// formatter in Val and the clamping branch in the click handlers.
        /// </summary>
        int Reg { get; set; }

        /// <summary>
        /// Lower bound for the current register. Registers or configurations the constructor does
        /// not match leave it at 0.
        /// </summary>
        int Min { get; set; }

        /// <summary>
        /// Upper bound for the current register. Like Min, it stays 0 when the constructor matches
        /// nothing.
        /// </summary>
        int Max { get; set; }

        /// <summary>
        /// Amount one click, key press or wheel notch adds or subtracts. It is 1 except for the
        /// 41167–41194 block, where it is 256.
        /// </summary>
        int Stp { get; set; }

        /// <summary>
        /// Name passed by the caller. It chooses the PresSens argument in the constructor ("SETA"
        /// gives 1, anything else 2) and is handed to ModPToString for register 41151.
        /// </summary>
        string BaseName { get; set; }







        /// <summary>
        /// Current value. Setting it does no range checking; clamping happens in the click handlers
        /// before they assign it.
        /// </summary>
        internal int Val
        {
            get { return _val; }

            set
            {
                // Stored before formatting, so Val reads back the raw number even when no
                // formatter matches.
                _val = value;
                string text = string.Empty;
                // Picks the formatter from Reg, and for some registers from Con. Reg, Con and
                // BaseName must already be set, or the wrong text is produced. A Reg with no
                // matching case leaves lbParam empty.
                switch (Reg)
                {
                    // Configuration 4 uses the MPPP formatter; any other configuration uses the
                    // ModC one.
                    case 41104:
                        text = Con == 4 ? SettCtrl.MpppToString(value) : SettCtrl.ModCToString(value);
                        break;
                    case 41105:
                        text = SettCtrl.KuprToString(value);
                        break;
                    case 41107:
                        text = SettCtrl.ValuToString(value);
                        break;
                    case 41108:
                        text = SettCtrl.ValuToString(value);
                        break;
                    case 41109:
                        text = SettCtrl.ValuToString(value);
                        break;
                    // Configuration 2 shows this register with the Toff formatter; other
                    // configurations show a plain value.
                    case 41110:
                        text = Con == 2 ? SettCtrl.ToffToString(value) : SettCtrl.ValuToString(value);
                        break;
                    case 41113:
                    case 41114:
                    case 41115:
                    case 41116:
                        text = SettCtrl.ToffToString(value);
                        break;
                    case 41117:
                        text = SettCtrl.NTavToString(value);
                        break;
                    case 41118:
                        text = SettCtrl.ValuToString(value);
                        break;
                    case 41119:
                    case 41120:
                    case 41121:
                    case 41122:
                    case 41123:
                    case 41124:
                    case 41125:
                    case 41126:
                    case 41127:
                    case 41128:
                    case 41129:
                    case 41130:
                    case 41131:
                    case 41132:
                    case 41133:
                    case 41134:
                    case 41135:
                    case 41136:
                    case 41137:
                    case 41138:
                    case 41139:
                    case 41140:
                    case 41141:
                    case 41142:
                        text = SettCtrl.ValuToString(value);
                        break;
                    case 41143:
                    case 41144:
                        text = SettCtrl.EnblToString(value);
                        break;
                    case 41147:
                        text = SettCtrl.ToffToString(value);
                        break;
                    case 41149:
                        text = SettCtrl.ToffToString(value);
                        break;
                    // The only formatter that also takes BaseName, so the same value can read
                    // differently depending on the name.
                    case 41151:
                        text = SettCtrl.ModPToString(value, this.BaseName);
                        break;
                    case 41152:
                        text = SettCtrl.ValuToString(value);
                        break;
                    case 41153:
                        text = SettCtrl.ValuToString(value);
                        break;
                    case 41154:
                        text = SettCtrl.VoffToString(value);
                        break;
                    case 41155:
                        text = SettCtrl.NrstToString(value);
                        break;
                    case 41156:
                        text = SettCtrl.ValuToString(value);
                        break;
                    case 41158:
                        text = SettCtrl.TyppToString(value);
                        break;
                    case 41159:
                        text = SettCtrl.PresToString(value);
                        break;
                    case 41160:
                        text = SettCtrl.PresToString(value);
                        break;
                    case 41161:
                        text = SettCtrl.ValuToString(value);
                        break;
                    case 41162:
                        text = SettCtrl.ValuToString(value);
                        break;
                    case 41165:
                    case 41166:
                        text = SettCtrl.PresToString(value);
                        break;
                    case 41167:
                    case 41168:
                    case 41169:
                    case 41170:
                    case 41171:
                    case 41172:
                    case 41173:
                    case 41174:
                    case 41175:
                    case 41176:
                    case 41177:
                    case 41178:
                    case 41179:
                    case 41180:
                    case 41181:
                    case 41182:
                    case 41183:
                    case 41184:
                    case 41185:
                    case 41186:
                    case 41187:
                    case 41188:
                    case 41189:
                    case 41190:
                    case 41191:
                    case 41192:
                    case 41193:
                    case 41194:
                        text = SettCtrl.WeekToString(value);
                        break;
                }
                // The label is the only display of the value; the dialog's caller reads the number
                // back through Val.
                this.lbParam.Text = text;
            }
        }






        /// <summary>
        /// Builds the dialog for one register. The caller supplies the register, the configuration,
        /// the starting value, the base name, and the main form, whose Sens object supplies the
        /// pressure limit.
        /// </summary>
        public SettForm(int reg, int con, int val, string name, MainForm form)
        {
            this.InitializeComponent();
            // BaseName, Reg and Con are set before Val because the Val setter reads all three to
            // choose the formatter.
            this.BaseName = name;
            this.Reg = reg;
            this.Con = con;
            this.Val = val;
            // Default step. Only the weekly switch-time block below replaces it.
            this.Stp = 1;
            // Integer division by 10 truncates, so a PresSens result of 25 gives presMax 2. It is
            // computed for every register but used only by the 41159, 41160, 41165 and 41166
            // ranges.
            int presMax = form.Sens.PresSens(name == "SETA" ? 1 : 2) / 10;
            StringBuilder stringBuilder = new StringBuilder();
            // A register with no case here keeps Min = Max = 0 and an empty caption.
            switch (reg)
            {
                case 41104:
                    this.Min = 0;
                    // Configuration 4 allows modes 0–1; any other allows 0–3.
                    this.Max = ((con == 4) ? 1 : 3);
                    stringBuilder.Append("Режим контура");
                    break;
                case 41105:
                    this.Min = 2;
                    this.Max = 20;
                    stringBuilder.Append("Коэффициент управления, сек/°С");
                    break;
                case 41107:
                    stringBuilder.Append("Период управления, ");
                    // Only configurations 1 and 2 set a range here. Any other keeps Min and Max at
                    // 0 but still shows the partial caption.
                    if (con == 1)
                    {
                        this.Min = 1;
                        this.Max = 60;
                        stringBuilder.Append("мин");
                    }
                    if (con == 2)
                    {
                        this.Min = 20;
                        this.Max = 120;
                        stringBuilder.Append("сек");
                    }
                    break;
                case 41108:
                    stringBuilder.Append("Время хода, сек");
                    this.Min = 20;
                    this.Max = 240;
                    break;
                case 41109:
                    stringBuilder.Append("Задающая температура режима НОРМ, °С");
                    this.Min = 10;
                    this.Max = 150;
                    break;
                // Configuration 1 gives a negative offset range (−10..0), configuration 2 an
                // absolute range (10..100), and any other leaves the range at 0..0 with no
                // caption.
                case 41110:
                    if (con == 1)
                    {
                        this.Min = -10;
                        this.Max = 0;
                        stringBuilder.Append("Смещение задающей температуры в режиме НИЖЕ, °С");
                    }
                    if (con == 2)
                    {
                        this.Min = 10;
                        this.Max = 100;
                        stringBuilder.Append("Задающая температура режима НИЖЕ, °С");
                    }
                    break;
                case 41113:
                    // These two thresholds are only set up for configuration 2; for others the
                    // caption stays empty and the range is 0..0.
                    if (con == 2)
                    {
                        this.Min = 10;
                        this.Max = 150;
                        stringBuilder.Append("Нижний порог режима ограничения, °С");
                    }
                    break;
                case 41114:
                    if (con == 2)
                    {
                        this.Min = 10;
                        this.Max = 150;
                        stringBuilder.Append("Верхний порог режима ограничения, °С");
                    }
                    break;
                case 41115:
                    stringBuilder.Append("Нижний порог аварии по температуре, °С");
                    this.Min = 10;
                    this.Max = 150;
                    break;
                case 41116:
                    stringBuilder.Append("Верхний порог аварии по температуре, °С");
                    this.Min = 10;
                    this.Max = 150;
                    break;
                case 41117:
                    stringBuilder.Append("Датчик аварии по температуре");
                    this.Min = 1;
                    this.Max = 6;
                    break;
                case 41118:
                    stringBuilder.Append("Смещение температурного графика, °С");
                    this.Min = -10;
                    this.Max = 10;
                    break;
                case 41119:
                case 41120:
                case 41121:
                case 41122:
                case 41123:
                case 41124:
                case 41125:
                case 41126:
                    // Turns the register into a point index 0..7. Index 0 is labelled the maximum
                    // and 7 the minimum, and 1..6 are numbered points; for example, 41121 gives
                    // index 2 and "Точка 2".
                    reg -= 41119;
                    if (reg == 0)
                    {
                        stringBuilder.Append("Максимум температурного графика, °С");
                    }
                    else if (reg == 7)
                    {
                        stringBuilder.Append("Минимум температурного графика, °С");
                    }
                    else
                    {
                        stringBuilder.AppendFormat("Точка {0} температурного графика, °С", reg);
                    }
                    this.Min = 10;
                    this.Max = 150;
                    break;
                case 41127:
                case 41128:
                case 41129:
                case 41130:
                case 41131:
                case 41132:
                case 41133:
                case 41134:
                    // Same 0..7 point layout as the block above, offset from 41127.
                    reg -= 41127;
                    if (reg == 0)
                    {
                        stringBuilder.Append("Максимум графика ограничения по обратке, °С");
                    }
                    else if (reg == 7)
                    {
                        stringBuilder.Append("Минимум графика ограничения по обратке, °С");
                    }
                    else
                    {
                        stringBuilder.AppendFormat("Точка {0} графика ограничения по обратке, °С", reg);
                    }
                    this.Min = 10;
                    this.Max = 150;
                    break;
                case 41135:
                case 41136:
                case 41137:
                case 41138:
                case 41139:
                case 41140:
                case 41141:
                case 41142:
                    // Same 0..7 point layout, offset from 41135.
                    reg -= 41135;
                    if (reg == 0)
                    {
                        stringBuilder.Append("Максимум графика ограничения по температуре сети, °С");
                    }
                    else if (reg == 7)
                    {
                        stringBuilder.Append("Минимум графика ограничения по температуре сети, °С");
                    }
                    else
                    {
                        stringBuilder.AppendFormat("Точка {0} графика ограничения по температуре сети, °С", reg);
                    }
                    this.Min = 10;
                    this.Max = 150;
                    break;
                case 41143:
                    stringBuilder.Append("ВКЛ/ВЫКЛ графика ограничения по обратке");
                    this.Min = 0;
                    this.Max = 1;
                    break;
                case 41144:
                    stringBuilder.Append("ВКЛ/ВЫКЛ графика ограничения по температуре сети");
                    this.Min = 0;
                    this.Max = 1;
                    break;
                case 41147:
                    // Configuration 2 gets a different caption, but the range is 5..20 either way.
                    stringBuilder.Append(con == 2 ? "Температура снижения горячей воды для включения приоритета ГВС, °С" : "Температура наружного воздуха отключения отопления, °С");
                    this.Min = 5;
                    this.Max = 20;
                    break;
                case 41149:
                    stringBuilder.Append("Приоритет ГВС");
                    this.Min = 5;
                    this.Max = 20;
                    break;
                case 41151:
                    stringBuilder.Append("Режим работы насосов");
                    this.Min = 0;
                    // Configuration 4 allows pump modes 0–5; any other allows 0–6.
                    this.Max = (con == 4) ? 5 : 6;
                    break;
                case 41152:
                    stringBuilder.Append("Время разгона насоса (ожидания срабатывания АВР), сек.");
                    this.Min = 0;
                    this.Max = 180;
                    break;
                case 41153:
                    stringBuilder.Append("Время торможения насоса, сек.");
                    this.Min = 0;
                    this.Max = 60;
                    break;
                case 41154:
                    stringBuilder.Append("Период перезапуска, мин");
                    this.Min = 10;
                    this.Max = 240;
                    break;
                case 41155:
                    stringBuilder.Append("Максимальное количество перезапусков");
                    this.Min = 1;
                    this.Max = 20;
                    break;
                case 41156:
                    stringBuilder.Append("Время работы насоса при прогоне, сек");
                    this.Min = 10;
                    this.Max = 240;
                    break;
                case 41158:
                    stringBuilder.Append("Тип датчика подпитки");
                    this.Min = 1;
                    this.Max = 3;
                    break;
                case 41159:
                    stringBuilder.Append("Давление подпитки, МПа");
                    this.Min = 10;
                    // The upper bound comes from the pressure sensor limit, so a small PresSens
                    // result can make Max lower than Min here.
                    this.Max = presMax;
                    break;
                case 41160:
                    stringBuilder.Append("Дифференциал, МПа");
                    this.Min = 1;
                    this.Max = presMax;
                    break;
                case 41161:
                    stringBuilder.Append("Задержка включения насоса, сек");
                    this.Min = 0;
                    this.Max = 60;
                    break;
                case 41162:
                    stringBuilder.Append("Ограничение работы насоса, мин");
                    this.Min = 1;
                    this.Max = 60;
                    break;
                case 41165:
                case 41166:
                    // Both registers share the range; only the first word of the caption differs.
                    stringBuilder.Append((reg == 41165) ? "Нижний" : "Верхний");
                    stringBuilder.Append(" порог аварии по давлению, МПа");
                    this.Min = 0;
                    this.Max = presMax;
                    break;
                case 41167:
                case 41168:
                case 41169:
                case 41170:
                case 41171:
                case 41172:
                case 41173:
                case 41174:
                case 41175:
                case 41176:
                case 41177:
                case 41178:
                case 41179:
                case 41180:
                case 41181:
                case 41182:
                case 41183:
                case 41184:
                case 41185:
                case 41186:
                case 41187:
                case 41188:
                case 41189:
                case 41190:
                case 41191:
                case 41192:
                case 41193:
                case 41194:
                    {
                        // Turns the register into an index 0..27, read as seven groups of four:
                        // the group picks the day, and bits 0 and 1 of the position in the group
                        // pick the mode and the switch number.
                        reg -= 41167;
                        // Day index is reg / 4 + 1, so it runs from 1 to 7.
                        string day = CurrCtrl.WeekDay[reg / 4 + 1];
                        // Even positions (0, 2) in the group give НОРМ, odd ones (1, 3) give НИЖЕ.
                        // For example, 41174 gives index 7, day index 2, position 3, so НИЖЕ 2.
                        string mode = ((reg % 4 & 1) == 0) ? "НОРМ" : "НИЖЕ";
                        int nr = ((reg % 4 & 2) == 0) ? 1 : 2;
                        stringBuilder.AppendFormat("Время переключения\r\nна режим\r\nв {0} {1} {2}", day, mode, nr);
                        this.Min = 0;
                        this.Max = 6144;
                        // Each change moves by 256, so the range 0..6144 takes 24 steps from end
                        // to end.
                        this.Stp = 256;
                        break;
                    }
            }
            this.lbMess.Text = stringBuilder.ToString();
            // The wheel handler is attached here rather than in the designer code. It works only
            // while the form itself receives wheel messages.
            this.MouseWheel += this.Change_MouseWheel;
        }

        /// <summary>
        /// Returns the default table for configurations 1, 2, 4 and 5. Any other value, including 0
        /// and 3, falls back to DefTable0. The shared static array is returned, not a copy.
        /// </summary>
        static int[] DefaultTable(int conf)
        {
            int[] result = DefTable0;
            switch (conf)
            {
                case 1:
                    result = DefTable1;
                    break;
                case 2:
                    result = DefTable2;
                    break;
                case 4:
                    result = DefTable4;
                    break;
                case 5:
                    result = DefTable5;
                    break;
            }
            return result;
        }





        /// <summary>
        /// Looks up one factory default. The register maps to index reg − 41101, so 41101 reads
        /// element 0 and 41105 reads element 4. A register outside the table's range throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static int DefaultValue(int reg, int conf)
        {
            int[] table = DefaultTable(conf);
            reg -= 41101;
            return table[reg];
        }

        /// <summary>
        /// Builds the whole default settings block as bytes. It takes the first NBYTES / 2 table
        /// words, so the table must hold at least that many entries.
        /// </summary>
        internal static byte[] DefaultBytes(int conf, int syst)
        {
            int[] table = DefaultTable(conf);
            byte[] bytes = new byte[SettCtrl.NBYTES];
            for (int j = 0; j < SettCtrl.NBYTES / 2; j++)
            {
                int word = table[j];
                // Big-endian split, high byte first: 6144 becomes 24, 0 and −64 becomes 255, 192,
                // because the casts keep only the low 8 bits.
                bytes[2 * j] = (byte)(word >> 8);
                bytes[2 * j + 1] = (byte)(word & 255);
            }
            // For system 11, byte 33, the low byte of word 16, is overwritten after the table
            // copy, whatever configuration was chosen.
            if (syst == 11)
            {
                bytes[33] = 6;
            }
            return bytes;
        }





        /// <summary>
        /// Decreases the value by Stp and clamps it by register rule. Most registers stop at Min,
        /// but some drop to a fixed value instead: −64 or 0.
        /// </summary>
        void btDown_Click(object sender, EventArgs e)
        {
            int min = this.Min;
            int max = this.Max;
            // Computed from the current Val, so repeated clicks build on the last clamped result.
            int val = this.Val - this.Stp;
            switch (this.Reg)
            {
                // With configuration 2, going below Min jumps to −64; with other configurations it
                // stops at Min.
                case 41110:
                case 41113:
                case 41114:
                    if (val < min)
                    {
                        val = this.Con == 2 ? -64 : min;
                    }
                    break;
                // Going below Min always jumps to −64. For example, with Min 10 and Val 10, one
                // click gives 9, which becomes −64.
                case 41115:
                case 41116:
                case 41147:
                case 41149:
                    if (val < min)
                    {
                        val = -64;
                    }
                    break;
                // Going below Min jumps to 0. For 41154 (Min 10), a value of 10 becomes 0 on the
                // next click.
                case 41154:
                case 41165:
                case 41166:
                    if (val < min)
                    {
                        val = 0;
                    }
                    break;
                // Clamped on both sides, so a value of 255 set by btUp_Click drops to Max (20) on
                // the next click.
                case 41155:
                    if (val > max)
                    {
                        val = max;
                    }
                    else if (val < min)
                    {
                        val = min;
                    }
                    break;
                // The default branch only guards the lower bound, since a decrease cannot pass Max
                // from a value already within range.
                default:
                    if (val < min)
                    {
                        val = min;
                    }
                    break;
            }
            this.Val = val;
        }

        /// <summary>
        /// Increases the value by Stp and clamps it by register rule. Values sitting at −64 or 0
        /// after btDown_Click are pulled back up to Min.
        /// </summary>
        void btUp_Click(object sender, EventArgs e)
        {
            int min = this.Min;
            int max = this.Max;
            int val = this.Val + this.Stp;
            switch (this.Reg)
            {
                // With configuration 2, a value below Min (such as −64 + 1 = −63) jumps to Min;
                // otherwise the value is capped at Max.
                case 41110:
                case 41113:
                case 41114:
                    if (this.Con == 2 && val < min)
                    {
                        val = min;
                    }
                    else if (val > max)
                    {
                        val = max;
                    }
                    break;
                // Both bounds are enforced, so a step up from −64 lands on Min. For example, −63
                // becomes 10 when Min is 10.
                case 41115:
                case 41116:
                case 41147:
                case 41149:
                case 41154:
                case 41165:
                case 41166:
                    if (val < min)
                    {
                        val = min;
                    }
                    else if (val > max)
                    {
                        val = max;
                    }
                    break;
                // Going past Max jumps to 255 instead of stopping at Max.
                case 41155:
                    if (val > max)
                    {
                        val = 255;
                    }
                    break;
                // Only the upper bound is enforced here.
                default:
                    if (val > max)
                    {
                        val = max;
                    }
                    break;
            }
            this.Val = val;
        }






        /// <summary>
        /// Maps Up, Right and numpad + to an increase, and Left, Down and numpad − to a decrease.
        /// Marking the key handled stops further processing.
        /// </summary>
        void Change_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Up:
                case Keys.Right:
                case Keys.Add:
                    this.btUp_Click(sender, new EventArgs());
                    e.Handled = true;
                    break;
                case Keys.Left:
                case Keys.Down:
                case Keys.Subtract:
                    this.btDown_Click(sender, new EventArgs());
                    e.Handled = true;
                    break;
            }
        }

        /// <summary>
        /// Marks the arrow and +/- keys as input keys. Without this, Windows Forms uses the arrow
        /// keys to move focus between controls, and Change_KeyDown would not see them.
        /// </summary>
        void Change_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Left:
                case Keys.Up:
                case Keys.Right:
                case Keys.Down:
                case Keys.Add:
                case Keys.Subtract:
                    e.IsInputKey = true;
                    break;
            }
        }

        /// <summary>
        /// Each wheel event moves the value by one step in the direction of the wheel's sign. A
        /// zero delta does nothing.
        /// </summary>
        void Change_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta < 0)
            {
                this.btDown_Click(this, new EventArgs());
                return;
            }
            if (e.Delta > 0)
            {
                this.btUp_Click(this, new EventArgs());
            }
        }
    }
}
