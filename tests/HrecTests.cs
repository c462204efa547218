/*
 * Exercises the hourly archive panel: reading the records, narrowing them with the range dialog,
 * deleting a grid row, exporting to an XML spreadsheet, and refusing malformed records given to
 * AddRecord. Rows reads the panel's DataTable directly, while the grid checks show that the table
 * and the view stay in step. The export helper deletes the old file first, so each load sees only
 * what the click just wrote.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace TTR02U_21.Tests {
    /// <summary>
    /// The hourly archive: reading, the date range, deleting rows and the export.
    /// </summary>
    public class HrecTests {
        static HrecCtrl Read(MainForm form) {
            HrecCtrl hrec = Ui.Get<HrecCtrl>(form, "hrecCtrl");
            Ui.Get<TabControl>(form, "tabControl").SelectedTab = Ui.Get<TabPage>(form, "tpHrec");
            Ui.Click(form, "btHrecRead");
            return hrec; }

        static DataRowCollection Rows(HrecCtrl hrec) {
            return hrec.Get_DataTable().Rows; }

        [Fact]
        public void ReadListsTheRecordsNewestFirst() {
            Ui.Run(() => {
                MainForm form = Ui.Main();
                HrecCtrl hrec = Read(form);
                DataRowCollection rows = Rows(hrec);
                Assert.Equal(72, rows.Count);
                Assert.Equal(72, Ui.Get<DataGridView>(hrec, "gridView").Rows.Count);
                // Record numbers fall by one from 40 to 0 at row 40, then wrap to 1919 and go on
                // down to 1889: 41 plus 31 records make 72.
                Assert.Equal(new[] { 40, 39, 0, 1919, 1889 }, new[] { 0, 1, 40, 41, 71 }.Select(i => (int)rows[i]["Nrec"]));
                DateTime newest = DateTime.Now.AddHours(-1);
                Assert.StartsWith(newest.ToString("dd-MM-yyyy HH:00"), (string)rows[0]["Time"]);
                // One record per hour: the newest is an hour ago, the oldest 71 hours before it.
                Assert.StartsWith(newest.AddHours(-71).ToString("dd-MM-yyyy HH:00"), (string)rows[71]["Time"]);
                // The grid shows record 40 as 0041, one more than Nrec and four digits wide.
                Assert.Equal("0041", Ui.Get<DataGridView>(hrec, "gridView").Rows[0].Cells[0].Value);
                form.Close(); });
        }

        [Fact]
        public void RangeKeepsOnlyItsRecords() {
            Ui.Run(() => {
                MainForm form = Ui.Main();
                HrecCtrl hrec = Read(form);
                DateTime from = DateTime.MinValue, to = DateTime.MinValue;
                Ui.OnForm<RngeForm>(f => {
                    from = f.pickerFrom.Value;
                    to = f.pickerTo.Value;
                    f.pickerFrom.Value = to.AddHours(-5);
                    Ui.Get<Button>(f, "btYes").PerformClick(); });
                Ui.Click(hrec, "tsMenuItem");
                // The dialog opens with a 71-hour span, the span of the 72 hourly records.
                Assert.Equal(71, (to - from).TotalHours);
                DataRowCollection rows = Rows(hrec);
                // Moving From to 5 hours before To keeps six hourly records, numbered 40 down to
                // 35.
                Assert.Equal(6, rows.Count);
                Assert.Equal(new[] { 40, 35 }, new[] { (int)rows[0]["Nrec"], (int)rows[5]["Nrec"] });
                Assert.Equal(6, Ui.Get<DataGridView>(hrec, "gridView").Rows.Count);
                form.Close(); });
        }

        [Fact]
        public void DeletedRowLeavesTheTable() {
            Ui.Run(() => {
                MainForm form = Ui.Main();
                HrecCtrl hrec = Read(form);
                DataGridView grid = Ui.Get<DataGridView>(hrec, "gridView");
                // The user's Delete as .NET's grid does it; Mono's removes the row without the
                // UserDeletingRow and UserDeletedRow events.
                DataGridViewRow row = grid.Rows[2];
                // Row 2 is record 38, as the newest records are 40, 39 and 38.
                DataGridViewRowCancelEventArgs deleting = new DataGridViewRowCancelEventArgs(row);
                Grid("OnUserDeletingRow", grid, deleting);
                Assert.False(deleting.Cancel);
                grid.Rows.Remove(row);
                Grid("OnUserDeletedRow", grid, new DataGridViewRowEventArgs(row));
                Assert.Equal(71, grid.Rows.Count);
                // Removing the grid row also removes record 38 from the DataTable.
                Assert.DoesNotContain(38, Rows(hrec).Cast<DataRow>().Select(r => (int)r["Nrec"]));
                Assert.Equal(71, Rows(hrec).Count);
                form.Close(); });
        }

        static void Grid(string method, DataGridView grid, EventArgs e) {
            // The protected grid method is looked up by name and called through reflection, so the
            // handlers attached to that grid event run.
            typeof(DataGridView).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { e }); }

        static XmlNodeList ExportedRows(MainForm form, string numb) {
            string file = Path.Combine(Ui.Dir, "TTR-02A_" + numb + "_1час.xml");
            // File.Delete does nothing on a missing file; deleting first makes sure the file
            // loaded next was written by this click.
            File.Delete(file);
            Ui.Click(form, "btHrecExcel");
            Assert.StartsWith("Таблица Excel сохранена", Ui.Get<ToolStripItem>(form, "lbStatus").Text);
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("ss", "urn:schemas-microsoft-com:office:spreadsheet");
            return doc.SelectNodes("//ss:Row", ns); }

        [Fact]
        public void ExportWritesARowPerRecordUnderTheHeaders() {
            Ui.Run(() => {
                MainForm form = Ui.Main();
                Assert.Equal(2, ExportedRows(form, "").Count);    // the title and the headers
                Ui.Click(form, "miModlRead");
                Read(form);
                // Once the module is read, the file name carries its number 123456 and the archive
                // adds 72 rows.
                XmlNodeList rows = ExportedRows(form, "123456");
                Assert.Equal(2 + 72, rows.Count);
                // The export shows the same record 40 as 041, three digits wide.
                Assert.Equal("041", rows[2].FirstChild.InnerText);
                form.Close(); });
        }

        [Fact]
        public void BadRecordsAndShortArchivesAreLeftAlone() {
            Ui.Run(() => {
                MainForm form = Ui.Main();
                HrecCtrl hrec = Ui.Get<HrecCtrl>(form, "hrecCtrl");
                byte[] rec = new byte[HrecCtrl.NHREC];
                int date = TimeCtrl.FromDateTime(new DateTime(2026, 3, 5, 14, 0, 0));
                // The date goes into bytes 0 to 3, highest byte first, before the record is added
                // under number n.
                Action<int, int> put = (n, dt) => { rec[0] = (byte)(dt >> 24); rec[1] = (byte)(dt >> 16); rec[2] = (byte)(dt >> 8); rec[3] = (byte)dt; hrec.AddRecord(n, rec); };
                put(5, date);
                put(4, date + (1 << 11));       // an hour later: out of order
                rec[31] = 1;
                put(3, date - (1 << 11));       // last byte not 0
                // Only record 5 is kept; the two bad records change nothing.
                Assert.Equal(new[] { 5 }, Rows(hrec).Cast<DataRow>().Select(r => (int)r["Nrec"]));
                bool opened = false;
                // The handler notes whether the range dialog opened; with one record, clicking the
                // menu must not open it.
                Timer t = Ui.OnForm<RngeForm>(f => { opened = true; f.Close(); });
                Ui.Click(hrec, "tsMenuItem");
                // OnForm returns a Timer here; stopping it keeps it from acting on a later form.
                t.Stop();
                Assert.False(opened);
                Assert.Equal(1, Rows(hrec).Count);
                form.Close(); });
        }
    }
}
