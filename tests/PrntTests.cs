using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TTR02U_21.Tests {
    /// <summary>
    /// Printing the archive through the printer's stand-in (CUPS with cups-pdf, stubs/printer.sh):
    /// the printout is a PDF in ~/PDF, read back as text and as a picture.
    /// </summary>
    public class PrntTests {
        static readonly string Pdfs = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");

        /// <summary>
        /// Clicks the print command, answers OK in the print dialog, closes the preview and gives
        /// the PDF it printed.
        /// </summary>
        static string Print(MainForm form, string button) {
            Directory.CreateDirectory(Pdfs);
            foreach (string f in Directory.GetFiles(Pdfs))
                File.Delete(f);
            string pdf = null;
            Ui.OnForm<Form>(f => {
                ((Button)f.AcceptButton).PerformClick();
                Ui.OnForm<PrintPreviewDialog>(p => {
                    // Mono's preview sends the document to the printer as it shows.
                    for (int i = 0; i < 300 && pdf == null; i++) {
                        Application.DoEvents();
                        Thread.Sleep(100);
                        pdf = Directory.GetFiles(Pdfs, "*.pdf").FirstOrDefault(); }
                    p.Close(); }); }, "DialogForm");
            Ui.Click(form, button);
            Assert.NotNull(pdf);
            Thread.Sleep(500);
            return pdf; }

        static string Run(string cmd, string args) {
            Process p = Process.Start(new ProcessStartInfo(cmd, args) { UseShellExecute = false, RedirectStandardOutput = true, StandardOutputEncoding = System.Text.Encoding.UTF8 });
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return output; }

        /// <summary>
        /// The PDF's text, its runs of spaces made one.
        /// </summary>
        static string Text(string pdf) {
            return Regex.Replace(Run("pdftotext", "-layout " + pdf + " -"), " +", " "); }

        static Bitmap Picture(string pdf) {
            string png = Path.Combine(Ui.Dir, "page");
            Run("pdftoppm", "-r 60 -png -singlefile " + pdf + " " + png);
            return new Bitmap(png + ".png"); }

        /// <summary>
        /// The longest run of other pixels between the first and the last pixel of the colour in
        /// the row where the colour is most, -1 without the colour.
        /// </summary>
        static int LongestGap(Bitmap bmp, Color c) {
            Func<int, int, bool> near = (x, y) => {
                Color p = bmp.GetPixel(x, y);
                return Math.Abs(p.R - c.R) + Math.Abs(p.G - c.G) + Math.Abs(p.B - c.B) < 60; };
            int best = -1, count = 0;
            for (int y = bmp.Height / 8; y < bmp.Height; y++) {
                int n = Enumerable.Range(0, bmp.Width).Count(x => near(x, y));
                if (n > count) { count = n; best = y; }}
            if (best < 0)
                return -1;
            int[] xs = Enumerable.Range(0, bmp.Width).Where(x => near(x, best)).ToArray();
            return xs.Zip(xs.Skip(1), (a, b) => b - a - 1).Max(); }

        static MainForm ReadAll() {
            MainForm form = Ui.Main();
            Ui.Click(form, "miModlRead");
            Ui.Click(form, "btHrecRead");
            return form; }

        [Fact]
        public void TableOfSystemA() {
            Ui.Run(() => {
                MainForm form = ReadAll();
                string text = Text(Print(form, "btPrntTabA"));
                foreach (string line in new[] { "МОДУЛЯ TTR-02A №123456", "Котельная №1", "Система A \"CO\"", "Расшифровка режимов:" })
                    Assert.Contains(line, text);
                Assert.Equal(72, Regex.Matches(text, @"\d\d-\d\d-\d{4} \d\d:00 ").Count);
                // The stand-in's outdoor temperature T2 follows the hour; the set point is 52 - T2.
                DateTime newest = DateTime.Now.AddHours(-1);
                int t2 = -3 + (int)Math.Round(4 * Math.Sin((newest.Hour - 9) * Math.PI / 12));
                Assert.Matches(newest.ToString("dd-MM-yyyy HH:00 ") + $@"\S+ {52 - t2} {51 - t2} {t2} 75 {39 - t2} 60 0 ""СО"" АВТK", text);
                form.Close(); });
        }

        [Fact]
        public void ChartOfSystemBLeavesGapsOpen() {
            Ui.Run(() => {
                MainForm form = ReadAll();
                Bitmap whole = Picture(Print(form, "btPrntChrB"));
                HrecCtrl hrec = Ui.Get<HrecCtrl>(form, "hrecCtrl");
                DataGridView grid = Ui.Get<DataGridView>(hrec, "gridView");
                for (int i = 0; i < 3; i++) {
                    DataGridViewRow row = grid.Rows[30];
                    grid.Rows.Remove(row);
                    typeof(DataGridView).GetMethod("OnUserDeletedRow", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(grid, new object[] { new DataGridViewRowEventArgs(row) }); }
                string pdf = Print(form, "btPrntChrB");
                string text = Text(pdf);
                foreach (string line in new[] { "TTR-02A №123456", "Система B \"ГВ\"", "TB T5 T2 T3 T6" })
                    Assert.Contains(line, text);
                Assert.Contains(DateTime.Now.AddHours(-1).ToString("dd ") + DTime.FromMonth(DateTime.Now.AddHours(-1).Month), text);
                Assert.InRange(LongestGap(whole, Color.Tomato), 0, 6);      // T3, one line
                Assert.InRange(LongestGap(Picture(pdf), Color.Tomato), 15, 40);
                form.Close(); });
        }

        [Fact]
        public void EmptyArchivePrintsTheHeaderOrTheFrame() {
            Ui.Run(() => {
                MainForm form = Ui.Main();
                Ui.Click(form, "miModlRead");
                string text = Text(Print(form, "btPrntTabB"));
                Assert.Contains("Система B \"ГВ\"", text);
                Assert.Contains("Время TB, °C", text);
                Assert.DoesNotMatch(@"\d\d:00 ", text);
                Assert.Equal(-1, LongestGap(Picture(Print(form, "btPrntChrA")), Color.Tomato));
                form.Close(); });
        }
    }
}
