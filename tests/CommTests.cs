/*
 * Drives the main form's Modbus read and checks the communication panel's four values. Each test
 * builds a form, reads the module with miModlRead and compares the panel labels through Shown. A
 * change is made in a dialog whose buttons are pressed by a handler set up before the step that
 * opens the dialog. The ASCII test uses its own serial port, ASCII mode and address 5. The
 * no-answer test points the link at address 100.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Xunit;

namespace TTR02U_21.Tests {
    /// <summary>
    /// The Modbus link with the stand-in and the communication parameters panel.
    /// </summary>
    public class CommTests {
        /// <summary>
        /// Returns the label texts in the order address, lbBode, mode, lbTout, which is the order
        /// every expected array here uses.
        /// </summary>
        static string[] Shown(CommCtrl comm) {
            return new[] { Ui.Text(comm, "lbAddr"), Ui.Text(comm, "lbBode"), Ui.Text(comm, "lbMode"), Ui.Text(comm, "lbTout") }; }

        [Fact]
        public void ReadShowsTheModulesValues() {
            Ui.Run(() => {
                MainForm form = Ui.Main();
                CommCtrl comm = Ui.Get<CommCtrl>(form, "commCtrl");
                Ui.Click(form, "miModlRead");
                Assert.Equal(new[] { "247", "115200", "RTU", "1" }, Shown(comm));
                // In RTU mode lbTout is hidden; the ASCII test below expects it visible.
                Assert.False(Ui.Get<Label>(comm, "lbTout").Visible);
                form.Close(); });
        }

        [Fact]
        public void ChangeWritesTheValueAndThePanelShowsIt() {
            Ui.Run(() => {
                MainForm form = Ui.Main();
                CommCtrl comm = Ui.Get<CommCtrl>(form, "commCtrl");
                Ui.Click(form, "miModlRead");
                Ui.OnForm<CommForm>(f => {
                    Ui.Get<Button>(f, "btDown").PerformClick();   // 40604: down raises the code
                    Ui.Get<Button>(f, "btYes").PerformClick(); });
                Ui.Change(comm, "lbBode");
                Assert.Equal("19200", Ui.Text(comm, "lbBode"));
                Ui.OnForm<CommForm>(f => {
                    // Up is the reverse of the Down above, and this second change asserts nothing.
                    Ui.Get<Button>(f, "btUp").PerformClick();
                    Ui.Get<Button>(f, "btYes").PerformClick(); });
                Ui.Change(comm, "lbBode");
                form.Close(); });
        }

        [Fact]
        public void AsciiModeReadsTheSame() {
            using (new Stub("/dev/ttyS91", "ascii", 5))
                Ui.Run(() => {
                    MainForm form = Ui.Main("/dev/ttyS91", 5, 1);
                    CommCtrl comm = Ui.Get<CommCtrl>(form, "commCtrl");
                    Ui.Click(form, "miModlRead");
                    // Address 5 is shown padded to three digits, as 005, while 247 needs no
                    // padding.
                    Assert.Equal(new[] { "005", "115200", "ASCII", "1" }, Shown(comm));
                    Assert.True(Ui.Get<Label>(comm, "lbTout").Visible);
                    form.Close(); });
        }

        [Fact]
        public void NoAnswerEndsInAMessageAndABlankPanel() {
            Ui.Run(() => {
                MainForm form = Ui.Main();
                CommCtrl comm = Ui.Get<CommCtrl>(form, "commCtrl");
                Ui.Click(form, "miModlRead");
                Ui.OnForm<MdbsForm>(f => {
                    Ui.Get<MaskedTextBox>(f, "mtbAddress").Text = "100";   // nobody answers it
                    Ui.Get<Button>(f, "btYes").PerformClick(); });
                Ui.Click(form, "miSetup");
                // The message box text is caught into this box before the read that raises it.
                StrongBox<string> message = Ui.OnMessage();
                Ui.Click(form, "miModlRead");
                Assert.Equal("Нет ответа от модуля", message.Value);
                Assert.Equal(new[] { "", "", "", "" }, Shown(comm));
                form.Close(); });
        }
    }
}
