/*
 * Displays and edits communication settings (Addr, Bode, Mode, Tout) plus a time stamp, keeping
 * them in a one-row DataTable that mirrors the labels. Init_Data must run first, because it stores
 * the form and creates the table that every other member reads through Rows[0]. From_Bytes fills
 * the row from a raw reply and From_DataTable fills it from a saved table, and each of them first
 * clears the labels and resets the row. A mouse press on a label records its tag, and the context
 * menu item then edits that value through CommForm and MainForm.WriteRegister.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;

namespace TTR02U_21 {
    public partial class CommCtrl : UserControl {
        /// <summary>
        /// Reply length used by From_Bytes: bytes 0-3 hold the time and bytes 4-11 hold four
        /// big-endian 16-bit values, so NBYTES - 8 is the width of the values area.
        /// </summary>
        internal static int NBYTES = 12;
        private MainForm mainForm;
        /// <summary>
        /// Tag of the label pressed last, written by lb_MouseDown and read by change_Click.
        /// </summary>
        private int ChangeTag;
        private DataTable dataTable;

        public CommCtrl() {
            InitializeComponent();
        }

        internal DataTable Get_DataTable() {
            // Returns a copy, so callers cannot alter the row this control displays.
            return dataTable.Copy();
        }

        /// <summary>
        /// Leaves exactly one row whose cells stay DBNull until an Update method sets them; "as
        /// int?" turns DBNull into null.
        /// </summary>
        private DataRow ClearData() {
            dataTable.Rows.Clear();
            DataRow row = dataTable.NewRow();
            dataTable.Rows.Add(row);
            return row; }

        internal void Init_Data(MainForm form, string tableName) {
            mainForm = form;
            dataTable = new DataTable(tableName);
            dataTable.Columns.Add(new DataColumn("Addr", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Bode", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Mode", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Tout", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Time", typeof(string), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Hash", typeof(int), null, MappingType.Attribute));
            ClearData();
            ClearView(); }

        /// <summary>
        /// When NotError is false, the labels and the row stay empty; otherwise bytes must reach
        /// index 11.
        /// </summary>
        internal void From_Bytes(bool NotError, Byte[] bytes) {
            ClearView();
            DataRow row = ClearData();
            if (NotError) {
                // Bit 0 of byte 3 goes to TimeCtrl alongside the decoded time.
                ctrlTime.UpdateView(row, TimeCtrl.FromBytes(bytes), bytes[3] & 1);
                UpdateAddr(row, BELE.be2u16(bytes, 4));
                UpdateBode(row, BELE.be2u16(bytes, 6));
                UpdateMode(row, BELE.be2u16(bytes, 8));
                UpdateTout(row, BELE.be2u16(bytes, 10)); }}

        internal void From_DataTable(DataTable table) {
            ClearView();
            DataRow row = ClearData();
            // The source table needs at least one row; a DBNull cell arrives as null and leaves
            // its label blank.
            DataRow src = table.Rows[0];
            UpdateAddr(row, src["Addr"] as int?);
            UpdateBode(row, src["Bode"] as int?);
            UpdateMode(row, src["Mode"] as int?);
            UpdateTout(row, src["Tout"] as int?);
            ctrlTime.UpdateView(row, src["Time"] as string, src["Hash"] as int?); }

        private void ClearView() {
            string empt = "";
            lbAddr.Text = empt;
            lbBode.Text = empt;
            lbMode.Text = empt;
            lbTout.Text = empt;
            ctrlTime.ClearView();
            // Resets the pause fields to visible; UpdateMode hides them unless the mode is 1.
            lbTout.Visible = fnTout.Visible = true; }

        private void UpdateAddr(DataRow row, int? addr) {
            if (addr.HasValue) {
                int iadr = addr.Value;
                lbAddr.Text = String.Format("{0:D3}", iadr);
                row["Addr"] = iadr; }}

        private void UpdateBode(DataRow row, int? uart) {
            if (uart.HasValue) {
                int iuart = uart.Value;
                lbBode.Text = BodeToString(iuart);
                row["Bode"] = iuart; }}

        private void UpdateMode(DataRow row, int? mode) {
            if (mode.HasValue) {
                int imode = mode.Value;
                lbMode.Text = ModeToString(imode);  // 0 - RTU, 1 - ASCII
                // Pause fields are shown only in ASCII mode, i.e. mode 1.
                lbTout.Visible = fnTout.Visible = (imode == 1);
                row["Mode"] = imode; }}

        private void UpdateTout(DataRow row, int? tout) {
            if (tout.HasValue) {
                int itout = tout.Value;
                lbTout.Text = itout.ToString();
                row["Tout"] = itout; }}

        /// <summary>
        /// Maps a speed code to text, e.g. 2 gives "9600"; any code outside 0-3 gives "???".
        /// </summary>
        internal static string BodeToString(int u) {
            StringBuilder sb = new StringBuilder();
            switch (u) {
            case 0: sb.Append("115200"); break;
            case 1: sb.Append("19200"); break;
            case 2: sb.Append("9600"); break;
            case 3: sb.Append("2400"); break;
            default:    sb.Append("???"); break; }
            return sb.ToString(); }

        internal static string ModeToString(int m) {
            return (m == 1) ? "ASCII" : "RTU"; }

        /// <summary>
        /// Runs on every button press, including the right click that opens the menu, so ChangeTag
        /// is already set when change_Click runs.
        /// </summary>
        private void lb_MouseDown(object sender, MouseEventArgs e) {
            Control lb = sender as Control;
            ChangeTag = Convert.ToInt32(lb.Tag); }

        private void change_Click(object sender, EventArgs e) {
            int tag = ChangeTag;
            string colName = "";
            switch (tag) {
            case 40603: colName = "Addr"; break;
            case 40604: colName = "Bode"; break;
            case 40605: colName = "Mode"; break;
            case 40606: colName = "Tout"; break; }
            // A DBNull cell gives null, so CommForm starts from CommForm.DefaultValue(tag).
            int? val = dataTable.Rows[0][colName] as int?;
            CommForm cf = new CommForm(tag, val.HasValue ? val.Value : CommForm.DefaultValue(tag));
            if (DialogResult.Yes == cf.ShowDialog()) {
                // Only a Yes result writes the register; the row itself is not changed here.
                mainForm.WriteRegister(tag, cf.Val); }
            cf.Dispose(); }

        /// <summary>
        /// Loops (12 - 8) / 2 = 2 times over columns 0 and 1 (Addr, Bode), giving 4 big-endian
        /// bytes; an empty cell falls back to DefaultValue(40603 + i).
        /// </summary>
        internal Byte[] GetBytes() {
            Byte[] a = new Byte[NBYTES - 8];
            for (int i = 0; i < (NBYTES - 8) / 2; i++) {
                int? d = dataTable.Rows[0][i] as int?;
                if (!d.HasValue) {
                    d = CommForm.DefaultValue(40603 + i); }
                // Example: 247 gives 0x00 at a[0] and 0xF7 at a[1].
                a[2 * i] = (Byte)(d >> 8);
                a[2 * i + 1] = (Byte)(d);  }
            return a; }

        internal string TextParam() {
            StringBuilder text = new StringBuilder();
            DataRow row = dataTable.Rows[0];
            int? d = null;
            // The time heading line is always written; each later line appears only when its cell
            // holds a value.
            text.AppendLine("Параметры связи:                " + dataTable.Rows[0]["Time"].ToString());
            d = row["Addr"] as int?;
            if (d.HasValue) {
                text.AppendLine(" -Адрес Modbus:                 " + String.Format("{0:D3}", d.Value)); }
            d = row["Bode"] as int?;
            if (d.HasValue) {
                text.AppendLine(" -Скорость связи, бит/сек:      " + BodeToString(d.Value)); }
            d = row["Mode"] as int?;
            if (d.HasValue) {
                text.AppendLine(" -Режим Modbus:                 " + ModeToString(d.Value)); }
            d = row["Tout"] as int?;
            if (d.HasValue) {
                text.AppendLine(" -Пауза пакета , сек:           " + d.Value.ToString()); }
            return text.ToString();
            }
    }
}
