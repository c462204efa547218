/*
 * Declares the fields of a Windows Forms user control, plus the cleanup that runs when it is
 * disposed. The fields cover two labels (lbName, lbConf), a TimeCtrl, panels numbered 0, 1, 2, 4
 * and 5, numbered sets of labels and group boxes, a context menu strip, and references to a
 * MainForm and a DataTable. Every field is private, and each stays null (ChangeTag stays 0) until
 * other code of the partial class assigns it. Dispose releases the components container only on an
 * explicit dispose, then always hands over to UserControl.Dispose.
 */
namespace TTR02U_21
{
  public partial class SettCtrl : System.Windows.Forms.UserControl
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// lbName and lbConf carry no set digit, unlike every other label field below, whose l or f
    /// prefix is followed by 1, 2, 4 or 5.
    /// </summary>
    private System.Windows.Forms.Label lbName;
    private System.Windows.Forms.Label lbConf;
    /// <summary>
    /// ctrlTime is the only field whose type, TimeCtrl, belongs to this program rather than to
    /// System.Windows.Forms.
    /// </summary>
    private TimeCtrl ctrlTime;
    /// <summary>
    /// The digit after the l, f and g prefixes in later names matches one of these panel numbers,
    /// and no field carries the digit 3.
    /// </summary>
    private System.Windows.Forms.Panel panel0;
    private System.Windows.Forms.Panel panel1;
    /// <summary>
    /// Set 1 labels use their four-letter suffixes as they stand (ModC, Kupr, Nrst and so on), and
    /// several suffixes recur in sets 2, 4 and 5, so a change to one set's label may call for the
    /// same change in the others.
    /// </summary>
    private System.Windows.Forms.Label l1ModC;
    private System.Windows.Forms.Label l1Kupr;
    private System.Windows.Forms.Label l1Tupr;
    private System.Windows.Forms.Label l1Thod;
    private System.Windows.Forms.Label l1Nize;
    private System.Windows.Forms.Label l1Trst;
    private System.Windows.Forms.Label l1Trun;
    private System.Windows.Forms.Label l1ModP;
    private System.Windows.Forms.Label l1NTav;
    private System.Windows.Forms.Label l1TavH;
    private System.Windows.Forms.Label l1TavL;
    private System.Windows.Forms.Label l1PavL;
    private System.Windows.Forms.Label l1PavH;
    /// <summary>
    /// Each f-prefixed label has an l-prefixed twin with the same digit and suffix, here l1TavH,
    /// l1TavL, l1PavL and l1PavH, so keep the pairs together when renaming or removing one.
    /// </summary>
    private System.Windows.Forms.Label f1TavH;
    private System.Windows.Forms.Label f1TavL;
    private System.Windows.Forms.Label f1PavL;
    private System.Windows.Forms.Label f1PavH;
    private System.Windows.Forms.Label l1Tgrf;
    /// <summary>
    /// The GT, GF and GL series have eight labels each: mn, then p6 down to p1, then mx. The F and
    /// L series also carry l1FGen and l1LGen, and none of these series exists in any other set.
    /// </summary>
    private System.Windows.Forms.Label l1GTmn;
    private System.Windows.Forms.Label l1GTp6;
    private System.Windows.Forms.Label l1GTp5;
    private System.Windows.Forms.Label l1GTp4;
    private System.Windows.Forms.Label l1GTp3;
    private System.Windows.Forms.Label l1GTp2;
    private System.Windows.Forms.Label l1GTp1;
    private System.Windows.Forms.Label l1GTmx;
    private System.Windows.Forms.Label l1GFmn;
    private System.Windows.Forms.Label l1FGen;
    private System.Windows.Forms.Label l1GFp6;
    private System.Windows.Forms.Label l1GFp5;
    private System.Windows.Forms.Label l1GFp4;
    private System.Windows.Forms.Label l1GFp3;
    private System.Windows.Forms.Label l1GFp2;
    private System.Windows.Forms.Label l1GFp1;
    private System.Windows.Forms.Label l1GFmx;
    private System.Windows.Forms.Label l1GLmn;
    private System.Windows.Forms.Label l1LGen;
    private System.Windows.Forms.Label l1GLp6;
    private System.Windows.Forms.Label l1GLp5;
    private System.Windows.Forms.Label l1GLp4;
    private System.Windows.Forms.Label l1GLp3;
    private System.Windows.Forms.Label l1GLp2;
    private System.Windows.Forms.Label l1GLp1;
    private System.Windows.Forms.Label l1GLmx;
    private System.Windows.Forms.Label l1Nrst;
    private System.Windows.Forms.Label l1Tstp;
    private System.Windows.Forms.Label l1Ttrn;
    private System.Windows.Forms.Label l1Toff;
    /// <summary>
    /// Set 2 repeats most set 1 suffixes and adds l2TrtL, l2TrtH and l2Norm, which have no set 1
    /// counterpart.
    /// </summary>
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.Label l2TrtL;
    private System.Windows.Forms.Label l2TrtH;
    private System.Windows.Forms.Label l2ModC;
    private System.Windows.Forms.Label l2Kupr;
    private System.Windows.Forms.Label l2Tupr;
    private System.Windows.Forms.Label l2Thod;
    private System.Windows.Forms.Label l2Nize;
    private System.Windows.Forms.Label l2Nrst;
    private System.Windows.Forms.Label l2Ttrn;
    private System.Windows.Forms.Label l2Trst;
    private System.Windows.Forms.Label l2Tstp;
    private System.Windows.Forms.Label l2Trun;
    private System.Windows.Forms.Label l2ModP;
    private System.Windows.Forms.Label l2PavL;
    private System.Windows.Forms.Label l2NTav;
    private System.Windows.Forms.Label f2PavH;
    private System.Windows.Forms.Label l2TavH;
    private System.Windows.Forms.Label f2PavL;
    private System.Windows.Forms.Label l2TavL;
    private System.Windows.Forms.Label l2PavH;
    private System.Windows.Forms.Label f2TavH;
    private System.Windows.Forms.Label f2TavL;
    /// <summary>
    /// Week labels l2Wk01 to l2Wk28 are declared in a shuffled order (04, 08, 03, 07 and so on).
    /// Code that walks them in numeric order must address each one by name and not rely on
    /// declaration order. Sets 1 and 5 repeat the same 28 suffixes in the same order.
    /// </summary>
    private System.Windows.Forms.Label l2Wk04;
    private System.Windows.Forms.Label l2Wk08;
    private System.Windows.Forms.Label l2Wk03;
    private System.Windows.Forms.Label l2Wk07;
    private System.Windows.Forms.Label l2Wk02;
    private System.Windows.Forms.Label l2Wk12;
    private System.Windows.Forms.Label l2Wk06;
    private System.Windows.Forms.Label l2Wk11;
    private System.Windows.Forms.Label l2Wk01;
    private System.Windows.Forms.Label l2Wk16;
    private System.Windows.Forms.Label l2Wk10;
    private System.Windows.Forms.Label l2Wk15;
    private System.Windows.Forms.Label l2Wk05;
    private System.Windows.Forms.Label l2Wk20;
    private System.Windows.Forms.Label l2Wk14;
    private System.Windows.Forms.Label l2Wk19;
    private System.Windows.Forms.Label l2Wk09;
    private System.Windows.Forms.Label l2Wk24;
    private System.Windows.Forms.Label l2Wk18;
    private System.Windows.Forms.Label l2Wk23;
    private System.Windows.Forms.Label l2Wk13;
    private System.Windows.Forms.Label l2Wk28;
    private System.Windows.Forms.Label l2Wk22;
    private System.Windows.Forms.Label l2Wk27;
    private System.Windows.Forms.Label l2Wk17;
    private System.Windows.Forms.Label l2Wk26;
    private System.Windows.Forms.Label l2Wk21;
    private System.Windows.Forms.Label l2Wk25;
    private System.Windows.Forms.Label l2Toff;
    private System.Windows.Forms.Label l2Norm;
    private System.Windows.Forms.ContextMenuStrip context;
    private System.Windows.Forms.Label l1Wk04;
    private System.Windows.Forms.Label l1Wk08;
    private System.Windows.Forms.Label l1Wk03;
    private System.Windows.Forms.Label l1Wk07;
    private System.Windows.Forms.Label l1Wk02;
    private System.Windows.Forms.Label l1Wk12;
    private System.Windows.Forms.Label l1Wk06;
    private System.Windows.Forms.Label l1Wk11;
    private System.Windows.Forms.Label l1Wk01;
    private System.Windows.Forms.Label l1Wk16;
    private System.Windows.Forms.Label l1Wk10;
    private System.Windows.Forms.Label l1Wk15;
    private System.Windows.Forms.Label l1Wk05;
    private System.Windows.Forms.Label l1Wk20;
    private System.Windows.Forms.Label l1Wk14;
    private System.Windows.Forms.Label l1Wk19;
    private System.Windows.Forms.Label l1Wk09;
    private System.Windows.Forms.Label l1Wk24;
    private System.Windows.Forms.Label l1Wk18;
    private System.Windows.Forms.Label l1Wk23;
    private System.Windows.Forms.Label l1Wk13;
    private System.Windows.Forms.Label l1Wk28;
    private System.Windows.Forms.Label l1Wk22;
    private System.Windows.Forms.Label l1Wk27;
    private System.Windows.Forms.Label l1Wk17;
    private System.Windows.Forms.Label l1Wk26;
    private System.Windows.Forms.Label l1Wk21;
    private System.Windows.Forms.Label l1Wk25;
    /// <summary>
    /// Group boxes follow a g, digit, suffix pattern. Set 1 has seven (GrfT, Cont, Pump, Avar,
    /// Week, GrfF, GrfL), set 2 has four, and sets 4 and 5, declared further down, have three each.
    /// </summary>
    private System.Windows.Forms.GroupBox g1GrfT;
    private System.Windows.Forms.GroupBox g1Cont;
    private System.Windows.Forms.GroupBox g1Pump;
    private System.Windows.Forms.GroupBox g1Avar;
    private System.Windows.Forms.GroupBox g1Week;
    private System.Windows.Forms.GroupBox g1GrfF;
    private System.Windows.Forms.GroupBox g1GrfL;
    private System.Windows.Forms.GroupBox g2Cont;
    private System.Windows.Forms.GroupBox g2Pump;
    private System.Windows.Forms.GroupBox g2Avar;
    private System.Windows.Forms.GroupBox g2Week;
    /// <summary>
    /// Set 4 has no week labels. It adds l4Trpp and l4Twpp, plus the f4Pppp and f4Pdif twins of
    /// l4Pppp and l4Pdif.
    /// </summary>
    private System.Windows.Forms.Panel panel4;
    private System.Windows.Forms.GroupBox g4Cont;
    private System.Windows.Forms.Label l4ModC;
    private System.Windows.Forms.Label l4Pppp;
    private System.Windows.Forms.Label l4Typp;
    private System.Windows.Forms.Label l4Pdif;
    private System.Windows.Forms.GroupBox g4Avar;
    private System.Windows.Forms.Label l4PavL;
    private System.Windows.Forms.Label f4PavH;
    private System.Windows.Forms.Label f4PavL;
    private System.Windows.Forms.Label l4PavH;
    private System.Windows.Forms.GroupBox g4Pump;
    private System.Windows.Forms.Label l4Nrst;
    private System.Windows.Forms.Label l4Ttrn;
    private System.Windows.Forms.Label l4Trst;
    private System.Windows.Forms.Label l4Tstp;
    private System.Windows.Forms.Label l4Trpp;
    private System.Windows.Forms.Label l4Trun;
    private System.Windows.Forms.Label l4Twpp;
    private System.Windows.Forms.Label l4ModP;
    private System.Windows.Forms.Label f4Pppp;
    private System.Windows.Forms.Label f4Pdif;
    /// <summary>
    /// Set 5 has week labels and the Nrst, Ttrn, Trst, Tstp, Trun and ModP suffixes, but no ModC,
    /// TavH or TavL labels.
    /// </summary>
    private System.Windows.Forms.Panel panel5;
    private System.Windows.Forms.GroupBox g5Week;
    private System.Windows.Forms.Label l5Wk04;
    private System.Windows.Forms.Label l5Wk08;
    private System.Windows.Forms.Label l5Wk03;
    private System.Windows.Forms.Label l5Wk07;
    private System.Windows.Forms.Label l5Wk02;
    private System.Windows.Forms.Label l5Wk12;
    private System.Windows.Forms.Label l5Wk06;
    private System.Windows.Forms.Label l5Wk11;
    private System.Windows.Forms.Label l5Wk01;
    private System.Windows.Forms.Label l5Wk16;
    private System.Windows.Forms.Label l5Wk10;
    private System.Windows.Forms.Label l5Wk15;
    private System.Windows.Forms.Label l5Wk05;
    private System.Windows.Forms.Label l5Wk20;
    private System.Windows.Forms.Label l5Wk14;
    private System.Windows.Forms.Label l5Wk19;
    private System.Windows.Forms.Label l5Wk09;
    private System.Windows.Forms.Label l5Wk24;
    private System.Windows.Forms.Label l5Wk18;
    private System.Windows.Forms.Label l5Wk23;
    private System.Windows.Forms.Label l5Wk13;
    private System.Windows.Forms.Label l5Wk28;
    private System.Windows.Forms.Label l5Wk22;
    private System.Windows.Forms.Label l5Wk27;
    private System.Windows.Forms.Label l5Wk17;
    private System.Windows.Forms.Label l5Wk26;
    private System.Windows.Forms.Label l5Wk21;
    private System.Windows.Forms.Label l5Wk25;
    private System.Windows.Forms.GroupBox g5Pump;
    private System.Windows.Forms.Label l5Nrst;
    private System.Windows.Forms.Label l5Ttrn;
    private System.Windows.Forms.Label l5Trst;
    private System.Windows.Forms.Label l5Tstp;
    private System.Windows.Forms.Label l5Trun;
    private System.Windows.Forms.Label l5ModP;
    private System.Windows.Forms.GroupBox g5Avar;
    private System.Windows.Forms.Label l5PavL;
    private System.Windows.Forms.Label f5PavH;
    private System.Windows.Forms.Label f5PavL;
    private System.Windows.Forms.Label l5PavH;
    /// <summary>
    /// mainForm is null until assigned, so code that goes through it must run only after the
    /// assignment.
    /// </summary>
    private MainForm mainForm;
    /// <summary>
    /// The displayed settings come from this table. It is null until
    /// assigned, so any code reading it before then must allow for that.
    /// </summary>
    private System.Data.DataTable dataTable;
    /// <summary>
    /// ChangeTag starts at 0, the default for an int field, until code of the partial class sets
    /// it.
    /// </summary>
    private int ChangeTag;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
      // disposing is true for an explicit Dispose call and false when the call comes from the
      // finalizer, where other managed objects may already be gone, so the container is touched
      // only in the first case. The null check covers a container that was never created.
      if (disposing && (components != null))
      {
        components.Dispose ();
      }
      // This runs in both cases so UserControl can release its window handle and dispose the child
      // controls in its Controls collection; skipping it would leave them undisposed.
      base.Dispose (disposing);
    }
  }
}
