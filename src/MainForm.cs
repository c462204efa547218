/*
 * Main window that reads and writes the module over Modbus. Each panel control takes bytes from a
 * block of registers and gives bytes back for writing. The same panels' DataTables are saved to
 * XML and loaded back. All exchanges go through Link, which builds one MdbsClas from the saved
 * settings and keeps it until the settings change or the form closes. Busy is set around every
 * exchange so that the polling timer skips a tick while another exchange or its message box is
 * running. Window bounds, port settings, poll period and the last folder persist in Settings.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using TTR02U_21.Properties;

namespace TTR02U_21 {
    public partial class MainForm : Form {
        private const string ProgName = "TTR-02U";
        /// <summary>
        /// Cached link. It is null until Link first needs it and again after CloseLink, so the next
        /// exchange builds one with the current settings.
        /// </summary>
        private MdbsClas Mdbs;
        /// <summary>
        /// Taken from the settings dialog and passed to MdbsClas as keepOpen. When true the serial
        /// port stays open between exchanges; otherwise Exchange closes it after each reply.
        /// </summary>
        private bool PortOpen;
        private bool Busy;

        public MainForm() {
            InitializeComponent();
            Text = ProgName;
            infoCtrl.Init_Data(this, "INFO");
            commCtrl.Init_Data(this, "COMM");
            sensCtrl.Init_Data(this, "SENS");
            settA.Init_Data(this, "SETA");
            settB.Init_Data(this, "SETB");
            currCtrl.Init_Data(this, "CURR");
            hrecCtrl.Init_Data(this, "HREC");
            // CurrPeriod is in seconds and is clamped to at least 1, so 0 or a negative value
            // gives 1000 ms.
            tmCurr.Interval = Math.Max(Settings.Default.CurrPeriod, 1) * 1000; }

        internal SensCtrl Sens { get { return sensCtrl; } }

        internal void UpdateWindowText(string text) {
            Text = ProgName + "  " + text; }

        internal string SavePathName() {
            string path = Settings.Default.PathName;
            // An empty PathName falls back to the user's Documents folder, both for file dialogs
            // and for the Excel status message.
            return String.IsNullOrEmpty(path) ? Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) : path; }

        #region Место и размер окна
        private void MainForm_Load(object sender, EventArgs e) {
            Settings s = Settings.Default;
            // A zero width or height means no bounds were saved yet, so the designer's placement
            // is kept.
            if (s.MainWidth > 0 && s.MainHeight > 0)
                Bounds = new Rectangle(s.MainLeft, s.MainTop, s.MainWidth, s.MainHeight);
            if (s.MainMax)
                WindowState = FormWindowState.Maximized; }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e) {
            // Polling stops before the link is closed, so no later tick can reach a closed port.
            tmCurr.Stop();
            CloseLink();
            Settings s = Settings.Default;
            // When the window is maximized or minimized, RestoreBounds gives its normal-state
            // rectangle, so the saved size is not the full-screen one.
            Rectangle r = (WindowState == FormWindowState.Normal) ? Bounds : RestoreBounds;
            s.MainLeft = r.Left;
            s.MainTop = r.Top;
            s.MainWidth = r.Width;
            s.MainHeight = r.Height;
            s.MainMax = (WindowState == FormWindowState.Maximized);
            s.Save(); }
        #endregion

        #region Связь
        private void setup_Click(object sender, EventArgs e) {
            Settings s = Settings.Default;
            MdbsForm form = new MdbsForm(s.MdbsPort, s.MdbsBode, s.MdbsTout, s.MdbsAddr, s.MdbsMode, s.MdbsStop);
            form.StartPosition = FormStartPosition.CenterParent;
            // A Yes result saves the six settings and drops the cached link, so the next exchange
            // reopens the port with them. Any other result changes nothing.
            if (DialogResult.Yes == form.ShowDialog(this)) {
                s.MdbsPort = form.Get_Port();
                s.MdbsBode = form.Get_Bode();
                s.MdbsTout = form.Get_Tout();
                s.MdbsAddr = form.Get_Addr();
                s.MdbsMode = form.Get_Mode();
                s.MdbsStop = form.Get_Stop();
                s.Save();
                PortOpen = form.Get_PortState();
                CloseLink(); }
            form.Dispose(); }

        private void CloseLink() {
            if (Mdbs != null)
                Mdbs.Dispose();
            Mdbs = null; }

        /// <summary>
        /// The link with the saved settings; settings the dialog would refuse open it instead,
        /// and null is returned.
        /// </summary>
        private MdbsClas Link() {
            Settings s = Settings.Default;
            if (!MdbsForm.IsValidProperties(s.MdbsPort, s.MdbsBode, s.MdbsTout, s.MdbsAddr)) {
                // Shows the settings dialog instead. The current action is dropped even if valid
                // settings are entered there; the next action uses them.
                setup_Click(null, null);
                return null; }
            if (Mdbs == null)
                Mdbs = new MdbsClas(s.MdbsPort, s.MdbsBode, s.MdbsStop, s.MdbsAddr, s.MdbsMode, s.MdbsTout, PortOpen);
            return Mdbs; }

        private void Status(string text) {
            lbStatus.Text = text;
            statusStrip.Refresh(); }

        internal void WriteRegister(int reg, int val) {
            // Splits val high byte first into one register: 0x1234 becomes {0x12, 0x34}. Bits
            // above 16 are lost.
            WriteRegisters(reg, new byte[] { (byte)(val >> 8), (byte)val }); }

        /// <summary>
        /// Writes the registers, then reads the module again unless reread is false, so the
        /// panels show the values written; an error shows a message and gives false.
        /// </summary>
        internal bool WriteRegisters(int reg, byte[] bytes, bool reread = true) {
            Busy = true;
            try {
                MdbsClas link = Link();
                if (link == null)
                    return false;
                link.WriteRegisters(reg, bytes);
                Status("Записано: " + reg);
                // ReadBlocks reports its own read errors, so a failed reread still gives true here
                // because the write itself succeeded.
                if (reread)
                    ReadBlocks();
                return true; }
            catch (Exception ex) {
                Status("Ошибка записи");
                MessageBox.Show(this, ex.Message, "Ошибка записи " + reg, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false; }
            finally {
                Busy = false; }}

        /// <summary>
        /// Blocks of holding registers: first register, size in bytes, the panel's From_Bytes.
        /// </summary>
        private struct Block {
            public int Reg, Size;
            public Action<bool, byte[]> From_Bytes; }

        /// <summary>
        /// Reg values are 4xxxx numbers, so ReadRegisters uses holding registers at offset Reg -
        /// 40001; for example, 40301 becomes 300. Size is halved into a register count.
        /// </summary>
        private Block[] Blocks() {
            return new Block[] {
                new Block { Reg = 40301, Size = InfoCtrl.NBYTES, From_Bytes = infoCtrl.From_Bytes },
                new Block { Reg = 40601, Size = CommCtrl.NBYTES, From_Bytes = commCtrl.From_Bytes },
                new Block { Reg = 40801, Size = SensCtrl.NBYTES, From_Bytes = sensCtrl.From_Bytes },
                new Block { Reg = 41101, Size = SettCtrl.NBYTES, From_Bytes = settA.From_Bytes },
                new Block { Reg = 41301, Size = SettCtrl.NBYTES, From_Bytes = settB.From_Bytes } }; }

        /// <summary>
        /// Reads every block. After the first error the blocks left get From_Bytes(false) too,
        /// and one message says why.
        /// </summary>
        private void ReadBlocks() {
            MdbsClas link = Link();
            if (link == null)
                return;
            string error = null;
            foreach (Block b in Blocks()) {
                // A block that is skipped or fails hands its panel this zero-filled array of the
                // block's size, not null.
                byte[] bytes = new byte[b.Size];
                if (error == null) {
                    try {
                        Status("Чтение " + b.Reg + "...");
                        bytes = link.ReadRegisters(b.Reg, b.Size / 2); }
                    catch (Exception ex) {
                        error = ex.Message; }}
                // Every panel is called once, with true only for the blocks read before any error.
                b.From_Bytes(error == null, bytes); }
            Status(error == null ? "Прочитано" : "Ошибка чтения: " + error);
            if (error != null)
                MessageBox.Show(this, error, "Ошибка чтения", MessageBoxButtons.OK, MessageBoxIcon.Error); }

        private void modlRead_Click(object sender, EventArgs e) {
            Busy = true;
            try {
                ReadBlocks(); }
            finally {
                Busy = false; }}
        #endregion

        #region Запись параметров
        private bool Ask(string question) {
            using (AsknForm form = new AsknForm(question))
                return DialogResult.Yes == form.ShowDialog(this); }

        private void defsA_Click(object sender, EventArgs e) {
            WriteDefaults(settA, 41101, 10); }

        private void defsB_Click(object sender, EventArgs e) {
            WriteDefaults(settB, 41301, 11); }

        /// <summary>
        /// The defaults of the system's configuration (1 where the panel has none, as
        /// SettCtrl.GetBytes takes it); system 11 (B) gets the alarm sensor T6.
        /// </summary>
        private void WriteDefaults(SettCtrl sett, int reg, int syst) {
            // A null or non-integer Conf cell gives configuration 1.
            int conf = (sett.Get_DataTable().Rows[0]["Conf"] as int?) ?? 1;
            if (Ask("Записать в систему " + (syst == 11 ? "B" : "A") + " настройки по умолчанию?"))
                WriteRegisters(reg, SettForm.DefaultBytes(conf, syst)); }

        private void modlWrite_Click(object sender, EventArgs e) {
            if (!Ask("Записать все параметры в модуль?"))
                return;
            // && stops at the first failed write, whose message is already shown, so the later
            // blocks stay unwritten and no reread happens. Each write skips its own reread, and
            // one full read follows the last write.
            if (WriteRegisters(40603, commCtrl.GetBytes(), false) && WriteRegisters(40801, sensCtrl.GetBytes(), false) &&
                WriteRegisters(41101, settA.GetBytes(), false) && WriteRegisters(41301, settB.GetBytes(), false))
                modlRead_Click(sender, e); }
        #endregion

        #region Текущее состояние
        private void ReadCurr() {
            Busy = true;
            try {
                MdbsClas link = Link();
                if (link != null) {
                    // 30001 is below 40001, so MdbsClas reads input registers from offset 0,
                    // NBYTES/2 of them.
                    currCtrl.From_Bytes(true, link.ReadRegisters(30001, CurrCtrl.NBYTES / 2));
                    Status("Текущее состояние прочитано " + DateTime.Now.ToLongTimeString()); }}
            catch (Exception ex) {
                // Errors go only to the status line, so a failing poll does not raise a message
                // box on every tick.
                currCtrl.From_Bytes(false, null);
                Status("Ошибка чтения текущего состояния: " + ex.Message); }
            finally {
                Busy = false; }}

        private void currRead_Click(object sender, EventArgs e) {
            ReadCurr(); }

        private void currPoll_Click(object sender, EventArgs e) {
            if (btCurrPoll.Checked) {
                // The period is read again from Settings on each start, so a changed CurrPeriod
                // applies without restarting the program.
                tmCurr.Interval = Math.Max(Settings.Default.CurrPeriod, 1) * 1000;
                tmCurr.Start(); }
            else
                tmCurr.Stop(); }

        private void tmCurr_Tick(object sender, EventArgs e) {
            // An exchange in progress (or its message) pauses the polling.
            if (!Busy)
                ReadCurr(); }
        #endregion

        #region Архив
        private void hrecRead_Click(object sender, EventArgs e) {
            Busy = true;
            try {
                MdbsClas link = Link();
                if (link == null)
                    return;
                // The panel is cleared before any read, so an error partway through leaves only
                // the records added so far.
                hrecCtrl.Clear();
                // Record 0 of file 1 is taken as a header. Its first 16-bit value is used as the
                // newest index and its second as the count, which is capped at NRECS so no index
                // is read twice.
                byte[] head = link.ReadFileRecords(1, new int[] { 0 }, HrecCtrl.NHHDR / 2)[0];
                int newest = BELE.be2u16(head, 0);
                int count = Math.Min(BELE.be2u16(head, 2), HrecCtrl.NRECS);
                // As many records as fit in a reply of 253 bytes: 2 header bytes, then per record
                // its length, reference type and data.
                int per = (253 - 2) / (2 + HrecCtrl.NHREC);
                // For a 40-byte record, per = 251 / 42 = 5, so each request takes five records,
                // and the last request takes only count - i.
                for (int i = 0; i < count; i += per) {
                    int[] recs = new int[Math.Min(per, count - i)];
                    for (int k = 0; k < recs.Length; k++)
                        recs[k] = ((newest - i - k) % HrecCtrl.NRECS + HrecCtrl.NRECS) % HrecCtrl.NRECS;
                    byte[][] data = link.ReadFileRecords(2, recs, HrecCtrl.NHREC / 2);
                    for (int k = 0; k < recs.Length; k++)
                        hrecCtrl.AddRecord(recs[k], data[k]);
                    Status("Чтение архива: " + (i + recs.Length) + " из " + count); }
                Status("Архив прочитан: " + count + " записей"); }
            catch (Exception ex) {
                Status("Ошибка чтения архива");
                MessageBox.Show(this, ex.Message, "Ошибка чтения архива", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            finally {
                Busy = false; }}

        private void hrecExcel_Click(object sender, EventArgs e) {
            if (hrecCtrl.ToExcel(infoCtrl.Get_Numb()))
                Status("Таблица Excel сохранена в папке " + SavePathName());
            else
                Status("Не удалось сохранить таблицу Excel"); }

        private void Print(string syst, bool chart) {
            hrecPrntCtrl.dataTable = hrecCtrl.Get_DataTable();
            hrecPrntCtrl.Number = infoCtrl.Get_Numb();
            hrecPrntCtrl.UserText = infoCtrl.Get_Text();
            // Contour is the system letter, a space, then that system panel's Get_Conf text.
            hrecPrntCtrl.Contour = syst + " " + (syst == "A" ? settA : settB).Get_Conf();
            hrecPrntCtrl.IsChart = chart;
            hrecPrntCtrl.IsLegend = btLegend.Checked;
            hrecPrntCtrl.Print(); }

        private void prntTabA_Click(object sender, EventArgs e) { Print("A", false); }
        private void prntTabB_Click(object sender, EventArgs e) { Print("B", false); }
        private void prntChrA_Click(object sender, EventArgs e) { Print("A", true); }
        private void prntChrB_Click(object sender, EventArgs e) { Print("B", true); }
        #endregion

        #region Файлы
        /// <summary>
        /// The order here must match the from array in OpenData, which pairs each table with its
        /// panel by index.
        /// </summary>
        private DataTable[] Tables() {
            return new DataTable[] { infoCtrl.Get_DataTable(), commCtrl.Get_DataTable(), sensCtrl.Get_DataTable(),
                                     currCtrl.Get_DataTable(), settA.Get_DataTable(), settB.Get_DataTable(), hrecCtrl.Get_DataTable() }; }

        internal void SaveData(string fileName) {
            DataSet ds = new DataSet("TTR02U_21");
            ds.Tables.AddRange(Tables());
            // WriteSchema stores column types with the data, so ReadXml in OpenData restores them.
            ds.WriteXml(fileName, XmlWriteMode.WriteSchema); }

        /// <summary>
        /// Hands each table of the file to its panel; a file that is not a data file leaves the
        /// panels as they are and says so.
        /// </summary>
        internal bool OpenData(string fileName) {
            DataSet ds = new DataSet();
            Action<DataTable>[] from = { infoCtrl.From_DataTable, commCtrl.From_DataTable, sensCtrl.From_DataTable,
                                         currCtrl.From_DataTable, settA.From_DataTable, settB.From_DataTable, hrecCtrl.From_DataTable };
            DataTable[] tables = Tables();
            bool found = false;
            try {
                ds.ReadXml(fileName);
                foreach (DataTable t in tables)
                    found |= ds.Tables.Contains(t.TableName); }
            catch (Exception) { }
            if (!found) {
                MessageBox.Show(this, "Файл " + fileName + " не является файлом данных модуля", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false; }
            for (int i = 0; i < tables.Length; i++)
                if (ds.Tables.Contains(tables[i].TableName))
                    from[i](ds.Tables[tables[i].TableName]);
            return true; }

        internal void SaveReport(string fileName) {
            StringBuilder sb = new StringBuilder();
            // TrimEnd drops trailing NUL characters from the panel strings before they go into the
            // text.
            sb.AppendLine("Модуль " + ProgName + " № " + infoCtrl.Get_Numb().TrimEnd('\0'));
            sb.AppendLine("Версия ПО: " + infoCtrl.Get_Vers().TrimEnd('\0'));
            sb.AppendLine("Текст: " + infoCtrl.Get_Text().TrimEnd('\0'));
            sb.AppendLine();
            sb.AppendLine(commCtrl.TextParam());
            sb.AppendLine(sensCtrl.TextParam());
            sb.AppendLine(settA.TextParam());
            sb.AppendLine(settB.TextParam());
            File.WriteAllText(fileName, sb.ToString(), Encoding.UTF8); }

        /// <summary>
        /// Asks for a file in the folder of PathName and keeps the chosen folder there.
        /// </summary>
        private string AskFile(FileDialog dialog, string name, string filter) {
            dialog.InitialDirectory = SavePathName();
            dialog.FileName = name;
            dialog.Filter = filter;
            if (DialogResult.OK != dialog.ShowDialog(this))
                return null;
            // Only an OK result reaches this point. Cancelling returns null and keeps the old
            // folder.
            Settings.Default.PathName = Path.GetDirectoryName(dialog.FileName);
            Settings.Default.Save();
            return dialog.FileName; }

        private const string DataFilter = "Данные модуля (*.xml)|*.xml";

        private void fileSave_Click(object sender, EventArgs e) {
            // The default name joins the program prefix and the module number; for example, number
            // 123 gives TTR-02U_123.xml.
            string fn = AskFile(new SaveFileDialog(), "TTR-02U_" + infoCtrl.Get_Numb().TrimEnd('\0') + ".xml", DataFilter);
            if (fn != null)
                SaveData(fn); }

        private void fileOpen_Click(object sender, EventArgs e) {
            string fn = AskFile(new OpenFileDialog(), "", DataFilter);
            if (fn != null)
                OpenData(fn); }

        private void fileReport_Click(object sender, EventArgs e) {
            string fn = AskFile(new SaveFileDialog(), "TTR-02U_" + infoCtrl.Get_Numb().TrimEnd('\0') + ".txt", "Текст (*.txt)|*.txt");
            if (fn != null)
                SaveReport(fn); }

        private void fileExit_Click(object sender, EventArgs e) {
            Close(); }
        #endregion
    }
}
