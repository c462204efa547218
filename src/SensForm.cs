using System;
using System.Text;
using System.Windows.Forms;

namespace TTR02U_21
{
    public partial class SensForm : Form
    {
        /// <summary>
        /// Backing field for Val; for 40804 it holds the whole register, not only the edited bit.
        /// </summary>
        int _val;

        int Reg { get; set; }

        /// <summary>
        /// The D input edited through 40804: bit 0 is D1, up to bit 5 for D6.
        /// </summary>
        int Bit { get; set; }

        int Min { get; set; }

        int Max { get; set; }

        int Stp { get; set; }

        /// <summary>
        /// The value to write. The setter stores it and reformats lbParam with the SensCtrl
        /// formatter for Reg, so Reg and Bit must be set before the first assignment.
        /// </summary>
        internal int Val
        {
            get { return _val; }
            set
            {
                _val = value;
                string text = string.Empty;
                switch (Reg)
                {
                    case 40803:
                        text = SensCtrl.NinpToString(value);
                        break;
                    case 40804:
                        // Only the edited bit is shown; DinpToString tests the masked value for
                        // zero.
                        text = SensCtrl.DinpToString(value & (1 << Bit));
                        break;
                    case 40805:
                        text = SensCtrl.TypPToString(value);
                        break;
                    case 40806:
                    case 40807:
                        text = SensCtrl.PinpToString(value);
                        break;
                    case 40808:
                        text = SensCtrl.TypTToString(value);
                        break;
                    case 40809:
                    case 40810:
                    case 40811:
                    case 40812:
                    case 40813:
                    case 40814:
                        text = SensCtrl.ZeroToString(value);
                        break;
                }
                lbParam.Text = text;
            }
        }

        /// <summary>
        /// Builds the dialog for one register of 40803 to 40814. For 40804 val is the whole
        /// register and bit (0 to 5) selects the D input; bit is ignored for other registers.
        /// </summary>
        public SensForm(int reg, int bit, int val)
        {
            InitializeComponent();
            Reg = reg;
            Bit = bit;
            Val = val;
            Stp = 1;

            StringBuilder sb = new StringBuilder();
            switch (reg)
            {
                case 40803:
                    // NinpToString shows a plain number, so only the register's low byte is
                    // offered.
                    Min = 0;
                    Max = 255;
                    sb.Append("Схема входа");
                    break;
                case 40804:
                    // Min and Max are not used here: minus clears the bit and plus sets it.
                    sb.AppendFormat("Активный сигнал\r\nсрабатывания\r\nдискретного входа D{0}", bit + 1);
                    break;
                case 40805:
                    Min = 0;
                    Max = 2;
                    sb.Append("Тип датчика подпитки");
                    break;
                case 40806:
                case 40807:
                    // Indexes into SensCtrl.AvailablePressSensors; 0 switches the sensor off.
                    Min = 0;
                    Max = 7;
                    sb.AppendFormat("Тип датчика давления P{0}", reg - 40805);
                    break;
                case 40808:
                    Min = 0;
                    Max = 1;
                    sb.Append("Тип датчиков температуры");
                    break;
                case 40809:
                case 40810:
                case 40811:
                case 40812:
                case 40813:
                case 40814:
                    // Hundredths of a degree; ZeroToString shows one decimal, so the step is
                    // 0.1 °C within ±5.0 °C.
                    Min = -500;
                    Max = 500;
                    Stp = 10;
                    sb.AppendFormat("Смещение нуля\r\nдатчика температуры Т{0}, °C", reg - 40808);
                    break;
            }
            lbMess.Text = sb.ToString();
            MouseWheel += Change_MouseWheel;
        }

        /// <summary>
        /// The table is indexed from register 40801, so a register outside 40801 to 40816 throws
        /// IndexOutOfRangeException.
        /// </summary>
        internal static int DefaultValue(int reg)
        {
            reg -= 40801;
            return DefaultTable[reg];
        }

        /// <summary>
        /// Steps the value down by Stp, clamped to Min..Max. A value off the Stp grid first moves
        /// to the grid point below it. For 40804 it clears the edited bit.
        /// </summary>
        void btDown_Click(object sender, EventArgs e)
        {
            if (Reg == 40804)
            {
                Val = Val & ~(1 << Bit);
                return;
            }
            int val = Val - 1;
            val -= Mod(val, Stp);
            if (val < Min) val = Min;
            if (val > Max) val = Max;
            Val = val;
        }

        /// <summary>
        /// Steps the value up by Stp, clamped to Min..Max. A value off the Stp grid first moves
        /// to the grid point above it. For 40804 it sets the edited bit.
        /// </summary>
        void btUp_Click(object sender, EventArgs e)
        {
            if (Reg == 40804)
            {
                Val = Val | (1 << Bit);
                return;
            }
            int val = Val + Stp;
            val -= Mod(val, Stp);
            if (val < Min) val = Min;
            if (val > Max) val = Max;
            Val = val;
        }

        /// <summary>
        /// Remainder that is never negative, so offsets below zero snap the same way as above.
        /// </summary>
        static int Mod(int a, int b)
        {
            int r = a % b;
            return r < 0 ? r + b : r;
        }

        /// <summary>
        /// Arrow keys and +/- step the value through the same logic as the buttons; Handled stops
        /// the focused button from also acting on the key.
        /// </summary>
        void Change_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Up:
                case Keys.Right:
                case Keys.Add:
                    btUp_Click(sender, new EventArgs());
                    e.Handled = true;
                    break;
                case Keys.Left:
                case Keys.Down:
                case Keys.Subtract:
                    btDown_Click(sender, new EventArgs());
                    e.Handled = true;
                    break;
            }
        }

        /// <summary>
        /// Marks the arrow and +/- keys as input keys; otherwise Windows Forms uses the arrows for
        /// focus navigation and KeyDown never sees them.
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

        void Change_MouseWheel(object sender, MouseEventArgs e)
        {
            // One step per wheel event, whatever the size of Delta.
            if (e.Delta < 0)
                btDown_Click(this, new EventArgs());
            else if (e.Delta > 0)
                btUp_Click(this, new EventArgs());
        }
    }
}
