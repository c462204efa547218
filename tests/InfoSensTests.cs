/*
 * Reads the module and checks the information and sensors panels. It then edits the user text and
 * sensor settings through their dialogs, each answered by a handler set up before the change.
 * Tests that change the module put the old value back the same way. The cancel test rereads the
 * module to show that nothing was written.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TTR02U_21.Tests {
    /// <summary>
    /// The module information and sensors panels, the user text and sensor changes.
    /// </summary>
    public class InfoSensTests {
        static string[] Dinp(SensCtrl sens) {
            // Texts of lbDin1 to lbDin6, in input order.
            return Enumerable.Range(1, 6).Select(i => Ui.Text(sens, "lbDin" + i)).ToArray(); }

        [Fact]
        public void ReadShowsInfoSensorsAndTheCaption() {
            Ui.Run(() => {
                MainForm form = Ui.Main();
                InfoCtrl info = Ui.Get<InfoCtrl>(form, "infoCtrl");
                SensCtrl sens = Ui.Get<SensCtrl>(form, "sensCtrl");
                Ui.Click(form, "miModlRead");
                // Version and text are compared after trimming trailing NUL padding; the number
                // has none.
                Assert.Equal("TTR-02U v2.1", Ui.Text(info, "lbVers").TrimEnd('\0'));
                Assert.Equal("123456", Ui.Text(info, "lbNumb"));
                Assert.Equal("Котельная №1", Ui.Text(info, "lbText").TrimEnd('\0'));
                Assert.EndsWith("№123456", form.Text);
                // Inputs 1 and 3 closed matches the mask 0x05, binary 101, that the sensor dialog
                // shows.
                Assert.Equal(new[] { "ЗАМЫК", "РАЗМЫК", "ЗАМЫК", "РАЗМЫК", "РАЗМЫК", "РАЗМЫК" }, Dinp(sens));
                Assert.Equal(new[] { "Pt1000", "+0.5", "-0.3", "1.60 МПа" },
                             new[] { Ui.Text(sens, "lbTypT"), Ui.Text(sens, "lbZer2"), Ui.Text(sens, "lbZer3"), Ui.Text(sens, "lbPin1") });
                form.Close(); });
        }

        [Fact]
        public void UserTextIsWrittenAndCutTo80Bytes() {
            Ui.Run(() => {
                MainForm form = Ui.Main();
                InfoCtrl info = Ui.Get<InfoCtrl>(form, "infoCtrl");
                Ui.Click(form, "miModlRead");
                // 15 characters plus 70 make 85, so the cut to 80 drops the last five.
                string text = "Тепловой пункт " + new string('Ж', 70);
                Ui.OnForm<TextForm>(f => {
                    Assert.Equal("Котельная №1", f.UserText);
                    f.UserText = text;
                    Ui.Get<Button>(f, "btYes").PerformClick(); });
                Ui.Change(info, "lbText");
                Assert.Equal(text.Substring(0, 80), Ui.Text(info, "lbText"));
                // The original text is written back, so later reads find it again.
                Ui.OnForm<TextForm>(f => {
                    f.UserText = "Котельная №1";
                    Ui.Get<Button>(f, "btYes").PerformClick(); });
                Ui.Change(info, "lbText");
                form.Close(); });
        }

        [Fact]
        public void SensorChangeWritesOnlyThatInputsBit() {
            Ui.Run(() => {
                MainForm form = Ui.Main();
                SensCtrl sens = Ui.Get<SensCtrl>(form, "sensCtrl");
                Ui.Click(form, "miModlRead");
                Ui.OnForm<SensForm>(f => {
                    // The dialog for lbDin2 carries the whole input mask, 0x05; Up closes input 2,
                    // giving 0x07, and inputs 1 and 3 stay as they were.
                    Assert.Equal(0x05, f.Val);
                    Ui.Get<Button>(f, "btUp").PerformClick();
                    Ui.Get<Button>(f, "btYes").PerformClick(); });
                Ui.Change(sens, "lbDin2");
                Ui.OnForm<SensForm>(f => {
                    Ui.Get<Button>(f, "btUp").PerformClick();
                    Ui.Get<Button>(f, "btYes").PerformClick(); });
                Ui.Change(sens, "lbZer2");
                Assert.Equal(new[] { "ЗАМЫК", "ЗАМЫК", "ЗАМЫК", "РАЗМЫК", "РАЗМЫК", "РАЗМЫК" }, Dinp(sens));
                // Up on lbZer2 moved +0.5 to +0.6.
                Assert.Equal("+0.6", Ui.Text(sens, "lbZer2"));
                // Down on each changed label undoes the two Up steps.
                foreach (string lb in new[] { "lbDin2", "lbZer2" }) {
                    Ui.OnForm<SensForm>(f => {
                        Ui.Get<Button>(f, "btDown").PerformClick();
                        Ui.Get<Button>(f, "btYes").PerformClick(); });
                    Ui.Change(sens, lb); }
                form.Close(); });
        }

        [Fact]
        public void CancelWritesNothing() {
            Ui.Run(() => {
                MainForm form = Ui.Main();
                InfoCtrl info = Ui.Get<InfoCtrl>(form, "infoCtrl");
                SensCtrl sens = Ui.Get<SensCtrl>(form, "sensCtrl");
                Ui.Click(form, "miModlRead");
                Ui.OnForm<TextForm>(f => {
                    f.UserText = "другой";
                    Ui.Get<Button>(f, "btNo").PerformClick(); });
                Ui.Change(info, "lbText");
                Ui.OnForm<SensForm>(f => {
                    Ui.Get<Button>(f, "btUp").PerformClick();
                    Ui.Get<Button>(f, "btNo").PerformClick(); });
                // Both dialogs were left with btNo, so the reread below must still show the old
                // text and sensor type.
                Ui.Change(sens, "lbTypT");
                Ui.Click(form, "miModlRead");
                Assert.Equal("Котельная №1", Ui.Text(info, "lbText").TrimEnd('\0'));
                Assert.Equal("Pt1000", Ui.Text(sens, "lbTypT"));
                form.Close(); });
        }
    }
}
