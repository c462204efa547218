/*
 * Reads everything from the module, saves it with SaveData, and checks four things. OpenData must
 * restore every panel, and an opened file can be written back to the module. SaveReport must list
 * the parameters, and a file that is not data is refused. Data flattens each panel's DataTable
 * into one array, so whole forms compare with a single Assert.Equal.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Xunit;

namespace TTR02U_21.Tests {
    /// <summary>
    /// Saving the read data to a file, opening it again, and the parameter report.
    /// </summary>
    public class FileTests {
        /// <summary>
        /// Order matters: index 6 in the arrays from Data is the hourly archive.
        /// </summary>
        static readonly string[] Panels = { "infoCtrl", "commCtrl", "sensCtrl", "currCtrl", "settA", "settB", "hrecCtrl" };

        static object[][] Data(MainForm form) {
            // Each row's ItemArray is appended in row order, so one array holds a whole table.
            return Panels.Select(p => ((DataTable)Ui.Call(Ui.Get<Control>(form, p), "Get_DataTable")).Rows.Cast<DataRow>()
                                      .SelectMany(r => r.ItemArray).ToArray()).ToArray(); }

        static MainForm ReadAll() {
            MainForm form = Ui.Main();
            Ui.Click(form, "miModlRead");
            Ui.Click(form, "btCurrRead");
            Ui.Click(form, "btHrecRead");
            return form; }

        static readonly string File1 = Path.Combine(Ui.Dir, "module.xml");

        [Fact]
        public void OpenShowsWhatWasSaved() {
            Ui.Run(() => {
                MainForm form = ReadAll();
                object[][] saved = Data(form);
                form.SaveData(File1);
                form.Close();
                MainForm again = Ui.Main();
                Assert.True(again.OpenData(File1));
                Assert.Equal(saved, Data(again));
                // With 24 items per archive row, 72 means 72 records were saved.
                Assert.Equal(72, saved[6].Length / 24);
                CommCtrl comm = Ui.Get<CommCtrl>(again, "commCtrl");
                Assert.Equal(new[] { "247", "115200" }, new[] { Ui.Text(comm, "lbAddr"), Ui.Text(comm, "lbBode") });
                Assert.EndsWith("№123456", again.Text);
                Assert.Equal(72, Ui.Get<DataGridView>(Ui.Get<HrecCtrl>(again, "hrecCtrl"), "gridView").Rows.Count);
                again.Close(); });
        }

        [Fact]
        public void OpenedFileProgramsTheModule() {
            SettTests.Restoring(() => Ui.Run(() => {
                MainForm form = ReadAll();
                form.SaveData(File1);
                // These two registers are changed after saving, so the write below has to put back
                // the saved values.
                form.WriteRegister(41105, 7);
                form.WriteRegister(40805, 2);
                form.Close();
                MainForm again = Ui.Main();
                again.OpenData(File1);
                SettTests.Answer(true);
                Ui.Click(again, "miModlWrite");
                // At two bytes per Modbus register, byte 8 of the block from 41101 is register
                // 41105, back to its saved 5; likewise byte 8 from 40801 is 40805, back to 0.
                Assert.Equal(5, BELE.be2i16(SettTests.Block(41101, SettCtrl.NBYTES), 8));
                Assert.Equal(0, BELE.be2i16(SettTests.Block(40801, SensCtrl.NBYTES), 8));
                again.Close(); }));
        }

        [Fact]
        public void ReportListsTheParameters() {
            Ui.Run(() => {
                MainForm form = ReadAll();
                string file = Path.Combine(Ui.Dir, "report.txt");
                form.SaveReport(file);
                string text = File.ReadAllText(file);
                foreach (string line in new[] { "№ 123456", "Версия ПО: TTR-02U v2.1", "Текст: Котельная №1", "Параметры связи:",
                                                " -Адрес Modbus:                 247", " -Схема входа:                  1",
                                                "Параметры системы A:", "Параметры системы B:" })
                    Assert.Contains(line, text);
                // The NUL padding that the info labels carry must not reach the report.
                Assert.DoesNotContain("\0", text);
                form.Close(); });
        }

        [Fact]
        public void AFileThatIsNotDataLeavesThePanels() {
            Ui.Run(() => {
                MainForm form = ReadAll();
                object[][] shown = Data(form);
                string file = Path.Combine(Ui.Dir, "note.txt");
                File.WriteAllText(file, "не данные");
                StrongBox<string> message = Ui.OnMessage();
                // A refused file returns false and shows the message caught above.
                Assert.False(form.OpenData(file));
                Assert.Contains("не является файлом данных", message.Value);
                // The panels keep what was read before the attempt.
                Assert.Equal(shown, Data(form));
                form.Close(); });
        }
    }
}
