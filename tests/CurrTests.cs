/*
 * Checks the current state tab. One read fills the time, configuration, temperatures, pressures
 * and indicator colours. The poll button starts and stops repeated reads. Register changes or a
 * lost link show up on the panel. Tests open the form through Main, which selects tpCurr first,
 * and let timers run with Wait, which pumps the message loop.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TTR02U_21.Tests {
    /// <summary>
    /// The current state panel and its polling.
    /// </summary>
    public class CurrTests {
        static MainForm Main(out CurrCtrl curr) {
            MainForm form = Ui.Main();
            TabControl tabs = Ui.Get<TabControl>(form, "tabControl");
            tabs.SelectedTab = Ui.Get<TabPage>(form, "tpCurr");
            curr = Ui.Get<CurrCtrl>(form, "currCtrl");
            return form; }

        /// <summary>
        /// Lists the indicators whose background is not Gainsboro, that is the lit ones; Where
        /// keeps the order of names, so expected arrays must follow it.
        /// </summary>
        static string[] Lit(CurrCtrl curr) {
            string[] names = { "lbWKCA", "lbWKPA", "lbLOWA", "lbWKCB", "lbWKPB", "lbD1", "lbD2", "lbD3", "lbOut1", "lbOut3", "lbPmp1", "lbPmp2", "lbPmp3" };
            return names.Where(n => Ui.Get<Control>(curr, n).BackColor != Color.Gainsboro).ToArray(); }

        /// <summary>
        /// Lets the timers run for the given time.
        /// </summary>
        static void Wait(int ms) {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end) {
                // DoEvents handles pending messages, so Windows Forms timers fire on this thread
                // while the test waits; the short sleep keeps the loop from spinning.
                Application.DoEvents();
                System.Threading.Thread.Sleep(20); }}

        [Fact]
        public void ReadShowsTheStateOfBothSystems() {
            Ui.Run(() => {
                CurrCtrl curr;
                MainForm form = Main(out curr);
                Ui.Click(form, "btCurrRead");
                // Only the first ten characters, the date part, are compared with today.
                Assert.Equal(DateTime.Now.ToString("dd-MM-yyyy"), Ui.Text(curr, "lbTime").Substring(0, 10));
                Assert.Equal("СО+ГВ", Ui.Text(curr, "lbConf"));
                Assert.Equal(new[] { "54.8", "-3.5", "78.2", "42.1", "0.420", "0.350" },
                             new[] { "lbT1A", "lbT2A", "lbT3A", "lbT4A", "lbP1A", "lbP2B" }.Select(n => Ui.Text(curr, n)));
                // lbLOWA, lbD2, lbOut3 and lbPmp2 stay Gainsboro, so they are absent from the
                // list.
                Assert.Equal(new[] { "lbWKCA", "lbWKPA", "lbWKCB", "lbWKPB", "lbD1", "lbD3", "lbOut1", "lbPmp1", "lbPmp3" }, Lit(curr));
                form.Close(); });
        }

        [Fact]
        public void PollingAdvancesTheTimeUntilSwitchedOff() {
            Ui.Run(() => {
                CurrCtrl curr;
                MainForm form = Main(out curr);
                Ui.Click(form, "btCurrPoll");
                Wait(1500);
                string first = Ui.Text(curr, "lbTime");
                Wait(1500);
                Assert.NotEqual(first, Ui.Text(curr, "lbTime"));
                // The second click stops polling, so the time read now must still be shown 1.5 s
                // later.
                Ui.Click(form, "btCurrPoll");
                string last = Ui.Text(curr, "lbTime");
                Wait(1500);
                Assert.Equal(last, Ui.Text(curr, "lbTime"));
                form.Close(); });
        }

        [Fact]
        public void UnknownConfigurationAndReadErrors() {
            Ui.Run(() => {
                CurrCtrl curr;
                MainForm form = Main(out curr);
                // With 41103 set to 3 the read shows the configuration as ?? and hides lbTsA while
                // lbTsB stays visible; the register is set back to 1 right after the read.
                form.WriteRegister(41103, 3);
                Ui.Click(form, "btCurrRead");
                form.WriteRegister(41103, 1);
                Assert.Equal("??", Ui.Text(curr, "lbConf"));
                Assert.False(Ui.Get<Control>(curr, "lbTsA").Visible);
                Assert.True(Ui.Get<Control>(curr, "lbTsB").Visible);
                // Reads with 41303 at 5 and then at 1; the visibility checked next comes from the
                // read made with 1, before the read with 2.
                form.WriteRegister(41303, 5);
                Ui.Click(form, "btCurrRead");
                form.WriteRegister(41303, 1);
                Ui.Click(form, "btCurrRead");
                form.WriteRegister(41303, 2);
                Assert.True(Ui.Get<Control>(curr, "lbT5B").Visible && Ui.Get<Control>(curr, "lbT5CB").Visible);
                Ui.Click(form, "btCurrRead");
                string time = Ui.Text(curr, "lbTime");
                Ui.OnForm<MdbsForm>(f => {
                    Ui.Get<MaskedTextBox>(f, "mtbAddress").Text = "100";
                    Ui.Get<Button>(f, "btYes").PerformClick(); });
                // miSetup opens the dialog answered above, moving the link to address 100; the
                // read that follows fails, leaves time and configuration as they were and puts an
                // error into the status.
                Ui.Click(form, "miSetup");
                Ui.Click(form, "btCurrRead");
                Assert.Equal(new[] { time, "СО+ГВ" }, new[] { Ui.Text(curr, "lbTime"), Ui.Text(curr, "lbConf") });
                Assert.StartsWith("Ошибка", Ui.Get<ToolStripItem>(form, "lbStatus").Text);
                form.Close(); });
        }
    }
}
