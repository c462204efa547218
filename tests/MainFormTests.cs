/*
 * Drives the main window on Ui's single STA thread: Ui.Main writes connection values into
 * Settings.Default and shows a MainForm, then menu items and buttons are clicked through
 * reflection. A dialog is answered by a Ui.OnForm timer registered before the click that opens it,
 * because that click does not return until the dialog's modal loop ends. Settings.Default outlives
 * each form and each test, so bounds and connection values saved by one window are what the next
 * one starts from. Inside walks each page's control tree recursively, checking every control
 * against its parent's client area.
 */
using System.Drawing;
using System.Windows.Forms;
using TTR02U_21.Properties;
using Xunit;

namespace TTR02U_21.Tests {
    /// <summary>
    /// The main window's start and the connection settings dialog.
    /// </summary>
    public class MainFormTests {
        [Fact]
        public void ReopensWhereItWasClosed() {
            Ui.Run(() => {
                MainForm form = Ui.Main();
                Assert.Equal(5, Ui.Get<TabControl>(form, "tabControl").TabCount);
                // Closing is expected to store these bounds in Settings.Default, which Ui.Main
                // does not touch, so the next MainForm must come back at exactly this rectangle.
                form.Bounds = new Rectangle(40, 30, 900, 640);
                form.Close();
                MainForm again = Ui.Main();
                Assert.Equal(new Rectangle(40, 30, 900, 640), again.Bounds);
                again.Close(); });
        }

        [Fact]
        public void ConnectionSettingsAreSavedAndShownAgain() {
            Ui.Run(() => {
                MainForm form = Ui.Main(addr: 12, mode: 0);
                Ui.OnForm<MdbsForm>(f => {
                    // The port is Ui.Main's default; only the address 12 was chosen here.
                    Assert.Equal("/dev/ttyS90", f.Get_Port());
                    Assert.Equal(12, f.Get_Addr());
                    Ui.Get<ComboBox>(f, "cmbMode").SelectedIndex = 1;
                    Ui.Get<ComboBox>(f, "cmbSpeed").SelectedItem = "9600";
                    Ui.Get<MaskedTextBox>(f, "mtbAddress").Text = "33";
                    Ui.Get<Button>(f, "btYes").PerformClick(); });
                Ui.Click(form, "miSetup");
                Settings s = Settings.Default;
                // The string item "9600" comes back as the number 9600, the masked text "33" as 33
                // and the mode index as 1, while the port stays unchanged.
                Assert.Equal(new object[] { "/dev/ttyS90", 9600, 33, 1 }, new object[] { s.MdbsPort, s.MdbsBode, s.MdbsAddr, s.MdbsMode });
                Ui.OnForm<MdbsForm>(f => {
                    Assert.Equal(new object[] { 9600, 33, 1 }, new object[] { f.Get_Bode(), f.Get_Addr(), f.Get_Mode() });
                    Ui.Get<Button>(f, "btNo").PerformClick(); });
                // A second open must show the saved values, and btNo closes it without saving
                // anything.
                Ui.Click(form, "miSetup");
                form.Close(); });
        }

        [Fact]
        public void EmptyPortOrAddressZeroKeepsTheDialogOpen() {
            Ui.Run(() => {
                MainForm form = Ui.Main(port: "", addr: 7);
                foreach (string port in new[] { "", "/dev/ttyS90" }) {
                    // A fresh dialog a case, "Да" pressed once: the empty port, then address 0. A
                    // dialog still open when its loop runs again is found and closed with "Нет".
                    bool stayed = false;
                    // Kept so the inner handler can be stopped; if the dialog closed on btYes,
                    // that timer would stay alive and could fire on the next case's dialog and set
                    // stayed falsely.
                    Timer again = null;
                    Ui.OnForm<MdbsForm>(f => {
                        if (port != "") {
                            Ui.Get<ComboBox>(f, "cmbPort").SelectedItem = port;
                            Ui.Get<MaskedTextBox>(f, "mtbAddress").Text = "0"; }
                        Ui.Get<Button>(f, "btYes").PerformClick();
                        // Registered after btYes returns, so it fires only if the same dialog is
                        // still open on a later tick.
                        again = Ui.OnForm<MdbsForm>(g => {
                            stayed = true;
                            Ui.Get<Button>(g, "btNo").PerformClick(); }); });
                    Ui.Click(form, "miSetup");
                    again.Stop();
                    // The port is the failure message, naming which of the two cases closed the
                    // dialog.
                    Assert.True(stayed, port); }
                Assert.Equal(new object[] { "", 7 }, new object[] { Settings.Default.MdbsPort, Settings.Default.MdbsAddr });
                form.Close(); });
        }

        [Fact]
        public void EachTabShowsEveryControlOfItsPanels() {
            Ui.Run(() => {
                // Settings.Default keeps values between tests, so the saved width and maximised
                // flag are cleared before the window is built.
                Settings.Default.MainWidth = 0;
                Settings.Default.MainMax = false;
                MainForm form = Ui.Main();
                foreach (TabPage page in Ui.Get<TabControl>(form, "tabControl").TabPages)
                    foreach (Control c in page.Controls)
                        Inside(c);
                form.Close(); });
        }

        /// <summary>
        /// The control and all below it lie inside their parents, but on a side where an anchor on
        /// both ends ties the control to its parent's size.
        /// </summary>
        static void Inside(Control c) {
            Size room = c.Parent.ClientSize;
            // Both Left and Right must be set; for Anchor Top|Left|Right, wide is true and high
            // false, so only the bottom edge is held to the parent's height.
            bool wide = (c.Anchor & (AnchorStyles.Left | AnchorStyles.Right)) == (AnchorStyles.Left | AnchorStyles.Right);
            bool high = (c.Anchor & (AnchorStyles.Top | AnchorStyles.Bottom)) == (AnchorStyles.Top | AnchorStyles.Bottom);
            Assert.True(c.Left >= 0 && c.Top >= 0 && (wide || c.Right <= room.Width) && (high || c.Bottom <= room.Height),
                c.Parent.Name + "." + c.Name + " " + c.Bounds + " in " + room);
            // Each child is measured against this control's own client size, not the page's.
            foreach (Control k in c.Controls)
                Inside(k);
        }
    }
}
