/*
 * Shows and edits one record of sensor settings: the input scheme, six discrete-input bits,
 * pressure sensor types and six temperature offsets, plus a time stamp that TimeCtrl handles. The
 * record lives in a one-row DataTable whose sixteen columns map in order onto registers 40801 to
 * 40816, two bytes each. Init_Data must run first to build that table. After that, From_Bytes and
 * From_DataTable clear the view, replace the row, and let the Update helpers write each field into
 * both the row and its label. GetBytes, TextParam and PresSens read the row back. Pressing a value
 * label records its register Tag, and the context menu item then opens SensForm and passes a
 * confirmed value to MainForm.WriteRegister.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Text;

namespace TTR02U_21
{
    public class SensCtrl : UserControl
    {
        /// <summary>
        /// Target of the WriteRegister call in change_Click; it is set only in Init_Data.
        /// </summary>
        private MainForm mainForm;
        /// <summary>
        /// Holds exactly one row after Init_Data, because every refill goes through ClearData.
        /// Columns that were not supplied stay DBNull and read back as null through "as int?".
        /// </summary>
        private DataTable dataTable;
        /// <summary>
        /// Register number taken from the Tag of the label pressed last; change_Click depends on
        /// lb_MouseDown having set it first.
        /// </summary>
        private int ChangeTag;

        private IContainer components;
        private GroupBox gbTerm;
        private Label lbZer1;
        private Label lbTypT;
        private Label lbZer2;
        private Label lbZer3;
        private Label lbZer6;
        private Label lbZer4;
        private Label lbZer5;
        private GroupBox gbInpt;
        private Label lbDin6;
        private Label lbDin4;
        private Label lbDin2;
        private Label lbDin5;
        private Label lbDin3;
        private Label lbDin1;
        private GroupBox gbPres;
        private Label lbTypP;
        private Label lbPin2;
        private Label lbPin1;
        /// <summary>
        /// Displays and stores the Time and Hash columns; ClearView and both fill methods hand
        /// those two fields to it.
        /// </summary>
        private TimeCtrl ctrlTime;
        /// <summary>
        /// Every value label shares this menu, so its single "изменить" item serves all registers
        /// and relies on ChangeTag to know which one.
        /// </summary>
        private ContextMenuStrip context;
        private Label lbNinp;
        private Label lbDatchik;
        private Label fnDin1;

        public SensCtrl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns a copy, so callers can keep or edit the result without touching the row this
        /// control displays.
        /// </summary>
        public DataTable Get_DataTable()
        {
            return dataTable.Copy();
        }
        /// <summary>
        /// Every refill goes through here, which keeps the table at one row; the returned row
        /// starts with all columns DBNull.
        /// </summary>
        private DataRow ClearData()
        {
            dataTable.Rows.Clear();
            DataRow row = dataTable.NewRow();
            dataTable.Rows.Add(row);
            return row;
        }
        public void Init_Data(MainForm form, string tableName)
        {
            mainForm = form;
            // Создаем необходимые колонки для таблицы:
            dataTable = new DataTable(tableName);
            // Column order is part of the register layout. GetBytes treats column i as register
            // 40801 + i, so Time is 40801, Ninp 40803, Zer6 40814 and RR16 40816. Inserting or
            // reordering columns shifts every register.
            dataTable.Columns.Add(new DataColumn("Time", Type.GetType("System.String"), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Hash", Type.GetType("System.Int32"), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Ninp", Type.GetType("System.Int32"), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Dinp", Type.GetType("System.Int32"), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("TypP", Type.GetType("System.Int32"), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Pin1", Type.GetType("System.Int32"), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Pin2", Type.GetType("System.Int32"), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("TypT", Type.GetType("System.Int32"), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Zer1", Type.GetType("System.Int32"), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Zer2", Type.GetType("System.Int32"), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Zer3", Type.GetType("System.Int32"), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Zer4", Type.GetType("System.Int32"), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Zer5", Type.GetType("System.Int32"), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Zer6", Type.GetType("System.Int32"), null, MappingType.Attribute));
            // Nothing in this class writes RR15 or RR16, so GetBytes falls back to SensForm
            // defaults for them.
            dataTable.Columns.Add(new DataColumn("RR15", Type.GetType("System.Int32"), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("RR16", Type.GetType("System.Int32"), null, MappingType.Attribute));

            // начинаем с одной пустой строки:
            ClearData();

            // Blanks the placeholder texts set in InitializeComponent so they are not shown as if
            // they were data.
            ClearView(); // отображаем пустые строки
        }

        /// <summary>
        /// Обновляем таблицу по признаку NotError из массива данных в ячейках
        /// </summary>
        /// <param name="NotError">Признак отсутствия ошибок</param>
        /// <param name="bytes">Массив, где записаны прочитанные параметры</param>
        public void From_Bytes(bool NotError, byte[] bytes)
        {
            // Both the labels and the row are reset before anything is parsed. When NotError is
            // false the control ends up blank, and GetBytes would then send only default values.
            ClearView();
            DataRow row = ClearData();
            if (NotError)
            {
                // Byte offset 2*i holds the register of column i, so offsets 4 to 26 feed Ninp
                // through Zer6. The last four bytes, for RR15 and RR16, are not read.
                ctrlTime.UpdateView(row, TimeCtrl.FromBytes(bytes), bytes[3] & 1);
                UpdateNinp(row, BELE.be2u16(bytes, 4));
                UpdateDinp(row, BELE.be2u16(bytes, 6));
                UpdateTypP(row, BELE.be2u16(bytes, 8));
                UpdatePinp(row, BELE.be2u16(bytes, 10), lbPin1);
                UpdatePinp(row, BELE.be2u16(bytes, 12), lbPin2);
                UpdateTypT(row, BELE.be2u16(bytes, 14));
                // The six offsets are the only fields read with be2i16 instead of be2u16;
                // ZeroToString formats negative values with their sign.
                UpdateZero(row, BELE.be2i16(bytes, 16), lbZer1);
                UpdateZero(row, BELE.be2i16(bytes, 18), lbZer2);
                UpdateZero(row, BELE.be2i16(bytes, 20), lbZer3);
                UpdateZero(row, BELE.be2i16(bytes, 22), lbZer4);
                UpdateZero(row, BELE.be2i16(bytes, 24), lbZer5);
                UpdateZero(row, BELE.be2i16(bytes, 26), lbZer6);
            }
        }

        /// <summary>
        /// Обновляем из таблицы
        /// </summary>
        /// <param name="table">Таблица с записью для отображения</param>
        public void From_DataTable(DataTable table)
        {
            ClearView();
            DataRow row = ClearData();

            // Only the first row of the given table is used, and an empty table makes this indexer
            // throw. A DBNull cell becomes null through "as Int32?", and the matching Update call
            // then leaves that field empty.
            DataRow trow = table.Rows[0];
            ctrlTime.UpdateView(row, trow["Time"] as string, trow["Hash"] as Int32?);
            UpdateNinp(row, trow["Ninp"] as Int32?);
            UpdateDinp(row, trow["Dinp"] as Int32?);
            UpdateTypT(row, trow["TypT"] as Int32?);
            UpdateTypP(row, trow["TypP"] as Int32?);
            UpdatePinp(row, trow["Pin1"] as Int32?, lbPin1);
            UpdatePinp(row, trow["Pin2"] as Int32?, lbPin2);
            UpdateZero(row, trow["Zer1"] as Int32?, lbZer1);
            UpdateZero(row, trow["Zer2"] as Int32?, lbZer2);
            UpdateZero(row, trow["Zer3"] as Int32?, lbZer3);
            UpdateZero(row, trow["Zer4"] as Int32?, lbZer4);
            UpdateZero(row, trow["Zer5"] as Int32?, lbZer5);
            UpdateZero(row, trow["Zer6"] as Int32?, lbZer6);
        }

        /// <summary>
        /// Возвращаем результаты в виде пакета регистров
        /// </summary>
        internal byte[] GetBytes()
        {
            // Each 16-bit register is written high byte first. For example, a Zer1 of -250 sits in
            // column 8, so bytes 16 and 17 become 0xFF and 0x06.
            byte[] bytes = new byte[NBYTES];
            for (int i = 0; i < NBYTES/2; i++)
            { // выгружаем в данные для отправки из таблицы
                // Column 0 holds a string, so it always falls back to the default for 40801. Any
                // DBNull column likewise takes SensForm.DefaultValue for its own register.
                int? rval = dataTable.Rows[0][i] as int?; // если нет данных в таблице, используем значения по умолчанию
                if (!rval.HasValue) rval = SensForm.DefaultValue(40801 + i);

                bytes[2 * i] = (byte)(rval >> 8);
                bytes[2 * i + 1] = (byte)(rval);
            }
            return bytes;
        }

        /// <summary>
        /// Builds a plain-text report of the current row. Each field with a null value is skipped,
        /// while the section headings are always written. TypP, Hash, RR15 and RR16 are not
        /// reported.
        /// </summary>
        internal string TextParam()
        {
            StringBuilder text = new StringBuilder();
            // выгружаем из таблицы
            DataRow row = dataTable.Rows[0];
            int? rval = null;
            text.AppendLine("Датчики:                        " + dataTable.Rows[0]["Time"].ToString());
            text.AppendLine(" Дискретные входы:");
            rval = row["Ninp"] as int?;
            if (rval.HasValue)
                text.AppendLine(" -Схема входа:                  " + NinpToString(rval.Value));
            rval = row["Dinp"] as int?;
            if (rval.HasValue)
            {
                // Each line tests one bit of Dinp, so Dinp = 5 reports D1 and D3 as ЗАМЫК and the
                // other four as РАЗМЫК.
                text.AppendLine(" -Вход D1:                      " + DinpToString(((int)rval & 1)));
                text.AppendLine(" -Вход D2:                      " + DinpToString(((int)rval & 2)));
                text.AppendLine(" -Вход D3:                      " + DinpToString(((int)rval & 4)));
                text.AppendLine(" -Вход D4:                      " + DinpToString(((int)rval & 8)));
                text.AppendLine(" -Вход D5:                      " + DinpToString(((int)rval & 16)));
                text.AppendLine(" -Вход D6:                      " + DinpToString(((int)rval & 32)));
            }
            text.AppendLine(" Датчики температуры:");
            rval = row["TypT"] as int?;
            if (rval.HasValue)
                text.AppendLine(" -Тип датчика:                  " + TypTToString(rval.Value));
            rval = row["Zer1"] as int?;
            if (rval.HasValue)
                text.AppendLine(" -Смещение Т1, 'C:              " + ZeroToString(rval.Value));
            rval = row["Zer2"] as int?;
            if (rval.HasValue)
                text.AppendLine(" -Смещение Т2, 'C:              " + ZeroToString(rval.Value));
            rval = row["Zer3"] as int?;
            if (rval.HasValue)
                text.AppendLine(" -Смещение Т3, 'C:              " + ZeroToString(rval.Value));
            rval = row["Zer4"] as int?;
            if (rval.HasValue)
                text.AppendLine(" -Смещение Т4, 'C:              " + ZeroToString(rval.Value));
            rval = row["Zer5"] as int?;
            if (rval.HasValue)
                text.AppendLine(" -Смещение Т5, 'C:              " + ZeroToString(rval.Value));
            rval = row["Zer6"] as int?;
            if (rval.HasValue)
                text.AppendLine(" -Смещение Т6, 'C:              " + ZeroToString(rval.Value));
            text.AppendLine(" Датчики давления:");
            rval = row["Pin1"] as int?;
            if (rval.HasValue)
                text.AppendLine(" -Тип датчика P1, МПа:          " + PinpToString(rval.Value));
            rval = row["Pin2"] as int?;
            if (rval.HasValue)
                text.AppendLine(" -Тип датчика P2, МПа:          " + PinpToString(rval.Value));
            return text.ToString();
        }

        /// <summary>
        /// Очищаем одну группу управления
        /// </summary>
        /// <param name="gb">Первоначальная группа</param>
        private void ClearViewInGb (GroupBox gb)
        {
            // Only direct children of the group box are visited. Value labels carry a register
            // number in Tag while caption labels have no Tag, so captions keep their text and only
            // values are blanked.
            foreach (Control ctrl in gb.Controls)
            {
                if (ctrl is Label)
                {
                    Label lb = ctrl as Label;
                    if (lb.Tag != null)
                        lb.Text = null;
                }
            }
        }

        private void ClearView ()
        {
            // очистка всех параметров датчиков в видимой части окна
            ctrlTime.ClearView();
            ClearViewInGb(gbInpt);
            ClearViewInGb(gbTerm);
            ClearViewInGb(gbPres);
        }

        /// <summary>
        /// Each Update helper follows the same rule. A null argument leaves both the row cell and
        /// the label as ClearData and ClearView left them; a value is stored in the row and
        /// formatted into the label.
        /// </summary>
        private void UpdateNinp(DataRow row, int? Ninp)
        {
            if (Ninp.HasValue)
            {
                int Ni = Ninp.Value;
                row["Ninp"] = Ni;
                lbNinp.Text = NinpToString(Ni);
            }
        }

        private void UpdateDinp(DataRow row, int? Dinp)
        {
            if (Dinp.HasValue)
            {
                int Di = Dinp.Value;
                row["Dinp"] = Di;
                lbDin1.Text = DinpToString(Di & 1);
                lbDin2.Text = DinpToString(Di & 2);
                lbDin3.Text = DinpToString(Di & 4);
                lbDin4.Text = DinpToString(Di & 8);
                lbDin5.Text = DinpToString(Di & 16);
                lbDin6.Text = DinpToString(Di & 32);
            }
        }

        private void UpdateTypT(DataRow row, int? Typ)
        {
            if (Typ.HasValue)
            {
                int Ty = Typ.Value;
                row["TypT"] = Ty;
                lbTypT.Text = TypTToString(Ty);

            }
        }

        private void UpdateTypP(DataRow row, int? Typ)
        {
            if (Typ.HasValue)
            {
                int Ty = Typ.Value;
                row["TypP"] = Ty;
                lbTypP.Text = TypPToString(Ty);
            }
        }

        private void UpdatePinp(DataRow row, int? Pinp, Label lb)
        {
            if (Pinp.HasValue)
            {
                int P = Pinp.Value;
                // The sensor number comes from the sixth character of the label name, so lbPin1
                // writes column Pin1. Renaming the label would break the column lookup.
                row["Pin" + lb.Name[5]] = P;
                lb.Text = PinpToString(P);
            }
        }

        private void UpdateZero(DataRow row, int? Zero, Label lb)
        {
            if (Zero.HasValue)
            {
                int T = Zero.Value;
                // Uses the same rule as UpdatePinp: lbZer4 yields '4' and so column Zer4.
                row["Zer" + lb.Name[5]] = T;
                lb.Text = ZeroToString(T);
            }
        }

        /// <summary>
        /// Codes 0 and 1 have names; any other code shows "??".
        /// </summary>
        public static string TypTToString(int typ)
        {
            StringBuilder text = new StringBuilder();
            switch (typ)
            {
                case 0: text.Append("Pt1000"); break;
                case 1: text.Append("Pt500"); break;
                default: text.Append("??"); break;
            }
            return text.ToString();
        }

        /// <summary>
        /// Codes 0 to 2 have names; any other code keeps the "??" default.
        /// </summary>
        public static string TypPToString(int typ)
        {
            string text = "??";
            switch (typ)
            {
                case 0: text = "ДР-Д"; break;
                case 1: text = "ЭКМ"; break;
                case 2: text = "P2"; break;
            }
            return text;
        }

        public static string NinpToString(int d)
        { return d.ToString(); }

        /// <summary>
        /// Receives an already masked bit, so only zero versus non-zero matters.
        /// </summary>
        public static string DinpToString(int d)
        {
            if (0 == d) return "РАЗМЫК";
            return "ЗАМЫК";
        }

        /// <summary>
        /// Строковое представление датчиков давления
        /// </summary>
        /// <param name="P">индекс датчика в массиве AvailablePressSensors</param>
        public static string PinpToString(int P)
        {
            StringBuilder text = new StringBuilder();
            // An index of 0, or anything outside 1 to 7, shows ВЫКЛ. Otherwise the array entry is
            // in thousandths of МПа, so P = 6 gives 1600 / 1000 = "1.60 МПа".
            if((P > 0) && (P < 8))
                text.AppendFormat("{0:F2} МПа", AvailablePressSensors[P] / 1000.0);
            else
                text.Append("ВЫКЛ");
            return text.ToString();
        }
        public static string ZeroToString(int T)
        {
            StringBuilder text = new StringBuilder();
            // The value is stored in hundredths of a degree. T = 130 gives "+1.3" and T = -250
            // gives "-2.5". T = 0 gives "0.0" with no sign, because the plus is added only for
            // positive values.
            double zero = T / 100.0; // сотые доли градуса
            if (zero > 0)
            {
                text.Append('+');
            }
            text.AppendFormat("{0:F1}", zero);
            return text.ToString();
        }

        /// <summary>
        /// Возвращаем значение датчика давления
        /// </summary>
        /// <param name="indx">Индекс параметра Pin1 или Pin2</param>
        /// <returns></returns>
        public int PresSens(int indx)
        {
            // indx must be 1 or 2 to name an existing column. An empty cell returns 0. The mask
            // keeps any stored code inside the eight-entry array, so a code of 9 maps to index 1
            // and returns 160.
            int? Pin = dataTable.Rows[0]["Pin" + indx.ToString()] as int?;
            if (!Pin.HasValue) return 0;
            return AvailablePressSensors[Pin.Value & 7];
        }
        
        /// <summary>
        /// Подготавливаем изменение параметра
        /// </summary>
        private void lb_MouseDown(object sender, MouseEventArgs e)
        {
            // Runs on mouse press, before the menu item can be clicked, so ChangeTag names the
            // register of the label the menu was opened on.
            Control lb = sender as Control;
            ChangeTag = Convert.ToInt32(lb.Tag);
        }

        private void change_Click(object sender, EventArgs e)
        {
            int indx = ChangeTag;
            int bit = 0;
            string regName = "";
            int? b;
            switch (indx)
            {
                case 40803: regName = "Ninp"; break;
                // The six discrete-input labels share register 40804 but carry tags 41804 to
                // 46804. The thousands digit minus one is the bit, so 43804 becomes register
                // 40804, bit 2.
                case 41804: regName = "Dinp"; bit = 0; indx = 40804; break;
                case 42804: regName = "Dinp"; bit = 1; indx = 40804; break;
                case 43804: regName = "Dinp"; bit = 2; indx = 40804; break;
                case 44804: regName = "Dinp"; bit = 3; indx = 40804; break;
                case 45804: regName = "Dinp"; bit = 4; indx = 40804; break;
                case 46804: regName = "Dinp"; bit = 5; indx = 40804; break;
                case 40805: regName = "TypP"; break;
                case 40806: regName = "Pin1"; break;
                case 40807: regName = "Pin2"; break;
                case 40808: regName = "TypT"; break;
                case 40809: regName = "Zer1"; break;
                case 40810: regName = "Zer2"; break;
                case 40811: regName = "Zer3"; break;
                case 40812: regName = "Zer4"; break;
                case 40813: regName = "Zer5"; break;
                case 40814: regName = "Zer6"; break;
            }
            // The dialog starts from the value in the row, or from the register default when the
            // cell is empty. For Dinp the whole register is passed together with the bit to edit.
            b = dataTable.Rows[0][regName] as int?;
            SensForm frm = new SensForm(indx, bit, (b.HasValue)? b.Value: SensForm.DefaultValue(indx));
            if (DialogResult.Yes == frm.ShowDialog())
            { // Если подтверждение записи
                // Only the write request is sent; neither the row nor the labels change here.
                mainForm.WriteRegister(indx, frm.Val);
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is released
            // explicitly.
            frm.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The container owns the context menu created in InitializeComponent, so disposing
                // it also releases the menu.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each value label gets a register number as Tag, the shared context menu and the
        /// lb_MouseDown handler, while caption labels are locals without a Tag. Initial texts such
        /// as Pt1000 or 1.6 МПа are cleared by Init_Data. lbTypP and fnTypP are hidden, yet lbTypP
        /// is still filled.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            gbTerm = new GroupBox();
            lbZer1 = new Label();
            context = new ContextMenuStrip(components);
            lbTypT = new Label();
            lbZer2 = new Label();
            lbZer3 = new Label();
            lbZer6 = new Label();
            lbZer4 = new Label();
            lbZer5 = new Label();
            gbInpt = new GroupBox();
            lbDatchik = new Label();
            lbNinp = new Label();
            lbDin6 = new Label();
            lbDin4 = new Label();
            lbDin2 = new Label();
            lbDin5 = new Label();
            lbDin3 = new Label();
            lbDin1 = new Label();
            gbPres = new GroupBox();
            lbTypP = new Label();
            lbPin2 = new Label();
            lbPin1 = new Label();
            ctrlTime = new TimeCtrl();
            fnDin1 = new Label();
            Label fbZer6 = new Label();
            Label fbTypT = new Label();
            Label fbZer5 = new Label();
            Label fbZer1 = new Label();
            Label fbZer4 = new Label();
            Label fbZer2 = new Label();
            Label fbZer3 = new Label();
            Label lbD6 = new Label();
            Label lbD4 = new Label();
            Label lbD2 = new Label();
            Label lbD5 = new Label();
            Label lbD3 = new Label();
            Label lbD1 = new Label();
            Label fnTypP = new Label();
            Label fbPin2 = new Label();
            Label fbPin1 = new Label();
            ToolStripMenuItem tsMenuItem = new ToolStripMenuItem();
            Label fbNinp = new Label();
            gbTerm.SuspendLayout();
            context.SuspendLayout();
            gbInpt.SuspendLayout();
            gbPres.SuspendLayout();
            SuspendLayout();
            // 
            // fbZer6
            // 
            fbZer6.AutoSize = true;
            fbZer6.Location = new Point(457, 72);
            fbZer6.Name = "fbZer6";
            fbZer6.Size = new Size(44, 13);
            fbZer6.TabIndex = 17;
            fbZer6.Text = "ΔT6, °C";
            // 
            // fbTypT
            // 
            fbTypT.AutoSize = true;
            fbTypT.Location = new Point(22, 21);
            fbTypT.Name = "fbTypT";
            fbTypT.Size = new Size(26, 13);
            fbTypT.TabIndex = 37;
            fbTypT.Text = "Тип";
            // 
            // fbZer5
            // 
            fbZer5.AutoSize = true;
            fbZer5.Location = new Point(370, 72);
            fbZer5.Name = "fbZer5";
            fbZer5.Size = new Size(44, 13);
            fbZer5.TabIndex = 17;
            fbZer5.Text = "ΔT5, °C";
            // 
            // fbZer1
            // 
            fbZer1.AutoSize = true;
            fbZer1.Location = new Point(23, 72);
            fbZer1.Name = "fbZer1";
            fbZer1.Size = new Size(44, 13);
            fbZer1.TabIndex = 17;
            fbZer1.Text = "ΔT1, °C";
            // 
            // fbZer4
            // 
            fbZer4.AutoSize = true;
            fbZer4.Location = new Point(283, 72);
            fbZer4.Name = "fbZer4";
            fbZer4.Size = new Size(44, 13);
            fbZer4.TabIndex = 17;
            fbZer4.Text = "ΔT4, °C";
            // 
            // fbZer2
            // 
            fbZer2.AutoSize = true;
            fbZer2.Location = new Point(109, 72);
            fbZer2.Name = "fbZer2";
            fbZer2.Size = new Size(44, 13);
            fbZer2.TabIndex = 17;
            fbZer2.Text = "ΔT2, °C";
            // 
            // fbZer3
            // 
            fbZer3.AutoSize = true;
            fbZer3.Location = new Point(196, 72);
            fbZer3.Name = "fbZer3";
            fbZer3.Size = new Size(44, 13);
            fbZer3.TabIndex = 17;
            fbZer3.Text = "ΔT3, °C";
            // 
            // lbD6
            // 
            lbD6.AutoSize = true;
            lbD6.Location = new Point(458, 94);
            lbD6.Name = "lbD6";
            lbD6.Size = new Size(21, 13);
            lbD6.TabIndex = 37;
            lbD6.Text = "D6";
            // 
            // lbD4
            // 
            lbD4.AutoSize = true;
            lbD4.Location = new Point(284, 94);
            lbD4.Name = "lbD4";
            lbD4.Size = new Size(21, 13);
            lbD4.TabIndex = 37;
            lbD4.Text = "D4";
            // 
            // lbD2
            // 
            lbD2.AutoSize = true;
            lbD2.Location = new Point(110, 94);
            lbD2.Name = "lbD2";
            lbD2.Size = new Size(21, 13);
            lbD2.TabIndex = 37;
            lbD2.Text = "D2";
            // 
            // lbD5
            // 
            lbD5.AutoSize = true;
            lbD5.Location = new Point(371, 94);
            lbD5.Name = "lbD5";
            lbD5.Size = new Size(21, 13);
            lbD5.TabIndex = 37;
            lbD5.Text = "D5";
            // 
            // lbD3
            // 
            lbD3.AutoSize = true;
            lbD3.Location = new Point(197, 94);
            lbD3.Name = "lbD3";
            lbD3.Size = new Size(21, 13);
            lbD3.TabIndex = 37;
            lbD3.Text = "D3";
            // 
            // lbD1
            // 
            lbD1.AutoSize = true;
            lbD1.Location = new Point(23, 94);
            lbD1.Name = "lbD1";
            lbD1.Size = new Size(21, 13);
            lbD1.TabIndex = 37;
            lbD1.Text = "D1";
            // 
            // fnTypP
            // 
            fnTypP.AutoSize = true;
            fnTypP.Location = new Point(226, 22);
            fnTypP.Name = "fnTypP";
            fnTypP.Size = new Size(85, 13);
            fnTypP.TabIndex = 37;
            fnTypP.Text = "Датч. подпитки";
            fnTypP.Visible = false;
            // 
            // fbPin2
            // 
            fbPin2.AutoSize = true;
            fbPin2.Location = new Point(124, 22);
            fbPin2.Name = "fbPin2";
            fbPin2.Size = new Size(20, 13);
            fbPin2.TabIndex = 37;
            fbPin2.Text = "P2";
            // 
            // fbPin1
            // 
            fbPin1.AutoSize = true;
            fbPin1.Location = new Point(23, 22);
            fbPin1.Name = "fbPin1";
            fbPin1.Size = new Size(20, 13);
            fbPin1.TabIndex = 37;
            fbPin1.Text = "P1";
            // 
            // tsMenuItem
            // 
            tsMenuItem.Name = "tsMenuItem";
            tsMenuItem.Size = new Size(126, 22);
            tsMenuItem.Text = "изменить";
            tsMenuItem.Click += new EventHandler(change_Click);
            // 
            // fbNinp
            // 
            fbNinp.AutoSize = true;
            fbNinp.Location = new Point(22, 21);
            fbNinp.Name = "fbNinp";
            fbNinp.Size = new Size(71, 13);
            fbNinp.TabIndex = 37;
            fbNinp.Text = "Схема входа";
            // 
            // gbTerm
            // 
            gbTerm.Controls.Add(lbZer1);
            gbTerm.Controls.Add(lbTypT);
            gbTerm.Controls.Add(fbZer6);
            gbTerm.Controls.Add(fbTypT);
            gbTerm.Controls.Add(lbZer2);
            gbTerm.Controls.Add(fbZer5);
            gbTerm.Controls.Add(fbZer1);
            gbTerm.Controls.Add(lbZer3);
            gbTerm.Controls.Add(lbZer6);
            gbTerm.Controls.Add(fbZer4);
            gbTerm.Controls.Add(fbZer2);
            gbTerm.Controls.Add(lbZer4);
            gbTerm.Controls.Add(lbZer5);
            gbTerm.Controls.Add(fbZer3);
            gbTerm.Location = new Point(3, 153);
            gbTerm.Name = "gbTerm";
            gbTerm.Size = new Size(551, 125);
            gbTerm.TabIndex = 5;
            gbTerm.TabStop = false;
            gbTerm.Text = "Датчики температуры";
            // 
            // lbZer1
            // 
            lbZer1.BackColor = Color.WhiteSmoke;
            lbZer1.BorderStyle = BorderStyle.FixedSingle;
            lbZer1.ContextMenuStrip = context;
            lbZer1.Font = new Font("Arial", 11.25F, FontStyle.Bold);
            lbZer1.Location = new Point(20, 87);
            lbZer1.Name = "lbZer1";
            lbZer1.Size = new Size(80, 24);
            lbZer1.TabIndex = 1;
            lbZer1.Tag = "40809";
            lbZer1.TextAlign = ContentAlignment.MiddleCenter;
            lbZer1.MouseDown += new MouseEventHandler(lb_MouseDown);
            // 
            // context
            // 
            context.Items.AddRange(new ToolStripItem[] { tsMenuItem });
            context.Name = "context";
            context.Size = new Size(127, 26);
            // 
            // lbTypT
            // 
            lbTypT.BackColor = Color.WhiteSmoke;
            lbTypT.BorderStyle = BorderStyle.FixedSingle;
            lbTypT.ContextMenuStrip = context;
            lbTypT.Font = new Font("Arial", 11.25F, FontStyle.Bold);
            lbTypT.Location = new Point(20, 36);
            lbTypT.Name = "lbTypT";
            lbTypT.Size = new Size(96, 23);
            lbTypT.TabIndex = 0;
            lbTypT.Tag = "40808";
            lbTypT.Text = "Pt1000";
            lbTypT.TextAlign = ContentAlignment.MiddleCenter;
            lbTypT.MouseDown += new MouseEventHandler(lb_MouseDown);
            // 
            // lbZer2
            // 
            lbZer2.BackColor = Color.WhiteSmoke;
            lbZer2.BorderStyle = BorderStyle.FixedSingle;
            lbZer2.ContextMenuStrip = context;
            lbZer2.Font = new Font("Arial", 11.25F, FontStyle.Bold);
            lbZer2.Location = new Point(106, 87);
            lbZer2.Name = "lbZer2";
            lbZer2.Size = new Size(81, 24);
            lbZer2.TabIndex = 2;
            lbZer2.Tag = "40810";
            lbZer2.TextAlign = ContentAlignment.MiddleCenter;
            lbZer2.MouseDown += new MouseEventHandler(lb_MouseDown);
            // 
            // lbZer3
            // 
            lbZer3.BackColor = Color.WhiteSmoke;
            lbZer3.BorderStyle = BorderStyle.FixedSingle;
            lbZer3.ContextMenuStrip = context;
            lbZer3.Font = new Font("Arial", 11.25F, FontStyle.Bold);
            lbZer3.Location = new Point(193, 87);
            lbZer3.Name = "lbZer3";
            lbZer3.Size = new Size(81, 24);
            lbZer3.TabIndex = 3;
            lbZer3.Tag = "40811";
            lbZer3.TextAlign = ContentAlignment.MiddleCenter;
            lbZer3.MouseDown += new MouseEventHandler(lb_MouseDown);
            // 
            // lbZer6
            // 
            lbZer6.BackColor = Color.WhiteSmoke;
            lbZer6.BorderStyle = BorderStyle.FixedSingle;
            lbZer6.ContextMenuStrip = context;
            lbZer6.Font = new Font("Arial", 11.25F, FontStyle.Bold);
            lbZer6.Location = new Point(454, 87);
            lbZer6.Name = "lbZer6";
            lbZer6.Size = new Size(81, 24);
            lbZer6.TabIndex = 6;
            lbZer6.Tag = "40814";
            lbZer6.TextAlign = ContentAlignment.MiddleCenter;
            lbZer6.MouseDown += new MouseEventHandler(lb_MouseDown);
            // 
            // lbZer4
            // 
            lbZer4.BackColor = Color.WhiteSmoke;
            lbZer4.BorderStyle = BorderStyle.FixedSingle;
            lbZer4.ContextMenuStrip = context;
            lbZer4.Font = new Font("Arial", 11.25F, FontStyle.Bold);
            lbZer4.Location = new Point(280, 87);
            lbZer4.Name = "lbZer4";
            lbZer4.Size = new Size(81, 24);
            lbZer4.TabIndex = 4;
            lbZer4.Tag = "40812";
            lbZer4.TextAlign = ContentAlignment.MiddleCenter;
            lbZer4.MouseDown += new MouseEventHandler(lb_MouseDown);
            // 
            // lbZer5
            // 
            lbZer5.BackColor = Color.WhiteSmoke;
            lbZer5.BorderStyle = BorderStyle.FixedSingle;
            lbZer5.ContextMenuStrip = context;
            lbZer5.Font = new Font("Arial", 11.25F, FontStyle.Bold);
            lbZer5.Location = new Point(367, 87);
            lbZer5.Name = "lbZer5";
            lbZer5.Size = new Size(81, 24);
            lbZer5.TabIndex = 5;
            lbZer5.Tag = "40813";
            lbZer5.TextAlign = ContentAlignment.MiddleCenter;
            lbZer5.MouseDown += new MouseEventHandler(lb_MouseDown);
            // 
            // gbInpt
            // 
            gbInpt.Controls.Add(fnDin1);
            gbInpt.Controls.Add(lbDatchik);
            gbInpt.Controls.Add(lbD6);
            gbInpt.Controls.Add(lbNinp);
            gbInpt.Controls.Add(lbD4);
            gbInpt.Controls.Add(fbNinp);
            gbInpt.Controls.Add(lbD2);
            gbInpt.Controls.Add(lbD5);
            gbInpt.Controls.Add(lbD3);
            gbInpt.Controls.Add(lbD1);
            gbInpt.Controls.Add(lbDin6);
            gbInpt.Controls.Add(lbDin4);
            gbInpt.Controls.Add(lbDin2);
            gbInpt.Controls.Add(lbDin5);
            gbInpt.Controls.Add(lbDin3);
            gbInpt.Controls.Add(lbDin1);
            gbInpt.Location = new Point(3, 3);
            gbInpt.Name = "gbInpt";
            gbInpt.Size = new Size(551, 144);
            gbInpt.TabIndex = 3;
            gbInpt.TabStop = false;
            gbInpt.Text = "Дискретные входы";
            // 
            // lbDatchik
            // 
            lbDatchik.AutoSize = true;
            lbDatchik.Location = new Point(23, 72);
            lbDatchik.Name = "lbDatchik";
            lbDatchik.Size = new Size(270, 13);
            lbDatchik.TabIndex = 38;
            lbDatchik.Text = "Активный сигнал срабатывания дискретного входа";
            // 
            // lbNinp
            // 
            lbNinp.BackColor = Color.WhiteSmoke;
            lbNinp.BorderStyle = BorderStyle.FixedSingle;
            lbNinp.ContextMenuStrip = context;
            lbNinp.Font = new Font("Arial", 11.25F, FontStyle.Bold);
            lbNinp.Location = new Point(19, 36);
            lbNinp.Name = "lbNinp";
            lbNinp.Size = new Size(115, 23);
            lbNinp.TabIndex = 0;
            lbNinp.Tag = "40803";
            lbNinp.TextAlign = ContentAlignment.MiddleCenter;
            lbNinp.MouseDown += new MouseEventHandler(lb_MouseDown);
            // 
            // lbDin6
            // 
            lbDin6.BackColor = Color.WhiteSmoke;
            lbDin6.BorderStyle = BorderStyle.FixedSingle;
            lbDin6.ContextMenuStrip = context;
            lbDin6.Font = new Font("Arial", 11.25F, FontStyle.Bold);
            lbDin6.Location = new Point(455, 109);
            lbDin6.Name = "lbDin6";
            lbDin6.Size = new Size(81, 23);
            lbDin6.TabIndex = 6;
            lbDin6.Tag = "46804";
            lbDin6.Text = "ЗАМЫК";
            lbDin6.TextAlign = ContentAlignment.MiddleCenter;
            lbDin6.MouseDown += new MouseEventHandler(lb_MouseDown);
            // 
            // lbDin4
            // 
            lbDin4.BackColor = Color.WhiteSmoke;
            lbDin4.BorderStyle = BorderStyle.FixedSingle;
            lbDin4.ContextMenuStrip = context;
            lbDin4.Font = new Font("Arial", 11.25F, FontStyle.Bold);
            lbDin4.Location = new Point(281, 109);
            lbDin4.Name = "lbDin4";
            lbDin4.Size = new Size(81, 23);
            lbDin4.TabIndex = 4;
            lbDin4.Tag = "44804";
            lbDin4.Text = "РАЗМЫК";
            lbDin4.TextAlign = ContentAlignment.MiddleCenter;
            lbDin4.MouseDown += new MouseEventHandler(lb_MouseDown);
            // 
            // lbDin2
            // 
            lbDin2.BackColor = Color.WhiteSmoke;
            lbDin2.BorderStyle = BorderStyle.FixedSingle;
            lbDin2.ContextMenuStrip = context;
            lbDin2.Font = new Font("Arial", 11.25F, FontStyle.Bold);
            lbDin2.Location = new Point(107, 109);
            lbDin2.Name = "lbDin2";
            lbDin2.Size = new Size(81, 23);
            lbDin2.TabIndex = 2;
            lbDin2.Tag = "42804";
            lbDin2.Text = "ЗАМЫК";
            lbDin2.TextAlign = ContentAlignment.MiddleCenter;
            lbDin2.MouseDown += new MouseEventHandler(lb_MouseDown);
            // 
            // lbDin5
            // 
            lbDin5.BackColor = Color.WhiteSmoke;
            lbDin5.BorderStyle = BorderStyle.FixedSingle;
            lbDin5.ContextMenuStrip = context;
            lbDin5.Font = new Font("Arial", 11.25F, FontStyle.Bold);
            lbDin5.Location = new Point(368, 109);
            lbDin5.Name = "lbDin5";
            lbDin5.Size = new Size(81, 23);
            lbDin5.TabIndex = 5;
            lbDin5.Tag = "45804";
            lbDin5.Text = "ЗАМЫК";
            lbDin5.TextAlign = ContentAlignment.MiddleCenter;
            lbDin5.MouseDown += new MouseEventHandler(lb_MouseDown);
            // 
            // lbDin3
            // 
            lbDin3.BackColor = Color.WhiteSmoke;
            lbDin3.BorderStyle = BorderStyle.FixedSingle;
            lbDin3.ContextMenuStrip = context;
            lbDin3.Font = new Font("Arial", 11.25F, FontStyle.Bold);
            lbDin3.Location = new Point(194, 109);
            lbDin3.Name = "lbDin3";
            lbDin3.Size = new Size(81, 23);
            lbDin3.TabIndex = 3;
            lbDin3.Tag = "43804";
            lbDin3.Text = "РАЗМЫК";
            lbDin3.TextAlign = ContentAlignment.MiddleCenter;
            lbDin3.MouseDown += new MouseEventHandler(lb_MouseDown);
            // 
            // lbDin1
            // 
            lbDin1.BackColor = Color.WhiteSmoke;
            lbDin1.BorderStyle = BorderStyle.FixedSingle;
            lbDin1.ContextMenuStrip = context;
            lbDin1.Font = new Font("Arial", 11.25F, FontStyle.Bold);
            lbDin1.Location = new Point(20, 109);
            lbDin1.Name = "lbDin1";
            lbDin1.Size = new Size(81, 23);
            lbDin1.TabIndex = 1;
            lbDin1.Tag = "41804";
            lbDin1.Text = "ЗАМЫК";
            lbDin1.TextAlign = ContentAlignment.MiddleCenter;
            lbDin1.MouseDown += new MouseEventHandler(lb_MouseDown);
            // 
            // gbPres
            // 
            gbPres.Controls.Add(lbTypP);
            gbPres.Controls.Add(lbPin2);
            gbPres.Controls.Add(fnTypP);
            gbPres.Controls.Add(fbPin2);
            gbPres.Controls.Add(lbPin1);
            gbPres.Controls.Add(fbPin1);
            gbPres.Location = new Point(3, 284);
            gbPres.Name = "gbPres";
            gbPres.Size = new Size(327, 73);
            gbPres.TabIndex = 4;
            gbPres.TabStop = false;
            gbPres.Text = "Датчики давления";
            // 
            // lbTypP
            // 
            lbTypP.BackColor = Color.WhiteSmoke;
            lbTypP.BorderStyle = BorderStyle.FixedSingle;
            lbTypP.ContextMenuStrip = context;
            lbTypP.Font = new Font("Arial", 11.25F, FontStyle.Bold);
            lbTypP.Location = new Point(223, 37);
            lbTypP.Name = "lbTypP";
            lbTypP.Size = new Size(88, 23);
            lbTypP.TabIndex = 2;
            lbTypP.Tag = "40805";
            lbTypP.Text = "ДР-Д";
            lbTypP.TextAlign = ContentAlignment.MiddleCenter;
            lbTypP.Visible = false;
            lbTypP.MouseDown += new MouseEventHandler(lb_MouseDown);
            // 
            // lbPin2
            // 
            lbPin2.BackColor = Color.WhiteSmoke;
            lbPin2.BorderStyle = BorderStyle.FixedSingle;
            lbPin2.ContextMenuStrip = context;
            lbPin2.Font = new Font("Arial", 11.25F, FontStyle.Bold);
            lbPin2.Location = new Point(121, 37);
            lbPin2.Name = "lbPin2";
            lbPin2.Size = new Size(96, 23);
            lbPin2.TabIndex = 1;
            lbPin2.Tag = "40807";
            lbPin2.Text = "0.25 МПа";
            lbPin2.TextAlign = ContentAlignment.MiddleCenter;
            lbPin2.MouseDown += new MouseEventHandler(lb_MouseDown);
            // 
            // lbPin1
            // 
            lbPin1.BackColor = Color.WhiteSmoke;
            lbPin1.BorderStyle = BorderStyle.FixedSingle;
            lbPin1.ContextMenuStrip = context;
            lbPin1.Font = new Font("Arial", 11.25F, FontStyle.Bold);
            lbPin1.Location = new Point(19, 37);
            lbPin1.Name = "lbPin1";
            lbPin1.Size = new Size(96, 23);
            lbPin1.TabIndex = 0;
            lbPin1.Tag = "40806";
            lbPin1.Text = "1.6 МПа";
            lbPin1.TextAlign = ContentAlignment.MiddleCenter;
            lbPin1.MouseDown += new MouseEventHandler(lb_MouseDown);
            // 
            // ctrlTime
            // 
            ctrlTime.BackColor = Color.LightGray;
            ctrlTime.ForeColor = Color.Black;
            ctrlTime.Location = new Point(349, 303);
            ctrlTime.Name = "ctrlTime";
            ctrlTime.SettView = false;
            ctrlTime.Size = new Size(298, 50);
            ctrlTime.TabIndex = 6;
            // 
            // fnDin1
            // 
            fnDin1.AutoSize = true;
            fnDin1.Location = new Point(317, 46);
            fnDin1.Name = "fnDin1";
            fnDin1.Size = new Size(75, 13);
            fnDin1.TabIndex = 39;
            fnDin1.Text = "Сух. ход Н1/2";
            fnDin1.Visible = false;
            // 
            // SensCtrl
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.LightGray;
            Controls.Add(gbTerm);
            Controls.Add(gbPres);
            Controls.Add(gbInpt);
            Controls.Add(ctrlTime);
            ForeColor = Color.Black;
            Name = "SensCtrl";
            Size = new Size(573, 367);
            gbTerm.ResumeLayout(false);
            gbTerm.PerformLayout();
            context.ResumeLayout(false);
            gbInpt.ResumeLayout(false);
            gbInpt.PerformLayout();
            gbPres.ResumeLayout(false);
            gbPres.PerformLayout();
            ResumeLayout(false);
        }

        // Объявляем массив из доступных датчиков давления
        static readonly int[] AvailablePressSensors = {0, 160, 250, 400, 600, 1000, 1600, 2500 };
        /// <summary>
        /// 32 bytes make sixteen registers, one per table column. GetBytes and the column list in
        /// Init_Data must stay in step with this value.
        /// </summary>
        internal static int NBYTES = 32;
    }
}
