/*
 * Checks the system A and B settings panels, the defaults command and write-all against the module
 * stub on /dev/ttyS90 at address 247, the same port and address Ui.Main uses. Alongside the main
 * window, Link opens a separate MdbsClas connection each time Block reads a register block or Put
 * writes one register, so tests can check or change the module behind the panels. Restoring
 * snapshots the four blocks listed in Regs and Sizes before a body and writes them back
 * afterwards, so writes made by one test do not carry into the next. SettForm and AsknForm dialogs
 * are answered by Ui.OnForm handlers registered before the click that opens them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TTR02U_21.Tests {
    /// <summary>
    /// Settings of systems A and B: reading, changing, defaults and writing all parameters.
    /// </summary>
    public class SettTests {
        /// <summary>
        /// A link of the tests' own with the stand-in, past the main window's.
        /// </summary>
        static MdbsClas Link() {
            // Each call opens a new connection that its caller disposes right after one read or
            // write.
            return new MdbsClas("/dev/ttyS90", 115200, 1, 247, 0, 1, false); }

        /// <summary>
        /// The stand-in's holding blocks read straight, for checks and to restore them.
        /// </summary>
        internal static byte[] Block(int reg, int size) {
            // size is in bytes and each register holds two, so a size of 8 reads 4 registers.
            using (MdbsClas m = Link())
                return m.ReadRegisters(reg, size / 2); }

        /// <summary>
        /// Changes one of the stand-in's registers behind the panels.
        /// </summary>
        internal static void Put(int reg, int val) {
            // High byte first: 61 is sent as {0, 61} and 300 as {1, 44}; the byte casts keep only
            // the low 16 bits.
            using (MdbsClas m = Link())
                m.WriteRegisters(reg, new byte[] { (byte)(val >> 8), (byte)val }); }

        /// <summary>
        /// Regs and Sizes pair by index: block start register and its length in bytes.
        /// </summary>
        static readonly int[] Regs = { 40601, 40801, 41101, 41301 };
        static readonly int[] Sizes = { CommCtrl.NBYTES, SensCtrl.NBYTES, SettCtrl.NBYTES, SettCtrl.NBYTES };

        /// <summary>
        /// Runs body and puts the stand-in's blocks back as they were (times aside).
        /// </summary>
        internal static void Restoring(Action body) {
            // The snapshot is taken before the body, so the finally block can restore it even when
            // an assertion throws.
            byte[][] saved = Regs.Select((r, i) => Block(r, Sizes[i])).ToArray();
            try { body(); }
            finally {
                using (MdbsClas m = Link())
                    for (int i = 0; i < Regs.Length; i++)
                        m.WriteRegisters(Regs[i] + 2, saved[i].Skip(4).ToArray()); }}

        static bool InFront(SettCtrl sett, string panel) {
            Control p = Ui.Get<Control>(sett, panel);
            // In a Controls collection, index 0 is the front of the z-order, the panel drawn on
            // top.
            return p.Parent.Controls.GetChildIndex(p) == 0; }

        internal static void Answer(bool yes) {
            // Only sets up the answer, so it must come before the click that opens the AsknForm.
            Ui.OnForm<AsknForm>(f => Ui.Get<Button>(f, yes ? "btYes" : "btNo").PerformClick()); }

        [Fact]
        public void ReadShowsEachSystemsConfigurationPanel() {
            Ui.Run(() => {
                MainForm form = Ui.Main();
                SettCtrl a = Ui.Get<SettCtrl>(form, "settA"), b = Ui.Get<SettCtrl>(form, "settB");
                Assert.True(InFront(a, "panel0") && InFront(b, "panel0"));
                Ui.Click(form, "miModlRead");
                Assert.True(InFront(a, "panel1"));
                Assert.True(InFront(b, "panel2"));
                Assert.Equal(new[] { "0.5", "10", "60" }, new[] { Ui.Text(a, "l1Kupr"), Ui.Text(a, "l1Tupr"), Ui.Text(b, "l2Tupr") });
                form.Close(); });
        }

        [Fact]
        public void ChangeInAAndBWritesTheirOwnBlocks() {
            Restoring(() => Ui.Run(() => {
                MainForm form = Ui.Main();
                SettCtrl a = Ui.Get<SettCtrl>(form, "settA"), b = Ui.Get<SettCtrl>(form, "settB");
                Ui.Click(form, "miModlRead");
                Ui.OnForm<SettForm>(f => {
                    Assert.Equal(5, f.Val);
                    for (int i = 0; i < 5; i++)
                        Ui.Get<Button>(f, "btDown").PerformClick();   // stops at the minimum, 2
                    Ui.Get<Button>(f, "btYes").PerformClick(); });
                Ui.Change(a, "l1Kupr");
                Ui.OnForm<SettForm>(f => {
                    Assert.Equal(60, f.Val);
                    Ui.Get<Button>(f, "btUp").PerformClick();
                    Ui.Get<Button>(f, "btYes").PerformClick(); });
                Ui.Change(b, "l2Tupr");
                Assert.Equal(new[] { "0.2", "61", "10" }, new[] { Ui.Text(a, "l1Kupr"), Ui.Text(b, "l2Tupr"), Ui.Text(a, "l1Tupr") });
                Assert.Equal(2, BELE.be2i16(Block(41101, SettCtrl.NBYTES), 8));
                Assert.Equal(61, BELE.be2i16(Block(41301, SettCtrl.NBYTES), 12));
                // Changes register 41303, byte offset 4 of B's block, directly and then reads
                // again so the panels take the new value.
                Put(41303, 5);
                Ui.Click(form, "miModlRead");
                int pav = -1;
                Ui.OnForm<SettForm>(f => {
                    Ui.Get<Button>(f, "btUp").PerformClick();
                    pav = f.Val;
                    Ui.Get<Button>(f, "btYes").PerformClick(); });
                Ui.Change(b, "l5PavL");
                // Offset 128 is register 41301 + 64 = 41365; pav is the value the dialog held
                // after one btUp.
                Assert.Equal(pav, BELE.be2i16(Block(41301, SettCtrl.NBYTES), 128));
                form.Close(); }));
        }

        [Fact]
        public void DefaultsAreWrittenAfterYesOnly() {
            Restoring(() => Ui.Run(() => {
                MainForm form = Ui.Main();
                Ui.Click(form, "miModlRead");
                form.WriteRegister(41307, 61);
                Answer(false);
                Ui.Click(form, "miDefsB");
                // After the No answer, the 61 written into 41307 is still there.
                Assert.Equal(61, BELE.be2i16(Block(41301, SettCtrl.NBYTES), 12));
                Answer(true);
                Ui.Click(form, "miDefsB");
                byte[] block = Block(41301, SettCtrl.NBYTES);
                // Compared from byte 4 on, the same first two registers that Restoring leaves out.
                Assert.Equal(SettForm.DefaultBytes(2, 11).Skip(4), block.Skip(4));
                Assert.Equal(6, block[33]);
                Assert.Equal(SettCtrl.NTavToString(6), Ui.Text(Ui.Get<SettCtrl>(form, "settB"), "l2NTav"));
                form.Close(); }));
        }

        [Fact]
        public void WriteAllSendsThePanelsValuesAfterYesOnly() {
            Restoring(() => Ui.Run(() => {
                MainForm form = Ui.Main();
                Ui.Click(form, "miModlRead");
                // 41105 is offset 8 of A's block and 40808 is offset 14 of the sensor block; the
                // panels still hold 5 and 0, so only the Yes answer overwrites these values.
                Put(41105, 7);
                Put(40808, 1);
                Answer(false);
                Ui.Click(form, "miModlWrite");
                Assert.Equal(7, BELE.be2i16(Block(41101, SettCtrl.NBYTES), 8));
                Answer(true);
                Ui.Click(form, "miModlWrite");
                Assert.Equal(5, BELE.be2i16(Block(41101, SettCtrl.NBYTES), 8));
                Assert.Equal(0, BELE.be2i16(Block(40801, SensCtrl.NBYTES), 14));
                form.Close(); }));
        }

        [Fact]
        public void WriteAllFromUnreadPanelsSendsDefaults() {
            Restoring(() => Ui.Run(() => {
                MainForm form = Ui.Main();
                // No read happens first, so the panels still hold what they had at construction.
                Answer(true);
                Ui.Click(form, "miModlWrite");
                byte[] comm = Block(40601, CommCtrl.NBYTES);
                // Offsets 4 and 6 are the third and fourth registers, 40603 and 40604.
                Assert.Equal(new[] { CommForm.DefaultValue(40603), CommForm.DefaultValue(40604) },
                             new[] { BELE.be2u16(comm, 4), BELE.be2u16(comm, 6) });
                byte[] sens = Block(40801, SensCtrl.NBYTES);
                // For i from 2 to 15, offset 2·i maps to register 40801 + i, so 40803 through
                // 40816 are compared with their defaults.
                Assert.Equal(Enumerable.Range(40803, 14).Select(SensForm.DefaultValue), Enumerable.Range(2, 14).Select(i => BELE.be2i16(sens, 2 * i)));
                Assert.Equal(SettForm.DefaultBytes(0, 10).Skip(4), Block(41301, SettCtrl.NBYTES).Skip(4));   // an unread panel is off
                form.Close(); }));
        }
    }
}
