using System;
namespace TTR02U_21
{
    public partial class SettCtrl : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.f4Pppp = new System.Windows.Forms.Label();
            this.f4Pdif = new System.Windows.Forms.Label();
            this.g1GrfF = new System.Windows.Forms.GroupBox();
            this.l1GFmn = new System.Windows.Forms.Label();
            this.context = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.l1FGen = new System.Windows.Forms.Label();
            this.l1GFp6 = new System.Windows.Forms.Label();
            this.l1GFp5 = new System.Windows.Forms.Label();
            this.l1GFp4 = new System.Windows.Forms.Label();
            this.l1GFp3 = new System.Windows.Forms.Label();
            this.l1GFp2 = new System.Windows.Forms.Label();
            this.l1GFp1 = new System.Windows.Forms.Label();
            this.l1GFmx = new System.Windows.Forms.Label();
            this.g1GrfL = new System.Windows.Forms.GroupBox();
            this.l1GLmn = new System.Windows.Forms.Label();
            this.l1LGen = new System.Windows.Forms.Label();
            this.l1GLp6 = new System.Windows.Forms.Label();
            this.l1GLp5 = new System.Windows.Forms.Label();
            this.l1GLp4 = new System.Windows.Forms.Label();
            this.l1GLp3 = new System.Windows.Forms.Label();
            this.l1GLp2 = new System.Windows.Forms.Label();
            this.l1GLp1 = new System.Windows.Forms.Label();
            this.l1GLmx = new System.Windows.Forms.Label();
            this.g1GrfT = new System.Windows.Forms.GroupBox();
            this.l1Tgrf = new System.Windows.Forms.Label();
            this.l1GTmn = new System.Windows.Forms.Label();
            this.l1GTp6 = new System.Windows.Forms.Label();
            this.l1GTp5 = new System.Windows.Forms.Label();
            this.l1GTp4 = new System.Windows.Forms.Label();
            this.l1GTp3 = new System.Windows.Forms.Label();
            this.l1GTp2 = new System.Windows.Forms.Label();
            this.l1GTp1 = new System.Windows.Forms.Label();
            this.l1GTmx = new System.Windows.Forms.Label();
            this.g1Cont = new System.Windows.Forms.GroupBox();
            this.l1ModC = new System.Windows.Forms.Label();
            this.l1Kupr = new System.Windows.Forms.Label();
            this.l1Tupr = new System.Windows.Forms.Label();
            this.l1Thod = new System.Windows.Forms.Label();
            this.l1Toff = new System.Windows.Forms.Label();
            this.l1Nize = new System.Windows.Forms.Label();
            this.g1Pump = new System.Windows.Forms.GroupBox();
            this.l1Nrst = new System.Windows.Forms.Label();
            this.l1Ttrn = new System.Windows.Forms.Label();
            this.l1Trst = new System.Windows.Forms.Label();
            this.l1Tstp = new System.Windows.Forms.Label();
            this.l1Trun = new System.Windows.Forms.Label();
            this.l1ModP = new System.Windows.Forms.Label();
            this.g1Avar = new System.Windows.Forms.GroupBox();
            this.l1PavL = new System.Windows.Forms.Label();
            this.l1NTav = new System.Windows.Forms.Label();
            this.f1PavH = new System.Windows.Forms.Label();
            this.l1TavH = new System.Windows.Forms.Label();
            this.f1PavL = new System.Windows.Forms.Label();
            this.l1TavL = new System.Windows.Forms.Label();
            this.l1PavH = new System.Windows.Forms.Label();
            this.f1TavH = new System.Windows.Forms.Label();
            this.f1TavL = new System.Windows.Forms.Label();
            this.g2Cont = new System.Windows.Forms.GroupBox();
            this.l2TrtL = new System.Windows.Forms.Label();
            this.l2ModC = new System.Windows.Forms.Label();
            this.l2Toff = new System.Windows.Forms.Label();
            this.l2TrtH = new System.Windows.Forms.Label();
            this.l2Tupr = new System.Windows.Forms.Label();
            this.l2Kupr = new System.Windows.Forms.Label();
            this.l2Thod = new System.Windows.Forms.Label();
            this.l2Norm = new System.Windows.Forms.Label();
            this.l2Nize = new System.Windows.Forms.Label();
            this.g2Pump = new System.Windows.Forms.GroupBox();
            this.l2Nrst = new System.Windows.Forms.Label();
            this.l2Ttrn = new System.Windows.Forms.Label();
            this.l2Trst = new System.Windows.Forms.Label();
            this.l2Tstp = new System.Windows.Forms.Label();
            this.l2Trun = new System.Windows.Forms.Label();
            this.l2ModP = new System.Windows.Forms.Label();
            this.g2Avar = new System.Windows.Forms.GroupBox();
            this.l2PavL = new System.Windows.Forms.Label();
            this.l2NTav = new System.Windows.Forms.Label();
            this.f2PavH = new System.Windows.Forms.Label();
            this.l2TavH = new System.Windows.Forms.Label();
            this.f2PavL = new System.Windows.Forms.Label();
            this.l2TavL = new System.Windows.Forms.Label();
            this.l2PavH = new System.Windows.Forms.Label();
            this.f2TavH = new System.Windows.Forms.Label();
            this.f2TavL = new System.Windows.Forms.Label();
            this.g2Week = new System.Windows.Forms.GroupBox();
            this.l2Wk04 = new System.Windows.Forms.Label();
            this.l2Wk08 = new System.Windows.Forms.Label();
            this.l2Wk03 = new System.Windows.Forms.Label();
            this.l2Wk07 = new System.Windows.Forms.Label();
            this.l2Wk02 = new System.Windows.Forms.Label();
            this.l2Wk12 = new System.Windows.Forms.Label();
            this.l2Wk06 = new System.Windows.Forms.Label();
            this.l2Wk11 = new System.Windows.Forms.Label();
            this.l2Wk01 = new System.Windows.Forms.Label();
            this.l2Wk16 = new System.Windows.Forms.Label();
            this.l2Wk10 = new System.Windows.Forms.Label();
            this.l2Wk15 = new System.Windows.Forms.Label();
            this.l2Wk05 = new System.Windows.Forms.Label();
            this.l2Wk20 = new System.Windows.Forms.Label();
            this.l2Wk14 = new System.Windows.Forms.Label();
            this.l2Wk19 = new System.Windows.Forms.Label();
            this.l2Wk09 = new System.Windows.Forms.Label();
            this.l2Wk24 = new System.Windows.Forms.Label();
            this.l2Wk18 = new System.Windows.Forms.Label();
            this.l2Wk23 = new System.Windows.Forms.Label();
            this.l2Wk13 = new System.Windows.Forms.Label();
            this.l2Wk28 = new System.Windows.Forms.Label();
            this.l2Wk22 = new System.Windows.Forms.Label();
            this.l2Wk27 = new System.Windows.Forms.Label();
            this.l2Wk17 = new System.Windows.Forms.Label();
            this.l2Wk26 = new System.Windows.Forms.Label();
            this.l2Wk21 = new System.Windows.Forms.Label();
            this.l2Wk25 = new System.Windows.Forms.Label();
            this.g1Week = new System.Windows.Forms.GroupBox();
            this.l1Wk04 = new System.Windows.Forms.Label();
            this.l1Wk08 = new System.Windows.Forms.Label();
            this.l1Wk03 = new System.Windows.Forms.Label();
            this.l1Wk07 = new System.Windows.Forms.Label();
            this.l1Wk02 = new System.Windows.Forms.Label();
            this.l1Wk12 = new System.Windows.Forms.Label();
            this.l1Wk06 = new System.Windows.Forms.Label();
            this.l1Wk11 = new System.Windows.Forms.Label();
            this.l1Wk01 = new System.Windows.Forms.Label();
            this.l1Wk16 = new System.Windows.Forms.Label();
            this.l1Wk10 = new System.Windows.Forms.Label();
            this.l1Wk15 = new System.Windows.Forms.Label();
            this.l1Wk05 = new System.Windows.Forms.Label();
            this.l1Wk20 = new System.Windows.Forms.Label();
            this.l1Wk14 = new System.Windows.Forms.Label();
            this.l1Wk19 = new System.Windows.Forms.Label();
            this.l1Wk09 = new System.Windows.Forms.Label();
            this.l1Wk24 = new System.Windows.Forms.Label();
            this.l1Wk18 = new System.Windows.Forms.Label();
            this.l1Wk23 = new System.Windows.Forms.Label();
            this.l1Wk13 = new System.Windows.Forms.Label();
            this.l1Wk28 = new System.Windows.Forms.Label();
            this.l1Wk22 = new System.Windows.Forms.Label();
            this.l1Wk27 = new System.Windows.Forms.Label();
            this.l1Wk17 = new System.Windows.Forms.Label();
            this.l1Wk26 = new System.Windows.Forms.Label();
            this.l1Wk21 = new System.Windows.Forms.Label();
            this.l1Wk25 = new System.Windows.Forms.Label();
            this.lbName = new System.Windows.Forms.Label();
            this.lbConf = new System.Windows.Forms.Label();
            this.panel0 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.g4Avar = new System.Windows.Forms.GroupBox();
            this.l4PavL = new System.Windows.Forms.Label();
            this.f4PavH = new System.Windows.Forms.Label();
            this.f4PavL = new System.Windows.Forms.Label();
            this.l4PavH = new System.Windows.Forms.Label();
            this.g4Pump = new System.Windows.Forms.GroupBox();
            this.l4Nrst = new System.Windows.Forms.Label();
            this.l4Ttrn = new System.Windows.Forms.Label();
            this.l4Trst = new System.Windows.Forms.Label();
            this.l4Trpp = new System.Windows.Forms.Label();
            this.l4Tstp = new System.Windows.Forms.Label();
            this.l4Trun = new System.Windows.Forms.Label();
            this.l4Twpp = new System.Windows.Forms.Label();
            this.l4ModP = new System.Windows.Forms.Label();
            this.g4Cont = new System.Windows.Forms.GroupBox();
            this.l4ModC = new System.Windows.Forms.Label();
            this.l4Pppp = new System.Windows.Forms.Label();
            this.l4Typp = new System.Windows.Forms.Label();
            this.l4Pdif = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.g5Week = new System.Windows.Forms.GroupBox();
            this.l5Wk04 = new System.Windows.Forms.Label();
            this.l5Wk08 = new System.Windows.Forms.Label();
            this.l5Wk03 = new System.Windows.Forms.Label();
            this.l5Wk07 = new System.Windows.Forms.Label();
            this.l5Wk02 = new System.Windows.Forms.Label();
            this.l5Wk12 = new System.Windows.Forms.Label();
            this.l5Wk06 = new System.Windows.Forms.Label();
            this.l5Wk11 = new System.Windows.Forms.Label();
            this.l5Wk01 = new System.Windows.Forms.Label();
            this.l5Wk16 = new System.Windows.Forms.Label();
            this.l5Wk10 = new System.Windows.Forms.Label();
            this.l5Wk15 = new System.Windows.Forms.Label();
            this.l5Wk05 = new System.Windows.Forms.Label();
            this.l5Wk20 = new System.Windows.Forms.Label();
            this.l5Wk14 = new System.Windows.Forms.Label();
            this.l5Wk19 = new System.Windows.Forms.Label();
            this.l5Wk09 = new System.Windows.Forms.Label();
            this.l5Wk24 = new System.Windows.Forms.Label();
            this.l5Wk18 = new System.Windows.Forms.Label();
            this.l5Wk23 = new System.Windows.Forms.Label();
            this.l5Wk13 = new System.Windows.Forms.Label();
            this.l5Wk28 = new System.Windows.Forms.Label();
            this.l5Wk22 = new System.Windows.Forms.Label();
            this.l5Wk27 = new System.Windows.Forms.Label();
            this.l5Wk17 = new System.Windows.Forms.Label();
            this.l5Wk26 = new System.Windows.Forms.Label();
            this.l5Wk21 = new System.Windows.Forms.Label();
            this.l5Wk25 = new System.Windows.Forms.Label();
            this.g5Pump = new System.Windows.Forms.GroupBox();
            this.l5Nrst = new System.Windows.Forms.Label();
            this.l5Ttrn = new System.Windows.Forms.Label();
            this.l5Trst = new System.Windows.Forms.Label();
            this.l5Tstp = new System.Windows.Forms.Label();
            this.l5Trun = new System.Windows.Forms.Label();
            this.l5ModP = new System.Windows.Forms.Label();
            this.g5Avar = new System.Windows.Forms.GroupBox();
            this.l5PavL = new System.Windows.Forms.Label();
            this.f5PavH = new System.Windows.Forms.Label();
            this.f5PavL = new System.Windows.Forms.Label();
            this.l5PavH = new System.Windows.Forms.Label();
            this.ctrlTime = new TimeCtrl();
            System.Windows.Forms.Label f1ModP = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Trst = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Trun = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Tgrf = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GTmn = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GTp6 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GTp5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GTp4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GTp3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GTp2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GTp1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GTmx = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GLmn = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GLp6 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GLp5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GLp4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GLp3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GLp2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GLp1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GLmx = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GFmn = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GFp6 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GFp5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GFp4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GFp3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GFp2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GFp1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1GFmx = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Tstp = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Nrst = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Ttrn = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Fgrf = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Lgrf = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1ModC = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Kupr = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Tupr = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Toff = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Thod = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Nize = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Ntav = new System.Windows.Forms.Label();
            System.Windows.Forms.ToolStripMenuItem tsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            System.Windows.Forms.Label f2Toff = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2TrtH = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2TrtL = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2ModC = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Kupr = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Tupr = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Norm = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Thod = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Nize = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2ModP = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Ttrn = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Nrst = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Trst = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Tstp = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Trun = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2NTav = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Sun = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Sat = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Fri = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Thu = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Wed = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Tue = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Niz2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Niz1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Nrm2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Nrm1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f2Mon = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Sun = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Sat = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Fri = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Thu = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Wed = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Tue = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Niz2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Niz1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Nrm2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Nrm1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f1Mon = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f4ModC = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f4Typp = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f4ModP = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f4Ttrn = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f4Nrst = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f4Trst = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f4Tstp = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f4Trun = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f4Twpp = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f4Trpp = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f5Sun = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f5Sat = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f5Fri = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f5Thu = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f5Wed = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f5Tue = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f5Off2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f5Off1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f5Onn2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f5Onn1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f5Mon = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f5ModP = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f5Ttrn = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f5Nrst = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f5Trst = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f5Tstp = new System.Windows.Forms.Label();
            System.Windows.Forms.Label f5Trun = new System.Windows.Forms.Label();
            this.g1GrfF.SuspendLayout();
            this.context.SuspendLayout();
            this.g1GrfL.SuspendLayout();
            this.g1GrfT.SuspendLayout();
            this.g1Cont.SuspendLayout();
            this.g1Pump.SuspendLayout();
            this.g1Avar.SuspendLayout();
            this.g2Cont.SuspendLayout();
            this.g2Pump.SuspendLayout();
            this.g2Avar.SuspendLayout();
            this.g2Week.SuspendLayout();
            this.g1Week.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.g4Avar.SuspendLayout();
            this.g4Pump.SuspendLayout();
            this.g4Cont.SuspendLayout();
            this.panel5.SuspendLayout();
            this.g5Week.SuspendLayout();
            this.g5Pump.SuspendLayout();
            this.g5Avar.SuspendLayout();
            this.SuspendLayout();
            // 
            // f1ModP
            // 
            f1ModP.AutoSize = true;
            f1ModP.Location = new System.Drawing.Point(22, 39);
            f1ModP.Name = "f1ModP";
            f1ModP.Size = new System.Drawing.Size(42, 13);
            f1ModP.TabIndex = 39;
            f1ModP.Text = "Режим";
            // 
            // f1Trst
            // 
            f1Trst.AutoSize = true;
            f1Trst.Location = new System.Drawing.Point(151, 115);
            f1Trst.Name = "f1Trst";
            f1Trst.Size = new System.Drawing.Size(52, 13);
            f1Trst.TabIndex = 39;
            f1Trst.Text = "Tпз, мин";
            // 
            // f1Trun
            // 
            f1Trun.AutoSize = true;
            f1Trun.Location = new System.Drawing.Point(9, 114);
            f1Trun.Name = "f1Trun";
            f1Trun.Size = new System.Drawing.Size(55, 13);
            f1Trun.TabIndex = 39;
            f1Trun.Text = "Tрзг, сек";
            // 
            // f1Tgrf
            // 
            f1Tgrf.AutoSize = true;
            f1Tgrf.Location = new System.Drawing.Point(22, 36);
            f1Tgrf.Name = "f1Tgrf";
            f1Tgrf.Size = new System.Drawing.Size(61, 13);
            f1Tgrf.TabIndex = 39;
            f1Tgrf.Text = "Смещение";
            f1Tgrf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GTmn
            // 
            f1GTmn.AutoSize = true;
            f1GTmn.Location = new System.Drawing.Point(28, 301);
            f1GTmn.Name = "f1GTmn";
            f1GTmn.Size = new System.Drawing.Size(55, 13);
            f1GTmn.TabIndex = 39;
            f1GTmn.Text = "Минимум";
            f1GTmn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GTp6
            // 
            f1GTp6.AutoSize = true;
            f1GTp6.Location = new System.Drawing.Point(28, 268);
            f1GTp6.Name = "f1GTp6";
            f1GTp6.Size = new System.Drawing.Size(55, 13);
            f1GTp6.TabIndex = 39;
            f1GTp6.Text = "T2 = 10°С";
            f1GTp6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GTp5
            // 
            f1GTp5.AutoSize = true;
            f1GTp5.Location = new System.Drawing.Point(34, 235);
            f1GTp5.Name = "f1GTp5";
            f1GTp5.Size = new System.Drawing.Size(49, 13);
            f1GTp5.TabIndex = 39;
            f1GTp5.Text = "T2 = 5°С";
            f1GTp5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GTp4
            // 
            f1GTp4.AutoSize = true;
            f1GTp4.Location = new System.Drawing.Point(34, 202);
            f1GTp4.Name = "f1GTp4";
            f1GTp4.Size = new System.Drawing.Size(49, 13);
            f1GTp4.TabIndex = 39;
            f1GTp4.Text = "T2 = 0°С";
            f1GTp4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GTp3
            // 
            f1GTp3.AutoSize = true;
            f1GTp3.Location = new System.Drawing.Point(31, 169);
            f1GTp3.Name = "f1GTp3";
            f1GTp3.Size = new System.Drawing.Size(52, 13);
            f1GTp3.TabIndex = 39;
            f1GTp3.Text = "T2 = -5°С";
            f1GTp3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GTp2
            // 
            f1GTp2.AutoSize = true;
            f1GTp2.Location = new System.Drawing.Point(25, 135);
            f1GTp2.Name = "f1GTp2";
            f1GTp2.Size = new System.Drawing.Size(58, 13);
            f1GTp2.TabIndex = 39;
            f1GTp2.Text = "T2 = -15°С";
            f1GTp2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GTp1
            // 
            f1GTp1.AutoSize = true;
            f1GTp1.Location = new System.Drawing.Point(25, 103);
            f1GTp1.Name = "f1GTp1";
            f1GTp1.Size = new System.Drawing.Size(58, 13);
            f1GTp1.TabIndex = 39;
            f1GTp1.Text = "T2 = -25°С";
            f1GTp1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GTmx
            // 
            f1GTmx.AutoSize = true;
            f1GTmx.Location = new System.Drawing.Point(22, 70);
            f1GTmx.Name = "f1GTmx";
            f1GTmx.Size = new System.Drawing.Size(61, 13);
            f1GTmx.TabIndex = 39;
            f1GTmx.Text = "Максимум";
            f1GTmx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GLmn
            // 
            f1GLmn.AutoSize = true;
            f1GLmn.Location = new System.Drawing.Point(28, 301);
            f1GLmn.Name = "f1GLmn";
            f1GLmn.Size = new System.Drawing.Size(55, 13);
            f1GLmn.TabIndex = 39;
            f1GLmn.Text = "Минимум";
            f1GLmn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GLp6
            // 
            f1GLp6.AutoSize = true;
            f1GLp6.Location = new System.Drawing.Point(28, 268);
            f1GLp6.Name = "f1GLp6";
            f1GLp6.Size = new System.Drawing.Size(55, 13);
            f1GLp6.TabIndex = 39;
            f1GLp6.Text = "T2 = 10°С";
            f1GLp6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GLp5
            // 
            f1GLp5.AutoSize = true;
            f1GLp5.Location = new System.Drawing.Point(34, 235);
            f1GLp5.Name = "f1GLp5";
            f1GLp5.Size = new System.Drawing.Size(49, 13);
            f1GLp5.TabIndex = 39;
            f1GLp5.Text = "T2 = 5°С";
            f1GLp5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GLp4
            // 
            f1GLp4.AutoSize = true;
            f1GLp4.Location = new System.Drawing.Point(34, 202);
            f1GLp4.Name = "f1GLp4";
            f1GLp4.Size = new System.Drawing.Size(49, 13);
            f1GLp4.TabIndex = 39;
            f1GLp4.Text = "T2 = 0°С";
            f1GLp4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GLp3
            // 
            f1GLp3.AutoSize = true;
            f1GLp3.Location = new System.Drawing.Point(31, 169);
            f1GLp3.Name = "f1GLp3";
            f1GLp3.Size = new System.Drawing.Size(52, 13);
            f1GLp3.TabIndex = 39;
            f1GLp3.Text = "T2 = -5°С";
            f1GLp3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GLp2
            // 
            f1GLp2.AutoSize = true;
            f1GLp2.Location = new System.Drawing.Point(25, 136);
            f1GLp2.Name = "f1GLp2";
            f1GLp2.Size = new System.Drawing.Size(58, 13);
            f1GLp2.TabIndex = 39;
            f1GLp2.Text = "T2 = -15°С";
            f1GLp2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GLp1
            // 
            f1GLp1.AutoSize = true;
            f1GLp1.Location = new System.Drawing.Point(25, 103);
            f1GLp1.Name = "f1GLp1";
            f1GLp1.Size = new System.Drawing.Size(58, 13);
            f1GLp1.TabIndex = 39;
            f1GLp1.Text = "T2 = -25°С";
            f1GLp1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GLmx
            // 
            f1GLmx.AutoSize = true;
            f1GLmx.Location = new System.Drawing.Point(22, 70);
            f1GLmx.Name = "f1GLmx";
            f1GLmx.Size = new System.Drawing.Size(61, 13);
            f1GLmx.TabIndex = 39;
            f1GLmx.Text = "Максимум";
            f1GLmx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GFmn
            // 
            f1GFmn.AutoSize = true;
            f1GFmn.Location = new System.Drawing.Point(28, 301);
            f1GFmn.Name = "f1GFmn";
            f1GFmn.Size = new System.Drawing.Size(55, 13);
            f1GFmn.TabIndex = 39;
            f1GFmn.Text = "Минимум";
            f1GFmn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GFp6
            // 
            f1GFp6.AutoSize = true;
            f1GFp6.Location = new System.Drawing.Point(28, 268);
            f1GFp6.Name = "f1GFp6";
            f1GFp6.Size = new System.Drawing.Size(55, 13);
            f1GFp6.TabIndex = 39;
            f1GFp6.Text = "T3 = 70°С";
            f1GFp6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GFp5
            // 
            f1GFp5.AutoSize = true;
            f1GFp5.Location = new System.Drawing.Point(28, 235);
            f1GFp5.Name = "f1GFp5";
            f1GFp5.Size = new System.Drawing.Size(55, 13);
            f1GFp5.TabIndex = 39;
            f1GFp5.Text = "T3 = 75°С";
            f1GFp5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GFp4
            // 
            f1GFp4.AutoSize = true;
            f1GFp4.Location = new System.Drawing.Point(28, 202);
            f1GFp4.Name = "f1GFp4";
            f1GFp4.Size = new System.Drawing.Size(55, 13);
            f1GFp4.TabIndex = 39;
            f1GFp4.Text = "T3 = 80°С";
            f1GFp4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GFp3
            // 
            f1GFp3.AutoSize = true;
            f1GFp3.Location = new System.Drawing.Point(28, 169);
            f1GFp3.Name = "f1GFp3";
            f1GFp3.Size = new System.Drawing.Size(55, 13);
            f1GFp3.TabIndex = 39;
            f1GFp3.Text = "T3 = 90°С";
            f1GFp3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GFp2
            // 
            f1GFp2.AutoSize = true;
            f1GFp2.Location = new System.Drawing.Point(22, 136);
            f1GFp2.Name = "f1GFp2";
            f1GFp2.Size = new System.Drawing.Size(61, 13);
            f1GFp2.TabIndex = 39;
            f1GFp2.Text = "T3 = 100°С";
            f1GFp2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GFp1
            // 
            f1GFp1.AutoSize = true;
            f1GFp1.Location = new System.Drawing.Point(22, 103);
            f1GFp1.Name = "f1GFp1";
            f1GFp1.Size = new System.Drawing.Size(61, 13);
            f1GFp1.TabIndex = 39;
            f1GFp1.Text = "T3 = 120°С";
            f1GFp1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1GFmx
            // 
            f1GFmx.AutoSize = true;
            f1GFmx.Location = new System.Drawing.Point(22, 70);
            f1GFmx.Name = "f1GFmx";
            f1GFmx.Size = new System.Drawing.Size(61, 13);
            f1GFmx.TabIndex = 39;
            f1GFmx.Text = "Максимум";
            f1GFmx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1Tstp
            // 
            f1Tstp.AutoSize = true;
            f1Tstp.Location = new System.Drawing.Point(7, 147);
            f1Tstp.Name = "f1Tstp";
            f1Tstp.Size = new System.Drawing.Size(57, 13);
            f1Tstp.TabIndex = 39;
            f1Tstp.Text = "Tтрм, сек";
            // 
            // f1Nrst
            // 
            f1Nrst.AutoSize = true;
            f1Nrst.Location = new System.Drawing.Point(147, 147);
            f1Nrst.Name = "f1Nrst";
            f1Nrst.Size = new System.Drawing.Size(55, 13);
            f1Nrst.TabIndex = 39;
            f1Nrst.Text = "Макс. пз.";
            // 
            // f1Ttrn
            // 
            f1Ttrn.AutoSize = true;
            f1Ttrn.Location = new System.Drawing.Point(152, 78);
            f1Ttrn.Name = "f1Ttrn";
            f1Ttrn.Size = new System.Drawing.Size(50, 13);
            f1Ttrn.TabIndex = 39;
            f1Ttrn.Text = "Tпр, сек";
            // 
            // f1Fgrf
            // 
            f1Fgrf.AutoSize = true;
            f1Fgrf.Location = new System.Drawing.Point(26, 38);
            f1Fgrf.Name = "f1Fgrf";
            f1Fgrf.Size = new System.Drawing.Size(57, 13);
            f1Fgrf.TabIndex = 39;
            f1Fgrf.Text = "Вкл/выкл";
            f1Fgrf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1Lgrf
            // 
            f1Lgrf.AutoSize = true;
            f1Lgrf.Location = new System.Drawing.Point(26, 38);
            f1Lgrf.Name = "f1Lgrf";
            f1Lgrf.Size = new System.Drawing.Size(57, 13);
            f1Lgrf.TabIndex = 39;
            f1Lgrf.Text = "Вкл/выкл";
            f1Lgrf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1ModC
            // 
            f1ModC.AutoSize = true;
            f1ModC.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            f1ModC.Location = new System.Drawing.Point(18, 37);
            f1ModC.Name = "f1ModC";
            f1ModC.Size = new System.Drawing.Size(42, 13);
            f1ModC.TabIndex = 0;
            f1ModC.Text = "Режим";
            // 
            // f1Kupr
            // 
            f1Kupr.AutoSize = true;
            f1Kupr.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            f1Kupr.Location = new System.Drawing.Point(28, 99);
            f1Kupr.Name = "f1Kupr";
            f1Kupr.Size = new System.Drawing.Size(59, 13);
            f1Kupr.TabIndex = 39;
            f1Kupr.Text = "Купр, с/°С";
            // 
            // f1Tupr
            // 
            f1Tupr.AutoSize = true;
            f1Tupr.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            f1Tupr.Location = new System.Drawing.Point(30, 68);
            f1Tupr.Name = "f1Tupr";
            f1Tupr.Size = new System.Drawing.Size(57, 13);
            f1Tupr.TabIndex = 39;
            f1Tupr.Text = "Тупр, мин";
            // 
            // f1Toff
            // 
            f1Toff.AutoSize = true;
            f1Toff.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            f1Toff.Location = new System.Drawing.Point(33, 220);
            f1Toff.Name = "f1Toff";
            f1Toff.Size = new System.Drawing.Size(54, 13);
            f1Toff.TabIndex = 39;
            f1Toff.Text = "Тоткл, °С";
            // 
            // f1Thod
            // 
            f1Thod.AutoSize = true;
            f1Thod.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            f1Thod.Location = new System.Drawing.Point(32, 130);
            f1Thod.Name = "f1Thod";
            f1Thod.Size = new System.Drawing.Size(55, 13);
            f1Thod.TabIndex = 39;
            f1Thod.Text = "Тход, сек";
            // 
            // f1Nize
            // 
            f1Nize.AutoSize = true;
            f1Nize.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            f1Nize.Location = new System.Drawing.Point(30, 187);
            f1Nize.Name = "f1Nize";
            f1Nize.Size = new System.Drawing.Size(57, 13);
            f1Nize.TabIndex = 39;
            f1Nize.Text = "Тниже, °С";
            // 
            // f1Ntav
            // 
            f1Ntav.AutoSize = true;
            f1Ntav.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            f1Ntav.Location = new System.Drawing.Point(9, 27);
            f1Ntav.Name = "f1Ntav";
            f1Ntav.Size = new System.Drawing.Size(74, 13);
            f1Ntav.TabIndex = 39;
            f1Ntav.Text = "Термодатчик";
            // 
            // tsMenuItem
            // 
            tsMenuItem.Name = "tsMenuItem";
            tsMenuItem.Size = new System.Drawing.Size(126, 22);
            tsMenuItem.Text = "изменить";
            tsMenuItem.Click += new System.EventHandler(this.change_Click);
            // 
            // f2Toff
            // 
            f2Toff.AutoSize = true;
            f2Toff.Location = new System.Drawing.Point(5, 360);
            f2Toff.Name = "f2Toff";
            f2Toff.Size = new System.Drawing.Size(84, 13);
            f2Toff.TabIndex = 39;
            f2Toff.Text = "Приоритет ГВС";
            f2Toff.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f2TrtH
            // 
            f2TrtH.AutoSize = true;
            f2TrtH.Location = new System.Drawing.Point(13, 299);
            f2TrtH.Name = "f2TrtH";
            f2TrtH.Size = new System.Drawing.Size(74, 13);
            f2TrtH.TabIndex = 39;
            f2TrtH.Text = "Тогр верх, °С";
            f2TrtH.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f2TrtL
            // 
            f2TrtL.AutoSize = true;
            f2TrtL.Location = new System.Drawing.Point(10, 265);
            f2TrtL.Name = "f2TrtL";
            f2TrtL.Size = new System.Drawing.Size(77, 13);
            f2TrtL.TabIndex = 39;
            f2TrtL.Text = "Тогр нижн, °С";
            f2TrtL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f2ModC
            // 
            f2ModC.AutoSize = true;
            f2ModC.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            f2ModC.Location = new System.Drawing.Point(18, 37);
            f2ModC.Name = "f2ModC";
            f2ModC.Size = new System.Drawing.Size(42, 13);
            f2ModC.TabIndex = 0;
            f2ModC.Text = "Режим";
            // 
            // f2Kupr
            // 
            f2Kupr.AutoSize = true;
            f2Kupr.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            f2Kupr.Location = new System.Drawing.Point(28, 70);
            f2Kupr.Name = "f2Kupr";
            f2Kupr.Size = new System.Drawing.Size(59, 13);
            f2Kupr.TabIndex = 39;
            f2Kupr.Text = "Купр, с/°С";
            // 
            // f2Tupr
            // 
            f2Tupr.AutoSize = true;
            f2Tupr.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            f2Tupr.Location = new System.Drawing.Point(32, 100);
            f2Tupr.Name = "f2Tupr";
            f2Tupr.Size = new System.Drawing.Size(55, 13);
            f2Tupr.TabIndex = 39;
            f2Tupr.Text = "Тупр, сек";
            // 
            // f1Norm
            // 
            f1Norm.AutoSize = true;
            f1Norm.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            f1Norm.Location = new System.Drawing.Point(30, 184);
            f1Norm.Name = "f1Norm";
            f1Norm.Size = new System.Drawing.Size(57, 13);
            f1Norm.TabIndex = 39;
            f1Norm.Text = "Тнорм, °С";
            // 
            // f2Thod
            // 
            f2Thod.AutoSize = true;
            f2Thod.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            f2Thod.Location = new System.Drawing.Point(32, 130);
            f2Thod.Name = "f2Thod";
            f2Thod.Size = new System.Drawing.Size(55, 13);
            f2Thod.TabIndex = 39;
            f2Thod.Text = "Тход, сек";
            // 
            // f2Nize
            // 
            f2Nize.AutoSize = true;
            f2Nize.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            f2Nize.Location = new System.Drawing.Point(30, 217);
            f2Nize.Name = "f2Nize";
            f2Nize.Size = new System.Drawing.Size(57, 13);
            f2Nize.TabIndex = 39;
            f2Nize.Text = "Тниже, °С";
            // 
            // f2ModP
            // 
            f2ModP.AutoSize = true;
            f2ModP.Location = new System.Drawing.Point(22, 39);
            f2ModP.Name = "f2ModP";
            f2ModP.Size = new System.Drawing.Size(42, 13);
            f2ModP.TabIndex = 39;
            f2ModP.Text = "Режим";
            // 
            // f2Ttrn
            // 
            f2Ttrn.AutoSize = true;
            f2Ttrn.Location = new System.Drawing.Point(147, 78);
            f2Ttrn.Name = "f2Ttrn";
            f2Ttrn.Size = new System.Drawing.Size(50, 13);
            f2Ttrn.TabIndex = 39;
            f2Ttrn.Text = "Tпр, сек";
            // 
            // f2Nrst
            // 
            f2Nrst.AutoSize = true;
            f2Nrst.Location = new System.Drawing.Point(149, 147);
            f2Nrst.Name = "f2Nrst";
            f2Nrst.Size = new System.Drawing.Size(55, 13);
            f2Nrst.TabIndex = 39;
            f2Nrst.Text = "Макс. пз.";
            // 
            // f2Trst
            // 
            f2Trst.AutoSize = true;
            f2Trst.Location = new System.Drawing.Point(151, 115);
            f2Trst.Name = "f2Trst";
            f2Trst.Size = new System.Drawing.Size(52, 13);
            f2Trst.TabIndex = 39;
            f2Trst.Text = "Tпз, мин";
            // 
            // f2Tstp
            // 
            f2Tstp.AutoSize = true;
            f2Tstp.Location = new System.Drawing.Point(7, 147);
            f2Tstp.Name = "f2Tstp";
            f2Tstp.Size = new System.Drawing.Size(57, 13);
            f2Tstp.TabIndex = 39;
            f2Tstp.Text = "Tтрм, сек";
            // 
            // f2Trun
            // 
            f2Trun.AutoSize = true;
            f2Trun.Location = new System.Drawing.Point(9, 114);
            f2Trun.Name = "f2Trun";
            f2Trun.Size = new System.Drawing.Size(55, 13);
            f2Trun.TabIndex = 39;
            f2Trun.Text = "Tрзг, сек";
            // 
            // f2NTav
            // 
            f2NTav.AutoSize = true;
            f2NTav.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            f2NTav.Location = new System.Drawing.Point(9, 27);
            f2NTav.Name = "f2NTav";
            f2NTav.Size = new System.Drawing.Size(74, 13);
            f2NTav.TabIndex = 39;
            f2NTav.Text = "Термодатчик";
            // 
            // f2Sun
            // 
            f2Sun.AutoSize = true;
            f2Sun.Location = new System.Drawing.Point(17, 220);
            f2Sun.Name = "f2Sun";
            f2Sun.Size = new System.Drawing.Size(20, 13);
            f2Sun.TabIndex = 39;
            f2Sun.Text = "Вс";
            f2Sun.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f2Sat
            // 
            f2Sat.AutoSize = true;
            f2Sat.Location = new System.Drawing.Point(17, 192);
            f2Sat.Name = "f2Sat";
            f2Sat.Size = new System.Drawing.Size(20, 13);
            f2Sat.TabIndex = 39;
            f2Sat.Text = "Сб";
            f2Sat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f2Fri
            // 
            f2Fri.AutoSize = true;
            f2Fri.Location = new System.Drawing.Point(17, 165);
            f2Fri.Name = "f2Fri";
            f2Fri.Size = new System.Drawing.Size(20, 13);
            f2Fri.TabIndex = 39;
            f2Fri.Text = "Пт";
            f2Fri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f2Thu
            // 
            f2Thu.AutoSize = true;
            f2Thu.Location = new System.Drawing.Point(18, 136);
            f2Thu.Name = "f2Thu";
            f2Thu.Size = new System.Drawing.Size(20, 13);
            f2Thu.TabIndex = 39;
            f2Thu.Text = "Чт";
            f2Thu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f2Wed
            // 
            f2Wed.AutoSize = true;
            f2Wed.Location = new System.Drawing.Point(18, 106);
            f2Wed.Name = "f2Wed";
            f2Wed.Size = new System.Drawing.Size(20, 13);
            f2Wed.TabIndex = 39;
            f2Wed.Text = "Ср";
            f2Wed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f2Tue
            // 
            f2Tue.AutoSize = true;
            f2Tue.Location = new System.Drawing.Point(18, 78);
            f2Tue.Name = "f2Tue";
            f2Tue.Size = new System.Drawing.Size(19, 13);
            f2Tue.TabIndex = 39;
            f2Tue.Text = "Вт";
            f2Tue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f2Niz2
            // 
            f2Niz2.AutoSize = true;
            f2Niz2.Location = new System.Drawing.Point(226, 31);
            f2Niz2.Name = "f2Niz2";
            f2Niz2.Size = new System.Drawing.Size(44, 13);
            f2Niz2.TabIndex = 39;
            f2Niz2.Text = "Ниже 2";
            f2Niz2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f2Niz1
            // 
            f2Niz1.AutoSize = true;
            f2Niz1.Location = new System.Drawing.Point(104, 31);
            f2Niz1.Name = "f2Niz1";
            f2Niz1.Size = new System.Drawing.Size(44, 13);
            f2Niz1.TabIndex = 39;
            f2Niz1.Text = "Ниже 1";
            f2Niz1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f2Nrm2
            // 
            f2Nrm2.AutoSize = true;
            f2Nrm2.Location = new System.Drawing.Point(165, 31);
            f2Nrm2.Name = "f2Nrm2";
            f2Nrm2.Size = new System.Drawing.Size(44, 13);
            f2Nrm2.TabIndex = 39;
            f2Nrm2.Text = "Норм 2";
            f2Nrm2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f2Nrm1
            // 
            f2Nrm1.AutoSize = true;
            f2Nrm1.Location = new System.Drawing.Point(43, 31);
            f2Nrm1.Name = "f2Nrm1";
            f2Nrm1.Size = new System.Drawing.Size(44, 13);
            f2Nrm1.TabIndex = 39;
            f2Nrm1.Text = "Норм 1";
            f2Nrm1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f2Mon
            // 
            f2Mon.AutoSize = true;
            f2Mon.Location = new System.Drawing.Point(16, 51);
            f2Mon.Name = "f2Mon";
            f2Mon.Size = new System.Drawing.Size(21, 13);
            f2Mon.TabIndex = 39;
            f2Mon.Text = "Пн";
            f2Mon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1Sun
            // 
            f1Sun.AutoSize = true;
            f1Sun.Location = new System.Drawing.Point(17, 220);
            f1Sun.Name = "f1Sun";
            f1Sun.Size = new System.Drawing.Size(20, 13);
            f1Sun.TabIndex = 39;
            f1Sun.Text = "Вс";
            f1Sun.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1Sat
            // 
            f1Sat.AutoSize = true;
            f1Sat.Location = new System.Drawing.Point(17, 192);
            f1Sat.Name = "f1Sat";
            f1Sat.Size = new System.Drawing.Size(20, 13);
            f1Sat.TabIndex = 39;
            f1Sat.Text = "Сб";
            f1Sat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1Fri
            // 
            f1Fri.AutoSize = true;
            f1Fri.Location = new System.Drawing.Point(17, 165);
            f1Fri.Name = "f1Fri";
            f1Fri.Size = new System.Drawing.Size(20, 13);
            f1Fri.TabIndex = 39;
            f1Fri.Text = "Пт";
            f1Fri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1Thu
            // 
            f1Thu.AutoSize = true;
            f1Thu.Location = new System.Drawing.Point(18, 136);
            f1Thu.Name = "f1Thu";
            f1Thu.Size = new System.Drawing.Size(20, 13);
            f1Thu.TabIndex = 39;
            f1Thu.Text = "Чт";
            f1Thu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1Wed
            // 
            f1Wed.AutoSize = true;
            f1Wed.Location = new System.Drawing.Point(18, 106);
            f1Wed.Name = "f1Wed";
            f1Wed.Size = new System.Drawing.Size(20, 13);
            f1Wed.TabIndex = 39;
            f1Wed.Text = "Ср";
            f1Wed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1Tue
            // 
            f1Tue.AutoSize = true;
            f1Tue.Location = new System.Drawing.Point(18, 78);
            f1Tue.Name = "f1Tue";
            f1Tue.Size = new System.Drawing.Size(19, 13);
            f1Tue.TabIndex = 39;
            f1Tue.Text = "Вт";
            f1Tue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1Niz2
            // 
            f1Niz2.AutoSize = true;
            f1Niz2.Location = new System.Drawing.Point(226, 31);
            f1Niz2.Name = "f1Niz2";
            f1Niz2.Size = new System.Drawing.Size(44, 13);
            f1Niz2.TabIndex = 39;
            f1Niz2.Text = "Ниже 2";
            f1Niz2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1Niz1
            // 
            f1Niz1.AutoSize = true;
            f1Niz1.Location = new System.Drawing.Point(104, 31);
            f1Niz1.Name = "f1Niz1";
            f1Niz1.Size = new System.Drawing.Size(44, 13);
            f1Niz1.TabIndex = 39;
            f1Niz1.Text = "Ниже 1";
            f1Niz1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1Nrm2
            // 
            f1Nrm2.AutoSize = true;
            f1Nrm2.Location = new System.Drawing.Point(165, 31);
            f1Nrm2.Name = "f1Nrm2";
            f1Nrm2.Size = new System.Drawing.Size(44, 13);
            f1Nrm2.TabIndex = 39;
            f1Nrm2.Text = "Норм 2";
            f1Nrm2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1Nrm1
            // 
            f1Nrm1.AutoSize = true;
            f1Nrm1.Location = new System.Drawing.Point(43, 31);
            f1Nrm1.Name = "f1Nrm1";
            f1Nrm1.Size = new System.Drawing.Size(44, 13);
            f1Nrm1.TabIndex = 39;
            f1Nrm1.Text = "Норм 1";
            f1Nrm1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f1Mon
            // 
            f1Mon.AutoSize = true;
            f1Mon.Location = new System.Drawing.Point(16, 51);
            f1Mon.Name = "f1Mon";
            f1Mon.Size = new System.Drawing.Size(21, 13);
            f1Mon.TabIndex = 39;
            f1Mon.Text = "Пн";
            f1Mon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f4ModC
            // 
            f4ModC.AutoSize = true;
            f4ModC.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            f4ModC.Location = new System.Drawing.Point(17, 36);
            f4ModC.Name = "f4ModC";
            f4ModC.Size = new System.Drawing.Size(92, 13);
            f4ModC.TabIndex = 0;
            f4ModC.Text = "Режим подпитки";
            // 
            // f4Typp
            // 
            f4Typp.AutoSize = true;
            f4Typp.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            f4Typp.Location = new System.Drawing.Point(17, 87);
            f4Typp.Name = "f4Typp";
            f4Typp.Size = new System.Drawing.Size(94, 13);
            f4Typp.TabIndex = 39;
            f4Typp.Text = "Датчик подпитки";
            // 
            // f4ModP
            // 
            f4ModP.AutoSize = true;
            f4ModP.Location = new System.Drawing.Point(22, 39);
            f4ModP.Name = "f4ModP";
            f4ModP.Size = new System.Drawing.Size(42, 13);
            f4ModP.TabIndex = 39;
            f4ModP.Text = "Режим";
            // 
            // f4Ttrn
            // 
            f4Ttrn.AutoSize = true;
            f4Ttrn.Location = new System.Drawing.Point(300, 40);
            f4Ttrn.Name = "f4Ttrn";
            f4Ttrn.Size = new System.Drawing.Size(50, 13);
            f4Ttrn.TabIndex = 39;
            f4Ttrn.Text = "Tпр, сек";
            f4Ttrn.Visible = false;
            // 
            // f4Nrst
            // 
            f4Nrst.AutoSize = true;
            f4Nrst.Location = new System.Drawing.Point(297, 130);
            f4Nrst.Name = "f4Nrst";
            f4Nrst.Size = new System.Drawing.Size(55, 13);
            f4Nrst.TabIndex = 39;
            f4Nrst.Text = "Макс. пз.";
            // 
            // f4Trst
            // 
            f4Trst.AutoSize = true;
            f4Trst.Location = new System.Drawing.Point(300, 97);
            f4Trst.Name = "f4Trst";
            f4Trst.Size = new System.Drawing.Size(52, 13);
            f4Trst.TabIndex = 39;
            f4Trst.Text = "Tпз, мин";
            // 
            // f4Tstp
            // 
            f4Tstp.AutoSize = true;
            f4Tstp.Location = new System.Drawing.Point(155, 130);
            f4Tstp.Name = "f4Tstp";
            f4Tstp.Size = new System.Drawing.Size(57, 13);
            f4Tstp.TabIndex = 39;
            f4Tstp.Text = "Tтрм, сек";
            // 
            // f4Trun
            // 
            f4Trun.AutoSize = true;
            f4Trun.Location = new System.Drawing.Point(157, 96);
            f4Trun.Name = "f4Trun";
            f4Trun.Size = new System.Drawing.Size(55, 13);
            f4Trun.TabIndex = 39;
            f4Trun.Text = "Tрзг, сек";
            // 
            // f4Twpp
            // 
            f4Twpp.AutoSize = true;
            f4Twpp.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            f4Twpp.Location = new System.Drawing.Point(14, 98);
            f4Twpp.Name = "f4Twpp";
            f4Twpp.Size = new System.Drawing.Size(50, 13);
            f4Twpp.TabIndex = 39;
            f4Twpp.Text = "Tзд, сек";
            // 
            // f4Trpp
            // 
            f4Trpp.AutoSize = true;
            f4Trpp.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            f4Trpp.Location = new System.Drawing.Point(7, 130);
            f4Trpp.Name = "f4Trpp";
            f4Trpp.Size = new System.Drawing.Size(57, 13);
            f4Trpp.TabIndex = 39;
            f4Trpp.Text = "Тогр, мин";
            // 
            // f5Sun
            // 
            f5Sun.AutoSize = true;
            f5Sun.Location = new System.Drawing.Point(17, 220);
            f5Sun.Name = "f5Sun";
            f5Sun.Size = new System.Drawing.Size(20, 13);
            f5Sun.TabIndex = 39;
            f5Sun.Text = "Вс";
            f5Sun.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f5Sat
            // 
            f5Sat.AutoSize = true;
            f5Sat.Location = new System.Drawing.Point(17, 192);
            f5Sat.Name = "f5Sat";
            f5Sat.Size = new System.Drawing.Size(20, 13);
            f5Sat.TabIndex = 39;
            f5Sat.Text = "Сб";
            f5Sat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f5Fri
            // 
            f5Fri.AutoSize = true;
            f5Fri.Location = new System.Drawing.Point(17, 165);
            f5Fri.Name = "f5Fri";
            f5Fri.Size = new System.Drawing.Size(20, 13);
            f5Fri.TabIndex = 39;
            f5Fri.Text = "Пт";
            f5Fri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f5Thu
            // 
            f5Thu.AutoSize = true;
            f5Thu.Location = new System.Drawing.Point(18, 136);
            f5Thu.Name = "f5Thu";
            f5Thu.Size = new System.Drawing.Size(20, 13);
            f5Thu.TabIndex = 39;
            f5Thu.Text = "Чт";
            f5Thu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f5Wed
            // 
            f5Wed.AutoSize = true;
            f5Wed.Location = new System.Drawing.Point(18, 106);
            f5Wed.Name = "f5Wed";
            f5Wed.Size = new System.Drawing.Size(20, 13);
            f5Wed.TabIndex = 39;
            f5Wed.Text = "Ср";
            f5Wed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f5Tue
            // 
            f5Tue.AutoSize = true;
            f5Tue.Location = new System.Drawing.Point(18, 78);
            f5Tue.Name = "f5Tue";
            f5Tue.Size = new System.Drawing.Size(19, 13);
            f5Tue.TabIndex = 39;
            f5Tue.Text = "Вт";
            f5Tue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f5Off2
            // 
            f5Off2.AutoSize = true;
            f5Off2.Location = new System.Drawing.Point(225, 31);
            f5Off2.Name = "f5Off2";
            f5Off2.Size = new System.Drawing.Size(48, 13);
            f5Off2.TabIndex = 39;
            f5Off2.Text = "ВЫКЛ 2";
            f5Off2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f5Off1
            // 
            f5Off1.AutoSize = true;
            f5Off1.Location = new System.Drawing.Point(103, 31);
            f5Off1.Name = "f5Off1";
            f5Off1.Size = new System.Drawing.Size(48, 13);
            f5Off1.TabIndex = 39;
            f5Off1.Text = "ВЫКЛ 1";
            f5Off1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f5Onn2
            // 
            f5Onn2.AutoSize = true;
            f5Onn2.Location = new System.Drawing.Point(167, 31);
            f5Onn2.Name = "f5Onn2";
            f5Onn2.Size = new System.Drawing.Size(38, 13);
            f5Onn2.TabIndex = 39;
            f5Onn2.Text = "ВКЛ 2";
            f5Onn2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f5Onn1
            // 
            f5Onn1.AutoSize = true;
            f5Onn1.Location = new System.Drawing.Point(46, 31);
            f5Onn1.Name = "f5Onn1";
            f5Onn1.Size = new System.Drawing.Size(38, 13);
            f5Onn1.TabIndex = 39;
            f5Onn1.Text = "ВКЛ 1";
            f5Onn1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f5Mon
            // 
            f5Mon.AutoSize = true;
            f5Mon.Location = new System.Drawing.Point(16, 51);
            f5Mon.Name = "f5Mon";
            f5Mon.Size = new System.Drawing.Size(21, 13);
            f5Mon.TabIndex = 39;
            f5Mon.Text = "Пн";
            f5Mon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // f5ModP
            // 
            f5ModP.AutoSize = true;
            f5ModP.Location = new System.Drawing.Point(22, 39);
            f5ModP.Name = "f5ModP";
            f5ModP.Size = new System.Drawing.Size(42, 13);
            f5ModP.TabIndex = 39;
            f5ModP.Text = "Режим";
            // 
            // f5Ttrn
            // 
            f5Ttrn.AutoSize = true;
            f5Ttrn.Location = new System.Drawing.Point(152, 78);
            f5Ttrn.Name = "f5Ttrn";
            f5Ttrn.Size = new System.Drawing.Size(50, 13);
            f5Ttrn.TabIndex = 39;
            f5Ttrn.Text = "Tпр, сек";
            // 
            // f5Nrst
            // 
            f5Nrst.AutoSize = true;
            f5Nrst.Location = new System.Drawing.Point(149, 147);
            f5Nrst.Name = "f5Nrst";
            f5Nrst.Size = new System.Drawing.Size(55, 13);
            f5Nrst.TabIndex = 39;
            f5Nrst.Text = "Макс. пз.";
            // 
            // f5Trst
            // 
            f5Trst.AutoSize = true;
            f5Trst.Location = new System.Drawing.Point(151, 115);
            f5Trst.Name = "f5Trst";
            f5Trst.Size = new System.Drawing.Size(52, 13);
            f5Trst.TabIndex = 39;
            f5Trst.Text = "Tпз, мин";
            // 
            // f5Tstp
            // 
            f5Tstp.AutoSize = true;
            f5Tstp.Location = new System.Drawing.Point(7, 147);
            f5Tstp.Name = "f5Tstp";
            f5Tstp.Size = new System.Drawing.Size(57, 13);
            f5Tstp.TabIndex = 39;
            f5Tstp.Text = "Tтрм, сек";
            // 
            // f5Trun
            // 
            f5Trun.AutoSize = true;
            f5Trun.Location = new System.Drawing.Point(9, 114);
            f5Trun.Name = "f5Trun";
            f5Trun.Size = new System.Drawing.Size(55, 13);
            f5Trun.TabIndex = 39;
            f5Trun.Text = "Tрзг, сек";
            // 
            // f4Pppp
            // 
            this.f4Pppp.AutoSize = true;
            this.f4Pppp.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.f4Pppp.Location = new System.Drawing.Point(17, 147);
            this.f4Pppp.Name = "f4Pppp";
            this.f4Pppp.Size = new System.Drawing.Size(137, 13);
            this.f4Pppp.TabIndex = 39;
            this.f4Pppp.Text = "Давление подпитки, МПа";
            // 
            // f4Pdif
            // 
            this.f4Pdif.AutoSize = true;
            this.f4Pdif.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.f4Pdif.Location = new System.Drawing.Point(17, 197);
            this.f4Pdif.Name = "f4Pdif";
            this.f4Pdif.Size = new System.Drawing.Size(115, 13);
            this.f4Pdif.TabIndex = 39;
            this.f4Pdif.Text = "Дифференциал, МПа";
            // 
            // g1GrfF
            // 
            this.g1GrfF.Controls.Add(this.l1GFmn);
            this.g1GrfF.Controls.Add(this.l1FGen);
            this.g1GrfF.Controls.Add(this.l1GFp6);
            this.g1GrfF.Controls.Add(this.l1GFp5);
            this.g1GrfF.Controls.Add(this.l1GFp4);
            this.g1GrfF.Controls.Add(this.l1GFp3);
            this.g1GrfF.Controls.Add(this.l1GFp2);
            this.g1GrfF.Controls.Add(this.l1GFp1);
            this.g1GrfF.Controls.Add(this.l1GFmx);
            this.g1GrfF.Controls.Add(f1GFmn);
            this.g1GrfF.Controls.Add(f1GFp6);
            this.g1GrfF.Controls.Add(f1GFp5);
            this.g1GrfF.Controls.Add(f1GFp4);
            this.g1GrfF.Controls.Add(f1GFp3);
            this.g1GrfF.Controls.Add(f1GFp2);
            this.g1GrfF.Controls.Add(f1GFp1);
            this.g1GrfF.Controls.Add(f1GFmx);
            this.g1GrfF.Controls.Add(f1Fgrf);
            this.g1GrfF.Location = new System.Drawing.Point(817, 7);
            this.g1GrfF.Name = "g1GrfF";
            this.g1GrfF.Size = new System.Drawing.Size(165, 338);
            this.g1GrfF.TabIndex = 4;
            this.g1GrfF.TabStop = false;
            this.g1GrfF.Text = "График огр. по сети";
            // 
            // l1GFmn
            // 
            this.l1GFmn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GFmn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GFmn.ContextMenuStrip = this.context;
            this.l1GFmn.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GFmn.Location = new System.Drawing.Point(85, 295);
            this.l1GFmn.Name = "l1GFmn";
            this.l1GFmn.Size = new System.Drawing.Size(68, 24);
            this.l1GFmn.TabIndex = 7;
            this.l1GFmn.Tag = "41142";
            this.l1GFmn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GFmn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // context
            // 
            this.context.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tsMenuItem });
            this.context.Name = "context";
            this.context.Size = new System.Drawing.Size(127, 26);
            // 
            // l1FGen
            // 
            this.l1FGen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1FGen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1FGen.ContextMenuStrip = this.context;
            this.l1FGen.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l1FGen.Location = new System.Drawing.Point(85, 32);
            this.l1FGen.Name = "l1FGen";
            this.l1FGen.Size = new System.Drawing.Size(68, 24);
            this.l1FGen.TabIndex = 2;
            this.l1FGen.Tag = "41144";
            this.l1FGen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1FGen.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GFp6
            // 
            this.l1GFp6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GFp6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GFp6.ContextMenuStrip = this.context;
            this.l1GFp6.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GFp6.Location = new System.Drawing.Point(85, 262);
            this.l1GFp6.Name = "l1GFp6";
            this.l1GFp6.Size = new System.Drawing.Size(68, 24);
            this.l1GFp6.TabIndex = 6;
            this.l1GFp6.Tag = "41141";
            this.l1GFp6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GFp6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GFp5
            // 
            this.l1GFp5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GFp5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GFp5.ContextMenuStrip = this.context;
            this.l1GFp5.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GFp5.Location = new System.Drawing.Point(85, 229);
            this.l1GFp5.Name = "l1GFp5";
            this.l1GFp5.Size = new System.Drawing.Size(68, 24);
            this.l1GFp5.TabIndex = 5;
            this.l1GFp5.Tag = "41140";
            this.l1GFp5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GFp5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GFp4
            // 
            this.l1GFp4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GFp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GFp4.ContextMenuStrip = this.context;
            this.l1GFp4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GFp4.Location = new System.Drawing.Point(85, 196);
            this.l1GFp4.Name = "l1GFp4";
            this.l1GFp4.Size = new System.Drawing.Size(68, 24);
            this.l1GFp4.TabIndex = 4;
            this.l1GFp4.Tag = "41139";
            this.l1GFp4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GFp4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GFp3
            // 
            this.l1GFp3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GFp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GFp3.ContextMenuStrip = this.context;
            this.l1GFp3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GFp3.Location = new System.Drawing.Point(85, 163);
            this.l1GFp3.Name = "l1GFp3";
            this.l1GFp3.Size = new System.Drawing.Size(68, 24);
            this.l1GFp3.TabIndex = 3;
            this.l1GFp3.Tag = "41138";
            this.l1GFp3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GFp3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GFp2
            // 
            this.l1GFp2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GFp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GFp2.ContextMenuStrip = this.context;
            this.l1GFp2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GFp2.Location = new System.Drawing.Point(85, 130);
            this.l1GFp2.Name = "l1GFp2";
            this.l1GFp2.Size = new System.Drawing.Size(68, 24);
            this.l1GFp2.TabIndex = 2;
            this.l1GFp2.Tag = "41137";
            this.l1GFp2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GFp2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GFp1
            // 
            this.l1GFp1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GFp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GFp1.ContextMenuStrip = this.context;
            this.l1GFp1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GFp1.Location = new System.Drawing.Point(85, 97);
            this.l1GFp1.Name = "l1GFp1";
            this.l1GFp1.Size = new System.Drawing.Size(68, 24);
            this.l1GFp1.TabIndex = 1;
            this.l1GFp1.Tag = "41136";
            this.l1GFp1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GFp1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GFmx
            // 
            this.l1GFmx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GFmx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GFmx.ContextMenuStrip = this.context;
            this.l1GFmx.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GFmx.Location = new System.Drawing.Point(85, 64);
            this.l1GFmx.Name = "l1GFmx";
            this.l1GFmx.Size = new System.Drawing.Size(68, 24);
            this.l1GFmx.TabIndex = 0;
            this.l1GFmx.Tag = "41135";
            this.l1GFmx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GFmx.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // g1GrfL
            // 
            this.g1GrfL.Controls.Add(this.l1GLmn);
            this.g1GrfL.Controls.Add(this.l1LGen);
            this.g1GrfL.Controls.Add(this.l1GLp6);
            this.g1GrfL.Controls.Add(this.l1GLp5);
            this.g1GrfL.Controls.Add(this.l1GLp4);
            this.g1GrfL.Controls.Add(this.l1GLp3);
            this.g1GrfL.Controls.Add(this.l1GLp2);
            this.g1GrfL.Controls.Add(this.l1GLp1);
            this.g1GrfL.Controls.Add(this.l1GLmx);
            this.g1GrfL.Controls.Add(f1GLmn);
            this.g1GrfL.Controls.Add(f1GLp6);
            this.g1GrfL.Controls.Add(f1GLp5);
            this.g1GrfL.Controls.Add(f1GLp4);
            this.g1GrfL.Controls.Add(f1GLp3);
            this.g1GrfL.Controls.Add(f1GLp2);
            this.g1GrfL.Controls.Add(f1GLp1);
            this.g1GrfL.Controls.Add(f1GLmx);
            this.g1GrfL.Controls.Add(f1Lgrf);
            this.g1GrfL.Location = new System.Drawing.Point(646, 7);
            this.g1GrfL.Name = "g1GrfL";
            this.g1GrfL.Size = new System.Drawing.Size(165, 338);
            this.g1GrfL.TabIndex = 4;
            this.g1GrfL.TabStop = false;
            this.g1GrfL.Text = "График огр. обратки";
            // 
            // l1GLmn
            // 
            this.l1GLmn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GLmn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GLmn.ContextMenuStrip = this.context;
            this.l1GLmn.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GLmn.Location = new System.Drawing.Point(85, 295);
            this.l1GLmn.Name = "l1GLmn";
            this.l1GLmn.Size = new System.Drawing.Size(68, 24);
            this.l1GLmn.TabIndex = 7;
            this.l1GLmn.Tag = "41134";
            this.l1GLmn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GLmn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1LGen
            // 
            this.l1LGen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1LGen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1LGen.ContextMenuStrip = this.context;
            this.l1LGen.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l1LGen.Location = new System.Drawing.Point(85, 32);
            this.l1LGen.Name = "l1LGen";
            this.l1LGen.Size = new System.Drawing.Size(68, 24);
            this.l1LGen.TabIndex = 2;
            this.l1LGen.Tag = "41143";
            this.l1LGen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1LGen.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GLp6
            // 
            this.l1GLp6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GLp6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GLp6.ContextMenuStrip = this.context;
            this.l1GLp6.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GLp6.Location = new System.Drawing.Point(85, 262);
            this.l1GLp6.Name = "l1GLp6";
            this.l1GLp6.Size = new System.Drawing.Size(68, 24);
            this.l1GLp6.TabIndex = 6;
            this.l1GLp6.Tag = "41133";
            this.l1GLp6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GLp6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GLp5
            // 
            this.l1GLp5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GLp5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GLp5.ContextMenuStrip = this.context;
            this.l1GLp5.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GLp5.Location = new System.Drawing.Point(85, 229);
            this.l1GLp5.Name = "l1GLp5";
            this.l1GLp5.Size = new System.Drawing.Size(68, 24);
            this.l1GLp5.TabIndex = 5;
            this.l1GLp5.Tag = "41132";
            this.l1GLp5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GLp5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GLp4
            // 
            this.l1GLp4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GLp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GLp4.ContextMenuStrip = this.context;
            this.l1GLp4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GLp4.Location = new System.Drawing.Point(85, 196);
            this.l1GLp4.Name = "l1GLp4";
            this.l1GLp4.Size = new System.Drawing.Size(68, 24);
            this.l1GLp4.TabIndex = 4;
            this.l1GLp4.Tag = "41131";
            this.l1GLp4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GLp4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GLp3
            // 
            this.l1GLp3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GLp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GLp3.ContextMenuStrip = this.context;
            this.l1GLp3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GLp3.Location = new System.Drawing.Point(85, 163);
            this.l1GLp3.Name = "l1GLp3";
            this.l1GLp3.Size = new System.Drawing.Size(68, 24);
            this.l1GLp3.TabIndex = 3;
            this.l1GLp3.Tag = "41130";
            this.l1GLp3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GLp3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GLp2
            // 
            this.l1GLp2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GLp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GLp2.ContextMenuStrip = this.context;
            this.l1GLp2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GLp2.Location = new System.Drawing.Point(85, 130);
            this.l1GLp2.Name = "l1GLp2";
            this.l1GLp2.Size = new System.Drawing.Size(68, 24);
            this.l1GLp2.TabIndex = 2;
            this.l1GLp2.Tag = "41129";
            this.l1GLp2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GLp2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GLp1
            // 
            this.l1GLp1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GLp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GLp1.ContextMenuStrip = this.context;
            this.l1GLp1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GLp1.Location = new System.Drawing.Point(85, 97);
            this.l1GLp1.Name = "l1GLp1";
            this.l1GLp1.Size = new System.Drawing.Size(68, 24);
            this.l1GLp1.TabIndex = 1;
            this.l1GLp1.Tag = "41128";
            this.l1GLp1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GLp1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GLmx
            // 
            this.l1GLmx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GLmx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GLmx.ContextMenuStrip = this.context;
            this.l1GLmx.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GLmx.Location = new System.Drawing.Point(85, 64);
            this.l1GLmx.Name = "l1GLmx";
            this.l1GLmx.Size = new System.Drawing.Size(68, 24);
            this.l1GLmx.TabIndex = 0;
            this.l1GLmx.Tag = "41127";
            this.l1GLmx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GLmx.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // g1GrfT
            // 
            this.g1GrfT.Controls.Add(this.l1Tgrf);
            this.g1GrfT.Controls.Add(this.l1GTmn);
            this.g1GrfT.Controls.Add(this.l1GTp6);
            this.g1GrfT.Controls.Add(this.l1GTp5);
            this.g1GrfT.Controls.Add(this.l1GTp4);
            this.g1GrfT.Controls.Add(this.l1GTp3);
            this.g1GrfT.Controls.Add(this.l1GTp2);
            this.g1GrfT.Controls.Add(this.l1GTp1);
            this.g1GrfT.Controls.Add(this.l1GTmx);
            this.g1GrfT.Controls.Add(f1Tgrf);
            this.g1GrfT.Controls.Add(f1GTmn);
            this.g1GrfT.Controls.Add(f1GTp6);
            this.g1GrfT.Controls.Add(f1GTp5);
            this.g1GrfT.Controls.Add(f1GTp4);
            this.g1GrfT.Controls.Add(f1GTp3);
            this.g1GrfT.Controls.Add(f1GTp2);
            this.g1GrfT.Controls.Add(f1GTp1);
            this.g1GrfT.Controls.Add(f1GTmx);
            this.g1GrfT.Location = new System.Drawing.Point(475, 7);
            this.g1GrfT.Name = "g1GrfT";
            this.g1GrfT.Size = new System.Drawing.Size(165, 338);
            this.g1GrfT.TabIndex = 4;
            this.g1GrfT.TabStop = false;
            this.g1GrfT.Text = "Температурный график";
            // 
            // l1Tgrf
            // 
            this.l1Tgrf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Tgrf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Tgrf.ContextMenuStrip = this.context;
            this.l1Tgrf.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Tgrf.Location = new System.Drawing.Point(85, 31);
            this.l1Tgrf.Name = "l1Tgrf";
            this.l1Tgrf.Size = new System.Drawing.Size(68, 24);
            this.l1Tgrf.TabIndex = 8;
            this.l1Tgrf.Tag = "41118";
            this.l1Tgrf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Tgrf.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GTmn
            // 
            this.l1GTmn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GTmn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GTmn.ContextMenuStrip = this.context;
            this.l1GTmn.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GTmn.Location = new System.Drawing.Point(85, 295);
            this.l1GTmn.Name = "l1GTmn";
            this.l1GTmn.Size = new System.Drawing.Size(68, 24);
            this.l1GTmn.TabIndex = 7;
            this.l1GTmn.Tag = "41126";
            this.l1GTmn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GTmn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GTp6
            // 
            this.l1GTp6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GTp6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GTp6.ContextMenuStrip = this.context;
            this.l1GTp6.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GTp6.Location = new System.Drawing.Point(85, 262);
            this.l1GTp6.Name = "l1GTp6";
            this.l1GTp6.Size = new System.Drawing.Size(68, 24);
            this.l1GTp6.TabIndex = 6;
            this.l1GTp6.Tag = "41125";
            this.l1GTp6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GTp6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GTp5
            // 
            this.l1GTp5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GTp5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GTp5.ContextMenuStrip = this.context;
            this.l1GTp5.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GTp5.Location = new System.Drawing.Point(85, 229);
            this.l1GTp5.Name = "l1GTp5";
            this.l1GTp5.Size = new System.Drawing.Size(68, 24);
            this.l1GTp5.TabIndex = 5;
            this.l1GTp5.Tag = "41124";
            this.l1GTp5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GTp5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GTp4
            // 
            this.l1GTp4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GTp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GTp4.ContextMenuStrip = this.context;
            this.l1GTp4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GTp4.Location = new System.Drawing.Point(85, 196);
            this.l1GTp4.Name = "l1GTp4";
            this.l1GTp4.Size = new System.Drawing.Size(68, 24);
            this.l1GTp4.TabIndex = 4;
            this.l1GTp4.Tag = "41123";
            this.l1GTp4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GTp4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GTp3
            // 
            this.l1GTp3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GTp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GTp3.ContextMenuStrip = this.context;
            this.l1GTp3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GTp3.Location = new System.Drawing.Point(85, 163);
            this.l1GTp3.Name = "l1GTp3";
            this.l1GTp3.Size = new System.Drawing.Size(68, 24);
            this.l1GTp3.TabIndex = 3;
            this.l1GTp3.Tag = "41122";
            this.l1GTp3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GTp3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GTp2
            // 
            this.l1GTp2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GTp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GTp2.ContextMenuStrip = this.context;
            this.l1GTp2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GTp2.Location = new System.Drawing.Point(85, 130);
            this.l1GTp2.Name = "l1GTp2";
            this.l1GTp2.Size = new System.Drawing.Size(68, 24);
            this.l1GTp2.TabIndex = 2;
            this.l1GTp2.Tag = "41121";
            this.l1GTp2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GTp2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GTp1
            // 
            this.l1GTp1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GTp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GTp1.ContextMenuStrip = this.context;
            this.l1GTp1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GTp1.Location = new System.Drawing.Point(85, 97);
            this.l1GTp1.Name = "l1GTp1";
            this.l1GTp1.Size = new System.Drawing.Size(68, 24);
            this.l1GTp1.TabIndex = 1;
            this.l1GTp1.Tag = "41120";
            this.l1GTp1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GTp1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1GTmx
            // 
            this.l1GTmx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1GTmx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1GTmx.ContextMenuStrip = this.context;
            this.l1GTmx.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1GTmx.Location = new System.Drawing.Point(85, 64);
            this.l1GTmx.Name = "l1GTmx";
            this.l1GTmx.Size = new System.Drawing.Size(68, 24);
            this.l1GTmx.TabIndex = 0;
            this.l1GTmx.Tag = "41119";
            this.l1GTmx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1GTmx.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // g1Cont
            // 
            this.g1Cont.Controls.Add(this.l1ModC);
            this.g1Cont.Controls.Add(this.l1Kupr);
            this.g1Cont.Controls.Add(this.l1Tupr);
            this.g1Cont.Controls.Add(this.l1Thod);
            this.g1Cont.Controls.Add(this.l1Toff);
            this.g1Cont.Controls.Add(this.l1Nize);
            this.g1Cont.Controls.Add(f1ModC);
            this.g1Cont.Controls.Add(f1Kupr);
            this.g1Cont.Controls.Add(f1Tupr);
            this.g1Cont.Controls.Add(f1Toff);
            this.g1Cont.Controls.Add(f1Thod);
            this.g1Cont.Controls.Add(f1Nize);
            this.g1Cont.Location = new System.Drawing.Point(8, 7);
            this.g1Cont.Name = "g1Cont";
            this.g1Cont.Size = new System.Drawing.Size(168, 439);
            this.g1Cont.TabIndex = 0;
            this.g1Cont.TabStop = false;
            this.g1Cont.Text = "Настройки контура";
            // 
            // l1ModC
            // 
            this.l1ModC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1ModC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1ModC.ContextMenuStrip = this.context;
            this.l1ModC.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1ModC.Location = new System.Drawing.Point(62, 31);
            this.l1ModC.Name = "l1ModC";
            this.l1ModC.Size = new System.Drawing.Size(95, 24);
            this.l1ModC.TabIndex = 0;
            this.l1ModC.Tag = "41104";
            this.l1ModC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1ModC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Kupr
            // 
            this.l1Kupr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Kupr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Kupr.ContextMenuStrip = this.context;
            this.l1Kupr.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Kupr.Location = new System.Drawing.Point(89, 93);
            this.l1Kupr.Name = "l1Kupr";
            this.l1Kupr.Size = new System.Drawing.Size(68, 24);
            this.l1Kupr.TabIndex = 2;
            this.l1Kupr.Tag = "41105";
            this.l1Kupr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Kupr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Tupr
            // 
            this.l1Tupr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Tupr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Tupr.ContextMenuStrip = this.context;
            this.l1Tupr.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Tupr.Location = new System.Drawing.Point(89, 62);
            this.l1Tupr.Name = "l1Tupr";
            this.l1Tupr.Size = new System.Drawing.Size(68, 24);
            this.l1Tupr.TabIndex = 1;
            this.l1Tupr.Tag = "41107";
            this.l1Tupr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Tupr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Thod
            // 
            this.l1Thod.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Thod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Thod.ContextMenuStrip = this.context;
            this.l1Thod.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Thod.Location = new System.Drawing.Point(89, 124);
            this.l1Thod.Name = "l1Thod";
            this.l1Thod.Size = new System.Drawing.Size(68, 24);
            this.l1Thod.TabIndex = 3;
            this.l1Thod.Tag = "41108";
            this.l1Thod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Thod.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Toff
            // 
            this.l1Toff.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Toff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Toff.ContextMenuStrip = this.context;
            this.l1Toff.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Toff.Location = new System.Drawing.Point(89, 214);
            this.l1Toff.Name = "l1Toff";
            this.l1Toff.Size = new System.Drawing.Size(68, 24);
            this.l1Toff.TabIndex = 4;
            this.l1Toff.Tag = "41147";
            this.l1Toff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Toff.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Nize
            // 
            this.l1Nize.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Nize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Nize.ContextMenuStrip = this.context;
            this.l1Nize.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Nize.Location = new System.Drawing.Point(89, 181);
            this.l1Nize.Name = "l1Nize";
            this.l1Nize.Size = new System.Drawing.Size(68, 24);
            this.l1Nize.TabIndex = 4;
            this.l1Nize.Tag = "41110";
            this.l1Nize.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Nize.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // g1Pump
            // 
            this.g1Pump.Controls.Add(this.l1Nrst);
            this.g1Pump.Controls.Add(this.l1Ttrn);
            this.g1Pump.Controls.Add(this.l1Trst);
            this.g1Pump.Controls.Add(this.l1Tstp);
            this.g1Pump.Controls.Add(this.l1Trun);
            this.g1Pump.Controls.Add(f1ModP);
            this.g1Pump.Controls.Add(f1Ttrn);
            this.g1Pump.Controls.Add(f1Nrst);
            this.g1Pump.Controls.Add(f1Trst);
            this.g1Pump.Controls.Add(f1Tstp);
            this.g1Pump.Controls.Add(f1Trun);
            this.g1Pump.Controls.Add(this.l1ModP);
            this.g1Pump.Location = new System.Drawing.Point(182, 264);
            this.g1Pump.Name = "g1Pump";
            this.g1Pump.Size = new System.Drawing.Size(287, 182);
            this.g1Pump.TabIndex = 2;
            this.g1Pump.TabStop = false;
            this.g1Pump.Text = "Насосная группа";
            // 
            // l1Nrst
            // 
            this.l1Nrst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Nrst.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Nrst.ContextMenuStrip = this.context;
            this.l1Nrst.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Nrst.Location = new System.Drawing.Point(206, 141);
            this.l1Nrst.Name = "l1Nrst";
            this.l1Nrst.Size = new System.Drawing.Size(68, 24);
            this.l1Nrst.TabIndex = 2;
            this.l1Nrst.Tag = "41155";
            this.l1Nrst.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Nrst.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Ttrn
            // 
            this.l1Ttrn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Ttrn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Ttrn.ContextMenuStrip = this.context;
            this.l1Ttrn.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Ttrn.Location = new System.Drawing.Point(206, 71);
            this.l1Ttrn.Name = "l1Ttrn";
            this.l1Ttrn.Size = new System.Drawing.Size(68, 24);
            this.l1Ttrn.TabIndex = 2;
            this.l1Ttrn.Tag = "41156";
            this.l1Ttrn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Ttrn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Trst
            // 
            this.l1Trst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Trst.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Trst.ContextMenuStrip = this.context;
            this.l1Trst.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Trst.Location = new System.Drawing.Point(206, 108);
            this.l1Trst.Name = "l1Trst";
            this.l1Trst.Size = new System.Drawing.Size(68, 24);
            this.l1Trst.TabIndex = 2;
            this.l1Trst.Tag = "41154";
            this.l1Trst.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Trst.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Tstp
            // 
            this.l1Tstp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Tstp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Tstp.ContextMenuStrip = this.context;
            this.l1Tstp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Tstp.Location = new System.Drawing.Point(66, 141);
            this.l1Tstp.Name = "l1Tstp";
            this.l1Tstp.Size = new System.Drawing.Size(68, 24);
            this.l1Tstp.TabIndex = 1;
            this.l1Tstp.Tag = "41153";
            this.l1Tstp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Tstp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Trun
            // 
            this.l1Trun.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Trun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Trun.ContextMenuStrip = this.context;
            this.l1Trun.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Trun.Location = new System.Drawing.Point(66, 108);
            this.l1Trun.Name = "l1Trun";
            this.l1Trun.Size = new System.Drawing.Size(68, 24);
            this.l1Trun.TabIndex = 1;
            this.l1Trun.Tag = "41152";
            this.l1Trun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Trun.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1ModP
            // 
            this.l1ModP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1ModP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1ModP.ContextMenuStrip = this.context;
            this.l1ModP.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1ModP.Location = new System.Drawing.Point(66, 33);
            this.l1ModP.Name = "l1ModP";
            this.l1ModP.Size = new System.Drawing.Size(208, 24);
            this.l1ModP.TabIndex = 0;
            this.l1ModP.Tag = "41151";
            this.l1ModP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1ModP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // g1Avar
            // 
            this.g1Avar.Controls.Add(this.l1PavL);
            this.g1Avar.Controls.Add(this.l1NTav);
            this.g1Avar.Controls.Add(this.f1PavH);
            this.g1Avar.Controls.Add(this.l1TavH);
            this.g1Avar.Controls.Add(this.f1PavL);
            this.g1Avar.Controls.Add(this.l1TavL);
            this.g1Avar.Controls.Add(this.l1PavH);
            this.g1Avar.Controls.Add(f1Ntav);
            this.g1Avar.Controls.Add(this.f1TavH);
            this.g1Avar.Controls.Add(this.f1TavL);
            this.g1Avar.Location = new System.Drawing.Point(475, 351);
            this.g1Avar.Name = "g1Avar";
            this.g1Avar.Size = new System.Drawing.Size(507, 95);
            this.g1Avar.TabIndex = 1;
            this.g1Avar.TabStop = false;
            this.g1Avar.Text = "Сигнал аварии";
            // 
            // l1PavL
            // 
            this.l1PavL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1PavL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1PavL.ContextMenuStrip = this.context;
            this.l1PavL.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1PavL.Location = new System.Drawing.Point(427, 21);
            this.l1PavL.Name = "l1PavL";
            this.l1PavL.Size = new System.Drawing.Size(68, 24);
            this.l1PavL.TabIndex = 3;
            this.l1PavL.Tag = "41165";
            this.l1PavL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1PavL.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1NTav
            // 
            this.l1NTav.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1NTav.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1NTav.ContextMenuStrip = this.context;
            this.l1NTav.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1NTav.Location = new System.Drawing.Point(85, 21);
            this.l1NTav.Name = "l1NTav";
            this.l1NTav.Size = new System.Drawing.Size(68, 24);
            this.l1NTav.TabIndex = 0;
            this.l1NTav.Tag = "41117";
            this.l1NTav.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1NTav.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // f1PavH
            // 
            this.f1PavH.AutoSize = true;
            this.f1PavH.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.f1PavH.Location = new System.Drawing.Point(344, 60);
            this.f1PavH.Name = "f1PavH";
            this.f1PavH.Size = new System.Drawing.Size(81, 13);
            this.f1PavH.TabIndex = 39;
            this.f1PavH.Text = "Pав верх, МПа";
            // 
            // l1TavH
            // 
            this.l1TavH.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1TavH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1TavH.ContextMenuStrip = this.context;
            this.l1TavH.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1TavH.Location = new System.Drawing.Point(256, 54);
            this.l1TavH.Name = "l1TavH";
            this.l1TavH.Size = new System.Drawing.Size(68, 24);
            this.l1TavH.TabIndex = 2;
            this.l1TavH.Tag = "41116";
            this.l1TavH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1TavH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // f1PavL
            // 
            this.f1PavL.AutoSize = true;
            this.f1PavL.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.f1PavL.Location = new System.Drawing.Point(349, 27);
            this.f1PavL.Name = "f1PavL";
            this.f1PavL.Size = new System.Drawing.Size(76, 13);
            this.f1PavL.TabIndex = 39;
            this.f1PavL.Text = "Pав низ, МПа";
            // 
            // l1TavL
            // 
            this.l1TavL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1TavL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1TavL.ContextMenuStrip = this.context;
            this.l1TavL.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1TavL.Location = new System.Drawing.Point(256, 21);
            this.l1TavL.Name = "l1TavL";
            this.l1TavL.Size = new System.Drawing.Size(68, 24);
            this.l1TavL.TabIndex = 1;
            this.l1TavL.Tag = "41115";
            this.l1TavL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1TavL.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1PavH
            // 
            this.l1PavH.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1PavH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1PavH.ContextMenuStrip = this.context;
            this.l1PavH.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1PavH.Location = new System.Drawing.Point(427, 54);
            this.l1PavH.Name = "l1PavH";
            this.l1PavH.Size = new System.Drawing.Size(68, 24);
            this.l1PavH.TabIndex = 4;
            this.l1PavH.Tag = "41166";
            this.l1PavH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1PavH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // f1TavH
            // 
            this.f1TavH.AutoSize = true;
            this.f1TavH.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.f1TavH.Location = new System.Drawing.Point(185, 60);
            this.f1TavH.Name = "f1TavH";
            this.f1TavH.Size = new System.Drawing.Size(69, 13);
            this.f1TavH.TabIndex = 39;
            this.f1TavH.Text = "Tав верх, °С";
            // 
            // f1TavL
            // 
            this.f1TavL.AutoSize = true;
            this.f1TavL.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.f1TavL.Location = new System.Drawing.Point(190, 27);
            this.f1TavL.Name = "f1TavL";
            this.f1TavL.Size = new System.Drawing.Size(64, 13);
            this.f1TavL.TabIndex = 39;
            this.f1TavL.Text = "Tав низ, °С";
            // 
            // g2Cont
            // 
            this.g2Cont.Controls.Add(this.l2TrtL);
            this.g2Cont.Controls.Add(this.l2ModC);
            this.g2Cont.Controls.Add(this.l2Toff);
            this.g2Cont.Controls.Add(this.l2TrtH);
            this.g2Cont.Controls.Add(f2Tupr);
            this.g2Cont.Controls.Add(f2Toff);
            this.g2Cont.Controls.Add(this.l2Tupr);
            this.g2Cont.Controls.Add(f2TrtH);
            this.g2Cont.Controls.Add(this.l2Kupr);
            this.g2Cont.Controls.Add(f2TrtL);
            this.g2Cont.Controls.Add(this.l2Thod);
            this.g2Cont.Controls.Add(this.l2Norm);
            this.g2Cont.Controls.Add(this.l2Nize);
            this.g2Cont.Controls.Add(f2ModC);
            this.g2Cont.Controls.Add(f2Kupr);
            this.g2Cont.Controls.Add(f1Norm);
            this.g2Cont.Controls.Add(f2Thod);
            this.g2Cont.Controls.Add(f2Nize);
            this.g2Cont.Location = new System.Drawing.Point(8, 7);
            this.g2Cont.Name = "g2Cont";
            this.g2Cont.Size = new System.Drawing.Size(168, 438);
            this.g2Cont.TabIndex = 0;
            this.g2Cont.TabStop = false;
            this.g2Cont.Text = "Настройки контура";
            // 
            // l2TrtL
            // 
            this.l2TrtL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2TrtL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2TrtL.ContextMenuStrip = this.context;
            this.l2TrtL.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l2TrtL.Location = new System.Drawing.Point(89, 259);
            this.l2TrtL.Name = "l2TrtL";
            this.l2TrtL.Size = new System.Drawing.Size(68, 24);
            this.l2TrtL.TabIndex = 2;
            this.l2TrtL.Tag = "41113";
            this.l2TrtL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2TrtL.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2ModC
            // 
            this.l2ModC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2ModC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2ModC.ContextMenuStrip = this.context;
            this.l2ModC.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2ModC.Location = new System.Drawing.Point(62, 31);
            this.l2ModC.Name = "l2ModC";
            this.l2ModC.Size = new System.Drawing.Size(95, 24);
            this.l2ModC.TabIndex = 0;
            this.l2ModC.Tag = "41104";
            this.l2ModC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2ModC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Toff
            // 
            this.l2Toff.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Toff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Toff.ContextMenuStrip = this.context;
            this.l2Toff.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Toff.Location = new System.Drawing.Point(89, 354);
            this.l2Toff.Name = "l2Toff";
            this.l2Toff.Size = new System.Drawing.Size(68, 24);
            this.l2Toff.TabIndex = 0;
            this.l2Toff.Tag = "41147";
            this.l2Toff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Toff.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2TrtH
            // 
            this.l2TrtH.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2TrtH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2TrtH.ContextMenuStrip = this.context;
            this.l2TrtH.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2TrtH.Location = new System.Drawing.Point(89, 293);
            this.l2TrtH.Name = "l2TrtH";
            this.l2TrtH.Size = new System.Drawing.Size(68, 24);
            this.l2TrtH.TabIndex = 0;
            this.l2TrtH.Tag = "41114";
            this.l2TrtH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2TrtH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Tupr
            // 
            this.l2Tupr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Tupr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Tupr.ContextMenuStrip = this.context;
            this.l2Tupr.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Tupr.Location = new System.Drawing.Point(89, 94);
            this.l2Tupr.Name = "l2Tupr";
            this.l2Tupr.Size = new System.Drawing.Size(68, 24);
            this.l2Tupr.TabIndex = 1;
            this.l2Tupr.Tag = "41107";
            this.l2Tupr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Tupr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Kupr
            // 
            this.l2Kupr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Kupr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Kupr.ContextMenuStrip = this.context;
            this.l2Kupr.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Kupr.Location = new System.Drawing.Point(89, 64);
            this.l2Kupr.Name = "l2Kupr";
            this.l2Kupr.Size = new System.Drawing.Size(68, 24);
            this.l2Kupr.TabIndex = 2;
            this.l2Kupr.Tag = "41105";
            this.l2Kupr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Kupr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Thod
            // 
            this.l2Thod.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Thod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Thod.ContextMenuStrip = this.context;
            this.l2Thod.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Thod.Location = new System.Drawing.Point(89, 124);
            this.l2Thod.Name = "l2Thod";
            this.l2Thod.Size = new System.Drawing.Size(68, 24);
            this.l2Thod.TabIndex = 3;
            this.l2Thod.Tag = "41108";
            this.l2Thod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Thod.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Norm
            // 
            this.l2Norm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Norm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Norm.ContextMenuStrip = this.context;
            this.l2Norm.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Norm.Location = new System.Drawing.Point(89, 178);
            this.l2Norm.Name = "l2Norm";
            this.l2Norm.Size = new System.Drawing.Size(68, 24);
            this.l2Norm.TabIndex = 4;
            this.l2Norm.Tag = "41109";
            this.l2Norm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Norm.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Nize
            // 
            this.l2Nize.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Nize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Nize.ContextMenuStrip = this.context;
            this.l2Nize.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Nize.Location = new System.Drawing.Point(89, 211);
            this.l2Nize.Name = "l2Nize";
            this.l2Nize.Size = new System.Drawing.Size(68, 24);
            this.l2Nize.TabIndex = 4;
            this.l2Nize.Tag = "41110";
            this.l2Nize.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Nize.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // g2Pump
            // 
            this.g2Pump.Controls.Add(this.l2Nrst);
            this.g2Pump.Controls.Add(this.l2Ttrn);
            this.g2Pump.Controls.Add(this.l2Trst);
            this.g2Pump.Controls.Add(this.l2Tstp);
            this.g2Pump.Controls.Add(this.l2Trun);
            this.g2Pump.Controls.Add(f2ModP);
            this.g2Pump.Controls.Add(f2Ttrn);
            this.g2Pump.Controls.Add(f2Nrst);
            this.g2Pump.Controls.Add(f2Trst);
            this.g2Pump.Controls.Add(f2Tstp);
            this.g2Pump.Controls.Add(f2Trun);
            this.g2Pump.Controls.Add(this.l2ModP);
            this.g2Pump.Location = new System.Drawing.Point(182, 264);
            this.g2Pump.Name = "g2Pump";
            this.g2Pump.Size = new System.Drawing.Size(287, 182);
            this.g2Pump.TabIndex = 2;
            this.g2Pump.TabStop = false;
            this.g2Pump.Text = "Насосная группа";
            // 
            // l2Nrst
            // 
            this.l2Nrst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Nrst.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Nrst.ContextMenuStrip = this.context;
            this.l2Nrst.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Nrst.Location = new System.Drawing.Point(206, 141);
            this.l2Nrst.Name = "l2Nrst";
            this.l2Nrst.Size = new System.Drawing.Size(68, 24);
            this.l2Nrst.TabIndex = 2;
            this.l2Nrst.Tag = "41155";
            this.l2Nrst.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Nrst.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Ttrn
            // 
            this.l2Ttrn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Ttrn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Ttrn.ContextMenuStrip = this.context;
            this.l2Ttrn.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Ttrn.Location = new System.Drawing.Point(206, 71);
            this.l2Ttrn.Name = "l2Ttrn";
            this.l2Ttrn.Size = new System.Drawing.Size(68, 24);
            this.l2Ttrn.TabIndex = 2;
            this.l2Ttrn.Tag = "41156";
            this.l2Ttrn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Ttrn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Trst
            // 
            this.l2Trst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Trst.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Trst.ContextMenuStrip = this.context;
            this.l2Trst.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Trst.Location = new System.Drawing.Point(206, 108);
            this.l2Trst.Name = "l2Trst";
            this.l2Trst.Size = new System.Drawing.Size(68, 24);
            this.l2Trst.TabIndex = 2;
            this.l2Trst.Tag = "41154";
            this.l2Trst.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Trst.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Tstp
            // 
            this.l2Tstp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Tstp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Tstp.ContextMenuStrip = this.context;
            this.l2Tstp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Tstp.Location = new System.Drawing.Point(66, 141);
            this.l2Tstp.Name = "l2Tstp";
            this.l2Tstp.Size = new System.Drawing.Size(68, 24);
            this.l2Tstp.TabIndex = 1;
            this.l2Tstp.Tag = "41153";
            this.l2Tstp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Tstp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Trun
            // 
            this.l2Trun.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Trun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Trun.ContextMenuStrip = this.context;
            this.l2Trun.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Trun.Location = new System.Drawing.Point(66, 108);
            this.l2Trun.Name = "l2Trun";
            this.l2Trun.Size = new System.Drawing.Size(68, 24);
            this.l2Trun.TabIndex = 1;
            this.l2Trun.Tag = "41152";
            this.l2Trun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Trun.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2ModP
            // 
            this.l2ModP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2ModP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2ModP.ContextMenuStrip = this.context;
            this.l2ModP.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2ModP.Location = new System.Drawing.Point(66, 33);
            this.l2ModP.Name = "l2ModP";
            this.l2ModP.Size = new System.Drawing.Size(208, 24);
            this.l2ModP.TabIndex = 0;
            this.l2ModP.Tag = "41151";
            this.l2ModP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2ModP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // g2Avar
            // 
            this.g2Avar.Controls.Add(this.l2PavL);
            this.g2Avar.Controls.Add(this.l2NTav);
            this.g2Avar.Controls.Add(this.f2PavH);
            this.g2Avar.Controls.Add(this.l2TavH);
            this.g2Avar.Controls.Add(this.f2PavL);
            this.g2Avar.Controls.Add(this.l2TavL);
            this.g2Avar.Controls.Add(this.l2PavH);
            this.g2Avar.Controls.Add(f2NTav);
            this.g2Avar.Controls.Add(this.f2TavH);
            this.g2Avar.Controls.Add(this.f2TavL);
            this.g2Avar.Location = new System.Drawing.Point(475, 351);
            this.g2Avar.Name = "g2Avar";
            this.g2Avar.Size = new System.Drawing.Size(507, 95);
            this.g2Avar.TabIndex = 1;
            this.g2Avar.TabStop = false;
            this.g2Avar.Text = "Сигнал аварии";
            // 
            // l2PavL
            // 
            this.l2PavL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2PavL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2PavL.ContextMenuStrip = this.context;
            this.l2PavL.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2PavL.Location = new System.Drawing.Point(427, 21);
            this.l2PavL.Name = "l2PavL";
            this.l2PavL.Size = new System.Drawing.Size(68, 24);
            this.l2PavL.TabIndex = 3;
            this.l2PavL.Tag = "41165";
            this.l2PavL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2PavL.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2NTav
            // 
            this.l2NTav.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2NTav.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2NTav.ContextMenuStrip = this.context;
            this.l2NTav.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2NTav.Location = new System.Drawing.Point(85, 21);
            this.l2NTav.Name = "l2NTav";
            this.l2NTav.Size = new System.Drawing.Size(68, 24);
            this.l2NTav.TabIndex = 0;
            this.l2NTav.Tag = "41117";
            this.l2NTav.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2NTav.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // f2PavH
            // 
            this.f2PavH.AutoSize = true;
            this.f2PavH.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.f2PavH.Location = new System.Drawing.Point(344, 60);
            this.f2PavH.Name = "f2PavH";
            this.f2PavH.Size = new System.Drawing.Size(81, 13);
            this.f2PavH.TabIndex = 39;
            this.f2PavH.Text = "Pав верх, МПа";
            // 
            // l2TavH
            // 
            this.l2TavH.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2TavH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2TavH.ContextMenuStrip = this.context;
            this.l2TavH.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2TavH.Location = new System.Drawing.Point(256, 54);
            this.l2TavH.Name = "l2TavH";
            this.l2TavH.Size = new System.Drawing.Size(68, 24);
            this.l2TavH.TabIndex = 2;
            this.l2TavH.Tag = "41116";
            this.l2TavH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2TavH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // f2PavL
            // 
            this.f2PavL.AutoSize = true;
            this.f2PavL.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.f2PavL.Location = new System.Drawing.Point(349, 27);
            this.f2PavL.Name = "f2PavL";
            this.f2PavL.Size = new System.Drawing.Size(76, 13);
            this.f2PavL.TabIndex = 39;
            this.f2PavL.Text = "Pав низ, МПа";
            // 
            // l2TavL
            // 
            this.l2TavL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2TavL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2TavL.ContextMenuStrip = this.context;
            this.l2TavL.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2TavL.Location = new System.Drawing.Point(256, 21);
            this.l2TavL.Name = "l2TavL";
            this.l2TavL.Size = new System.Drawing.Size(68, 24);
            this.l2TavL.TabIndex = 1;
            this.l2TavL.Tag = "41115";
            this.l2TavL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2TavL.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2PavH
            // 
            this.l2PavH.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2PavH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2PavH.ContextMenuStrip = this.context;
            this.l2PavH.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2PavH.Location = new System.Drawing.Point(427, 54);
            this.l2PavH.Name = "l2PavH";
            this.l2PavH.Size = new System.Drawing.Size(68, 24);
            this.l2PavH.TabIndex = 4;
            this.l2PavH.Tag = "41166";
            this.l2PavH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2PavH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // f2TavH
            // 
            this.f2TavH.AutoSize = true;
            this.f2TavH.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.f2TavH.Location = new System.Drawing.Point(185, 60);
            this.f2TavH.Name = "f2TavH";
            this.f2TavH.Size = new System.Drawing.Size(69, 13);
            this.f2TavH.TabIndex = 39;
            this.f2TavH.Text = "Tав верх, °С";
            // 
            // f2TavL
            // 
            this.f2TavL.AutoSize = true;
            this.f2TavL.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.f2TavL.Location = new System.Drawing.Point(190, 27);
            this.f2TavL.Name = "f2TavL";
            this.f2TavL.Size = new System.Drawing.Size(64, 13);
            this.f2TavL.TabIndex = 39;
            this.f2TavL.Text = "Tав низ, °С";
            // 
            // g2Week
            // 
            this.g2Week.Controls.Add(this.l2Wk04);
            this.g2Week.Controls.Add(this.l2Wk08);
            this.g2Week.Controls.Add(this.l2Wk03);
            this.g2Week.Controls.Add(this.l2Wk07);
            this.g2Week.Controls.Add(this.l2Wk02);
            this.g2Week.Controls.Add(this.l2Wk12);
            this.g2Week.Controls.Add(this.l2Wk06);
            this.g2Week.Controls.Add(this.l2Wk11);
            this.g2Week.Controls.Add(this.l2Wk01);
            this.g2Week.Controls.Add(this.l2Wk16);
            this.g2Week.Controls.Add(this.l2Wk10);
            this.g2Week.Controls.Add(this.l2Wk15);
            this.g2Week.Controls.Add(this.l2Wk05);
            this.g2Week.Controls.Add(this.l2Wk20);
            this.g2Week.Controls.Add(this.l2Wk14);
            this.g2Week.Controls.Add(this.l2Wk19);
            this.g2Week.Controls.Add(this.l2Wk09);
            this.g2Week.Controls.Add(this.l2Wk24);
            this.g2Week.Controls.Add(this.l2Wk18);
            this.g2Week.Controls.Add(this.l2Wk23);
            this.g2Week.Controls.Add(this.l2Wk13);
            this.g2Week.Controls.Add(this.l2Wk28);
            this.g2Week.Controls.Add(this.l2Wk22);
            this.g2Week.Controls.Add(this.l2Wk27);
            this.g2Week.Controls.Add(this.l2Wk17);
            this.g2Week.Controls.Add(this.l2Wk26);
            this.g2Week.Controls.Add(this.l2Wk21);
            this.g2Week.Controls.Add(this.l2Wk25);
            this.g2Week.Controls.Add(f2Sun);
            this.g2Week.Controls.Add(f2Sat);
            this.g2Week.Controls.Add(f2Fri);
            this.g2Week.Controls.Add(f2Thu);
            this.g2Week.Controls.Add(f2Wed);
            this.g2Week.Controls.Add(f2Tue);
            this.g2Week.Controls.Add(f2Niz2);
            this.g2Week.Controls.Add(f2Niz1);
            this.g2Week.Controls.Add(f2Nrm2);
            this.g2Week.Controls.Add(f2Nrm1);
            this.g2Week.Controls.Add(f2Mon);
            this.g2Week.Location = new System.Drawing.Point(182, 7);
            this.g2Week.Name = "g2Week";
            this.g2Week.Size = new System.Drawing.Size(287, 251);
            this.g2Week.TabIndex = 3;
            this.g2Week.TabStop = false;
            this.g2Week.Text = "Недельный график";
            // 
            // l2Wk04
            // 
            this.l2Wk04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk04.ContextMenuStrip = this.context;
            this.l2Wk04.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk04.Location = new System.Drawing.Point(222, 46);
            this.l2Wk04.Name = "l2Wk04";
            this.l2Wk04.Size = new System.Drawing.Size(52, 24);
            this.l2Wk04.TabIndex = 3;
            this.l2Wk04.Tag = "41170";
            this.l2Wk04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk04.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk08
            // 
            this.l2Wk08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk08.ContextMenuStrip = this.context;
            this.l2Wk08.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk08.Location = new System.Drawing.Point(222, 74);
            this.l2Wk08.Name = "l2Wk08";
            this.l2Wk08.Size = new System.Drawing.Size(52, 24);
            this.l2Wk08.TabIndex = 7;
            this.l2Wk08.Tag = "41174";
            this.l2Wk08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk08.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk03
            // 
            this.l2Wk03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk03.ContextMenuStrip = this.context;
            this.l2Wk03.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk03.Location = new System.Drawing.Point(161, 46);
            this.l2Wk03.Name = "l2Wk03";
            this.l2Wk03.Size = new System.Drawing.Size(52, 24);
            this.l2Wk03.TabIndex = 2;
            this.l2Wk03.Tag = "41169";
            this.l2Wk03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk03.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk07
            // 
            this.l2Wk07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk07.ContextMenuStrip = this.context;
            this.l2Wk07.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk07.Location = new System.Drawing.Point(161, 74);
            this.l2Wk07.Name = "l2Wk07";
            this.l2Wk07.Size = new System.Drawing.Size(52, 24);
            this.l2Wk07.TabIndex = 6;
            this.l2Wk07.Tag = "41173";
            this.l2Wk07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk07.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk02
            // 
            this.l2Wk02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk02.ContextMenuStrip = this.context;
            this.l2Wk02.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk02.Location = new System.Drawing.Point(100, 46);
            this.l2Wk02.Name = "l2Wk02";
            this.l2Wk02.Size = new System.Drawing.Size(52, 24);
            this.l2Wk02.TabIndex = 1;
            this.l2Wk02.Tag = "41168";
            this.l2Wk02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk02.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk12
            // 
            this.l2Wk12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk12.ContextMenuStrip = this.context;
            this.l2Wk12.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk12.Location = new System.Drawing.Point(222, 102);
            this.l2Wk12.Name = "l2Wk12";
            this.l2Wk12.Size = new System.Drawing.Size(52, 24);
            this.l2Wk12.TabIndex = 11;
            this.l2Wk12.Tag = "41178";
            this.l2Wk12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk06
            // 
            this.l2Wk06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk06.ContextMenuStrip = this.context;
            this.l2Wk06.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk06.Location = new System.Drawing.Point(100, 74);
            this.l2Wk06.Name = "l2Wk06";
            this.l2Wk06.Size = new System.Drawing.Size(52, 24);
            this.l2Wk06.TabIndex = 5;
            this.l2Wk06.Tag = "41172";
            this.l2Wk06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk06.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk11
            // 
            this.l2Wk11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk11.ContextMenuStrip = this.context;
            this.l2Wk11.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk11.Location = new System.Drawing.Point(161, 102);
            this.l2Wk11.Name = "l2Wk11";
            this.l2Wk11.Size = new System.Drawing.Size(52, 24);
            this.l2Wk11.TabIndex = 10;
            this.l2Wk11.Tag = "41177";
            this.l2Wk11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk01
            // 
            this.l2Wk01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk01.ContextMenuStrip = this.context;
            this.l2Wk01.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk01.Location = new System.Drawing.Point(39, 46);
            this.l2Wk01.Name = "l2Wk01";
            this.l2Wk01.Size = new System.Drawing.Size(52, 24);
            this.l2Wk01.TabIndex = 0;
            this.l2Wk01.Tag = "41167";
            this.l2Wk01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk01.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk16
            // 
            this.l2Wk16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk16.ContextMenuStrip = this.context;
            this.l2Wk16.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk16.Location = new System.Drawing.Point(222, 130);
            this.l2Wk16.Name = "l2Wk16";
            this.l2Wk16.Size = new System.Drawing.Size(52, 24);
            this.l2Wk16.TabIndex = 15;
            this.l2Wk16.Tag = "41182";
            this.l2Wk16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk10
            // 
            this.l2Wk10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk10.ContextMenuStrip = this.context;
            this.l2Wk10.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk10.Location = new System.Drawing.Point(100, 102);
            this.l2Wk10.Name = "l2Wk10";
            this.l2Wk10.Size = new System.Drawing.Size(52, 24);
            this.l2Wk10.TabIndex = 9;
            this.l2Wk10.Tag = "41176";
            this.l2Wk10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk15
            // 
            this.l2Wk15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk15.ContextMenuStrip = this.context;
            this.l2Wk15.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk15.Location = new System.Drawing.Point(161, 130);
            this.l2Wk15.Name = "l2Wk15";
            this.l2Wk15.Size = new System.Drawing.Size(52, 24);
            this.l2Wk15.TabIndex = 14;
            this.l2Wk15.Tag = "41181";
            this.l2Wk15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk05
            // 
            this.l2Wk05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk05.ContextMenuStrip = this.context;
            this.l2Wk05.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk05.Location = new System.Drawing.Point(39, 74);
            this.l2Wk05.Name = "l2Wk05";
            this.l2Wk05.Size = new System.Drawing.Size(52, 24);
            this.l2Wk05.TabIndex = 4;
            this.l2Wk05.Tag = "41171";
            this.l2Wk05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk05.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk20
            // 
            this.l2Wk20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk20.ContextMenuStrip = this.context;
            this.l2Wk20.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk20.Location = new System.Drawing.Point(222, 158);
            this.l2Wk20.Name = "l2Wk20";
            this.l2Wk20.Size = new System.Drawing.Size(52, 24);
            this.l2Wk20.TabIndex = 19;
            this.l2Wk20.Tag = "41186";
            this.l2Wk20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk14
            // 
            this.l2Wk14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk14.ContextMenuStrip = this.context;
            this.l2Wk14.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk14.Location = new System.Drawing.Point(100, 130);
            this.l2Wk14.Name = "l2Wk14";
            this.l2Wk14.Size = new System.Drawing.Size(52, 24);
            this.l2Wk14.TabIndex = 13;
            this.l2Wk14.Tag = "41180";
            this.l2Wk14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk19
            // 
            this.l2Wk19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk19.ContextMenuStrip = this.context;
            this.l2Wk19.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk19.Location = new System.Drawing.Point(161, 158);
            this.l2Wk19.Name = "l2Wk19";
            this.l2Wk19.Size = new System.Drawing.Size(52, 24);
            this.l2Wk19.TabIndex = 18;
            this.l2Wk19.Tag = "41185";
            this.l2Wk19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk09
            // 
            this.l2Wk09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk09.ContextMenuStrip = this.context;
            this.l2Wk09.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk09.Location = new System.Drawing.Point(39, 102);
            this.l2Wk09.Name = "l2Wk09";
            this.l2Wk09.Size = new System.Drawing.Size(52, 24);
            this.l2Wk09.TabIndex = 8;
            this.l2Wk09.Tag = "41175";
            this.l2Wk09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk09.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk24
            // 
            this.l2Wk24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk24.ContextMenuStrip = this.context;
            this.l2Wk24.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk24.Location = new System.Drawing.Point(222, 186);
            this.l2Wk24.Name = "l2Wk24";
            this.l2Wk24.Size = new System.Drawing.Size(52, 24);
            this.l2Wk24.TabIndex = 23;
            this.l2Wk24.Tag = "41190";
            this.l2Wk24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk18
            // 
            this.l2Wk18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk18.ContextMenuStrip = this.context;
            this.l2Wk18.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk18.Location = new System.Drawing.Point(100, 158);
            this.l2Wk18.Name = "l2Wk18";
            this.l2Wk18.Size = new System.Drawing.Size(52, 24);
            this.l2Wk18.TabIndex = 17;
            this.l2Wk18.Tag = "41184";
            this.l2Wk18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk23
            // 
            this.l2Wk23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk23.ContextMenuStrip = this.context;
            this.l2Wk23.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk23.Location = new System.Drawing.Point(161, 186);
            this.l2Wk23.Name = "l2Wk23";
            this.l2Wk23.Size = new System.Drawing.Size(52, 24);
            this.l2Wk23.TabIndex = 22;
            this.l2Wk23.Tag = "41189";
            this.l2Wk23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk23.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk13
            // 
            this.l2Wk13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk13.ContextMenuStrip = this.context;
            this.l2Wk13.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk13.Location = new System.Drawing.Point(39, 130);
            this.l2Wk13.Name = "l2Wk13";
            this.l2Wk13.Size = new System.Drawing.Size(52, 24);
            this.l2Wk13.TabIndex = 12;
            this.l2Wk13.Tag = "41179";
            this.l2Wk13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk28
            // 
            this.l2Wk28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk28.ContextMenuStrip = this.context;
            this.l2Wk28.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk28.Location = new System.Drawing.Point(222, 214);
            this.l2Wk28.Name = "l2Wk28";
            this.l2Wk28.Size = new System.Drawing.Size(52, 24);
            this.l2Wk28.TabIndex = 27;
            this.l2Wk28.Tag = "41194";
            this.l2Wk28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk28.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk22
            // 
            this.l2Wk22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk22.ContextMenuStrip = this.context;
            this.l2Wk22.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk22.Location = new System.Drawing.Point(100, 186);
            this.l2Wk22.Name = "l2Wk22";
            this.l2Wk22.Size = new System.Drawing.Size(52, 24);
            this.l2Wk22.TabIndex = 21;
            this.l2Wk22.Tag = "41188";
            this.l2Wk22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk27
            // 
            this.l2Wk27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk27.ContextMenuStrip = this.context;
            this.l2Wk27.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk27.Location = new System.Drawing.Point(161, 214);
            this.l2Wk27.Name = "l2Wk27";
            this.l2Wk27.Size = new System.Drawing.Size(52, 24);
            this.l2Wk27.TabIndex = 26;
            this.l2Wk27.Tag = "41193";
            this.l2Wk27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk27.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk17
            // 
            this.l2Wk17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk17.ContextMenuStrip = this.context;
            this.l2Wk17.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk17.Location = new System.Drawing.Point(39, 158);
            this.l2Wk17.Name = "l2Wk17";
            this.l2Wk17.Size = new System.Drawing.Size(52, 24);
            this.l2Wk17.TabIndex = 16;
            this.l2Wk17.Tag = "41183";
            this.l2Wk17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk26
            // 
            this.l2Wk26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk26.ContextMenuStrip = this.context;
            this.l2Wk26.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk26.Location = new System.Drawing.Point(100, 214);
            this.l2Wk26.Name = "l2Wk26";
            this.l2Wk26.Size = new System.Drawing.Size(52, 24);
            this.l2Wk26.TabIndex = 25;
            this.l2Wk26.Tag = "41192";
            this.l2Wk26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk21
            // 
            this.l2Wk21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk21.ContextMenuStrip = this.context;
            this.l2Wk21.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk21.Location = new System.Drawing.Point(39, 186);
            this.l2Wk21.Name = "l2Wk21";
            this.l2Wk21.Size = new System.Drawing.Size(52, 24);
            this.l2Wk21.TabIndex = 20;
            this.l2Wk21.Tag = "41187";
            this.l2Wk21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l2Wk25
            // 
            this.l2Wk25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l2Wk25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l2Wk25.ContextMenuStrip = this.context;
            this.l2Wk25.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l2Wk25.Location = new System.Drawing.Point(39, 214);
            this.l2Wk25.Name = "l2Wk25";
            this.l2Wk25.Size = new System.Drawing.Size(52, 24);
            this.l2Wk25.TabIndex = 24;
            this.l2Wk25.Tag = "41191";
            this.l2Wk25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l2Wk25.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // g1Week
            // 
            this.g1Week.Controls.Add(this.l1Wk04);
            this.g1Week.Controls.Add(this.l1Wk08);
            this.g1Week.Controls.Add(this.l1Wk03);
            this.g1Week.Controls.Add(this.l1Wk07);
            this.g1Week.Controls.Add(this.l1Wk02);
            this.g1Week.Controls.Add(this.l1Wk12);
            this.g1Week.Controls.Add(this.l1Wk06);
            this.g1Week.Controls.Add(this.l1Wk11);
            this.g1Week.Controls.Add(this.l1Wk01);
            this.g1Week.Controls.Add(this.l1Wk16);
            this.g1Week.Controls.Add(this.l1Wk10);
            this.g1Week.Controls.Add(this.l1Wk15);
            this.g1Week.Controls.Add(this.l1Wk05);
            this.g1Week.Controls.Add(this.l1Wk20);
            this.g1Week.Controls.Add(this.l1Wk14);
            this.g1Week.Controls.Add(this.l1Wk19);
            this.g1Week.Controls.Add(this.l1Wk09);
            this.g1Week.Controls.Add(this.l1Wk24);
            this.g1Week.Controls.Add(this.l1Wk18);
            this.g1Week.Controls.Add(this.l1Wk23);
            this.g1Week.Controls.Add(this.l1Wk13);
            this.g1Week.Controls.Add(this.l1Wk28);
            this.g1Week.Controls.Add(this.l1Wk22);
            this.g1Week.Controls.Add(this.l1Wk27);
            this.g1Week.Controls.Add(this.l1Wk17);
            this.g1Week.Controls.Add(this.l1Wk26);
            this.g1Week.Controls.Add(this.l1Wk21);
            this.g1Week.Controls.Add(this.l1Wk25);
            this.g1Week.Controls.Add(f1Sun);
            this.g1Week.Controls.Add(f1Sat);
            this.g1Week.Controls.Add(f1Fri);
            this.g1Week.Controls.Add(f1Thu);
            this.g1Week.Controls.Add(f1Wed);
            this.g1Week.Controls.Add(f1Tue);
            this.g1Week.Controls.Add(f1Niz2);
            this.g1Week.Controls.Add(f1Niz1);
            this.g1Week.Controls.Add(f1Nrm2);
            this.g1Week.Controls.Add(f1Nrm1);
            this.g1Week.Controls.Add(f1Mon);
            this.g1Week.Location = new System.Drawing.Point(182, 7);
            this.g1Week.Name = "g1Week";
            this.g1Week.Size = new System.Drawing.Size(287, 251);
            this.g1Week.TabIndex = 3;
            this.g1Week.TabStop = false;
            this.g1Week.Text = "Недельный график";
            // 
            // l1Wk04
            // 
            this.l1Wk04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk04.ContextMenuStrip = this.context;
            this.l1Wk04.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk04.Location = new System.Drawing.Point(222, 46);
            this.l1Wk04.Name = "l1Wk04";
            this.l1Wk04.Size = new System.Drawing.Size(52, 24);
            this.l1Wk04.TabIndex = 3;
            this.l1Wk04.Tag = "41170";
            this.l1Wk04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk04.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk08
            // 
            this.l1Wk08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk08.ContextMenuStrip = this.context;
            this.l1Wk08.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk08.Location = new System.Drawing.Point(222, 74);
            this.l1Wk08.Name = "l1Wk08";
            this.l1Wk08.Size = new System.Drawing.Size(52, 24);
            this.l1Wk08.TabIndex = 7;
            this.l1Wk08.Tag = "41174";
            this.l1Wk08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk08.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk03
            // 
            this.l1Wk03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk03.ContextMenuStrip = this.context;
            this.l1Wk03.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk03.Location = new System.Drawing.Point(161, 46);
            this.l1Wk03.Name = "l1Wk03";
            this.l1Wk03.Size = new System.Drawing.Size(52, 24);
            this.l1Wk03.TabIndex = 2;
            this.l1Wk03.Tag = "41169";
            this.l1Wk03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk03.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk07
            // 
            this.l1Wk07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk07.ContextMenuStrip = this.context;
            this.l1Wk07.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk07.Location = new System.Drawing.Point(161, 74);
            this.l1Wk07.Name = "l1Wk07";
            this.l1Wk07.Size = new System.Drawing.Size(52, 24);
            this.l1Wk07.TabIndex = 6;
            this.l1Wk07.Tag = "41173";
            this.l1Wk07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk07.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk02
            // 
            this.l1Wk02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk02.ContextMenuStrip = this.context;
            this.l1Wk02.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk02.Location = new System.Drawing.Point(100, 46);
            this.l1Wk02.Name = "l1Wk02";
            this.l1Wk02.Size = new System.Drawing.Size(52, 24);
            this.l1Wk02.TabIndex = 1;
            this.l1Wk02.Tag = "41168";
            this.l1Wk02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk02.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk12
            // 
            this.l1Wk12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk12.ContextMenuStrip = this.context;
            this.l1Wk12.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk12.Location = new System.Drawing.Point(222, 102);
            this.l1Wk12.Name = "l1Wk12";
            this.l1Wk12.Size = new System.Drawing.Size(52, 24);
            this.l1Wk12.TabIndex = 11;
            this.l1Wk12.Tag = "41178";
            this.l1Wk12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk06
            // 
            this.l1Wk06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk06.ContextMenuStrip = this.context;
            this.l1Wk06.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk06.Location = new System.Drawing.Point(100, 74);
            this.l1Wk06.Name = "l1Wk06";
            this.l1Wk06.Size = new System.Drawing.Size(52, 24);
            this.l1Wk06.TabIndex = 5;
            this.l1Wk06.Tag = "41172";
            this.l1Wk06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk06.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk11
            // 
            this.l1Wk11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk11.ContextMenuStrip = this.context;
            this.l1Wk11.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk11.Location = new System.Drawing.Point(161, 102);
            this.l1Wk11.Name = "l1Wk11";
            this.l1Wk11.Size = new System.Drawing.Size(52, 24);
            this.l1Wk11.TabIndex = 10;
            this.l1Wk11.Tag = "41177";
            this.l1Wk11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk01
            // 
            this.l1Wk01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk01.ContextMenuStrip = this.context;
            this.l1Wk01.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk01.Location = new System.Drawing.Point(39, 46);
            this.l1Wk01.Name = "l1Wk01";
            this.l1Wk01.Size = new System.Drawing.Size(52, 24);
            this.l1Wk01.TabIndex = 0;
            this.l1Wk01.Tag = "41167";
            this.l1Wk01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk01.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk16
            // 
            this.l1Wk16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk16.ContextMenuStrip = this.context;
            this.l1Wk16.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk16.Location = new System.Drawing.Point(222, 130);
            this.l1Wk16.Name = "l1Wk16";
            this.l1Wk16.Size = new System.Drawing.Size(52, 24);
            this.l1Wk16.TabIndex = 15;
            this.l1Wk16.Tag = "41182";
            this.l1Wk16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk10
            // 
            this.l1Wk10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk10.ContextMenuStrip = this.context;
            this.l1Wk10.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk10.Location = new System.Drawing.Point(100, 102);
            this.l1Wk10.Name = "l1Wk10";
            this.l1Wk10.Size = new System.Drawing.Size(52, 24);
            this.l1Wk10.TabIndex = 9;
            this.l1Wk10.Tag = "41176";
            this.l1Wk10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk15
            // 
            this.l1Wk15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk15.ContextMenuStrip = this.context;
            this.l1Wk15.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk15.Location = new System.Drawing.Point(161, 130);
            this.l1Wk15.Name = "l1Wk15";
            this.l1Wk15.Size = new System.Drawing.Size(52, 24);
            this.l1Wk15.TabIndex = 14;
            this.l1Wk15.Tag = "41181";
            this.l1Wk15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk05
            // 
            this.l1Wk05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk05.ContextMenuStrip = this.context;
            this.l1Wk05.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk05.Location = new System.Drawing.Point(39, 74);
            this.l1Wk05.Name = "l1Wk05";
            this.l1Wk05.Size = new System.Drawing.Size(52, 24);
            this.l1Wk05.TabIndex = 4;
            this.l1Wk05.Tag = "41171";
            this.l1Wk05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk05.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk20
            // 
            this.l1Wk20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk20.ContextMenuStrip = this.context;
            this.l1Wk20.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk20.Location = new System.Drawing.Point(222, 158);
            this.l1Wk20.Name = "l1Wk20";
            this.l1Wk20.Size = new System.Drawing.Size(52, 24);
            this.l1Wk20.TabIndex = 19;
            this.l1Wk20.Tag = "41186";
            this.l1Wk20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk14
            // 
            this.l1Wk14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk14.ContextMenuStrip = this.context;
            this.l1Wk14.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk14.Location = new System.Drawing.Point(100, 130);
            this.l1Wk14.Name = "l1Wk14";
            this.l1Wk14.Size = new System.Drawing.Size(52, 24);
            this.l1Wk14.TabIndex = 13;
            this.l1Wk14.Tag = "41180";
            this.l1Wk14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk19
            // 
            this.l1Wk19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk19.ContextMenuStrip = this.context;
            this.l1Wk19.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk19.Location = new System.Drawing.Point(161, 158);
            this.l1Wk19.Name = "l1Wk19";
            this.l1Wk19.Size = new System.Drawing.Size(52, 24);
            this.l1Wk19.TabIndex = 18;
            this.l1Wk19.Tag = "41185";
            this.l1Wk19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk09
            // 
            this.l1Wk09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk09.ContextMenuStrip = this.context;
            this.l1Wk09.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk09.Location = new System.Drawing.Point(39, 102);
            this.l1Wk09.Name = "l1Wk09";
            this.l1Wk09.Size = new System.Drawing.Size(52, 24);
            this.l1Wk09.TabIndex = 8;
            this.l1Wk09.Tag = "41175";
            this.l1Wk09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk09.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk24
            // 
            this.l1Wk24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk24.ContextMenuStrip = this.context;
            this.l1Wk24.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk24.Location = new System.Drawing.Point(222, 186);
            this.l1Wk24.Name = "l1Wk24";
            this.l1Wk24.Size = new System.Drawing.Size(52, 24);
            this.l1Wk24.TabIndex = 23;
            this.l1Wk24.Tag = "41190";
            this.l1Wk24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk18
            // 
            this.l1Wk18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk18.ContextMenuStrip = this.context;
            this.l1Wk18.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk18.Location = new System.Drawing.Point(100, 158);
            this.l1Wk18.Name = "l1Wk18";
            this.l1Wk18.Size = new System.Drawing.Size(52, 24);
            this.l1Wk18.TabIndex = 17;
            this.l1Wk18.Tag = "41184";
            this.l1Wk18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk23
            // 
            this.l1Wk23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk23.ContextMenuStrip = this.context;
            this.l1Wk23.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk23.Location = new System.Drawing.Point(161, 186);
            this.l1Wk23.Name = "l1Wk23";
            this.l1Wk23.Size = new System.Drawing.Size(52, 24);
            this.l1Wk23.TabIndex = 22;
            this.l1Wk23.Tag = "41189";
            this.l1Wk23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk23.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk13
            // 
            this.l1Wk13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk13.ContextMenuStrip = this.context;
            this.l1Wk13.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk13.Location = new System.Drawing.Point(39, 130);
            this.l1Wk13.Name = "l1Wk13";
            this.l1Wk13.Size = new System.Drawing.Size(52, 24);
            this.l1Wk13.TabIndex = 12;
            this.l1Wk13.Tag = "41179";
            this.l1Wk13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk28
            // 
            this.l1Wk28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk28.ContextMenuStrip = this.context;
            this.l1Wk28.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk28.Location = new System.Drawing.Point(222, 214);
            this.l1Wk28.Name = "l1Wk28";
            this.l1Wk28.Size = new System.Drawing.Size(52, 24);
            this.l1Wk28.TabIndex = 27;
            this.l1Wk28.Tag = "41194";
            this.l1Wk28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk28.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk22
            // 
            this.l1Wk22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk22.ContextMenuStrip = this.context;
            this.l1Wk22.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk22.Location = new System.Drawing.Point(100, 186);
            this.l1Wk22.Name = "l1Wk22";
            this.l1Wk22.Size = new System.Drawing.Size(52, 24);
            this.l1Wk22.TabIndex = 21;
            this.l1Wk22.Tag = "41188";
            this.l1Wk22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk27
            // 
            this.l1Wk27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk27.ContextMenuStrip = this.context;
            this.l1Wk27.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk27.Location = new System.Drawing.Point(161, 214);
            this.l1Wk27.Name = "l1Wk27";
            this.l1Wk27.Size = new System.Drawing.Size(52, 24);
            this.l1Wk27.TabIndex = 26;
            this.l1Wk27.Tag = "41193";
            this.l1Wk27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk27.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk17
            // 
            this.l1Wk17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk17.ContextMenuStrip = this.context;
            this.l1Wk17.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk17.Location = new System.Drawing.Point(39, 158);
            this.l1Wk17.Name = "l1Wk17";
            this.l1Wk17.Size = new System.Drawing.Size(52, 24);
            this.l1Wk17.TabIndex = 16;
            this.l1Wk17.Tag = "41183";
            this.l1Wk17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk26
            // 
            this.l1Wk26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk26.ContextMenuStrip = this.context;
            this.l1Wk26.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk26.Location = new System.Drawing.Point(100, 214);
            this.l1Wk26.Name = "l1Wk26";
            this.l1Wk26.Size = new System.Drawing.Size(52, 24);
            this.l1Wk26.TabIndex = 25;
            this.l1Wk26.Tag = "41192";
            this.l1Wk26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk21
            // 
            this.l1Wk21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk21.ContextMenuStrip = this.context;
            this.l1Wk21.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk21.Location = new System.Drawing.Point(39, 186);
            this.l1Wk21.Name = "l1Wk21";
            this.l1Wk21.Size = new System.Drawing.Size(52, 24);
            this.l1Wk21.TabIndex = 20;
            this.l1Wk21.Tag = "41187";
            this.l1Wk21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l1Wk25
            // 
            this.l1Wk25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l1Wk25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l1Wk25.ContextMenuStrip = this.context;
            this.l1Wk25.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l1Wk25.Location = new System.Drawing.Point(39, 214);
            this.l1Wk25.Name = "l1Wk25";
            this.l1Wk25.Size = new System.Drawing.Size(52, 24);
            this.l1Wk25.TabIndex = 24;
            this.l1Wk25.Tag = "41191";
            this.l1Wk25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l1Wk25.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // lbName
            // 
            this.lbName.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbName.Location = new System.Drawing.Point(21, 11);
            this.lbName.Name = "lbName";
            this.lbName.Size = new System.Drawing.Size(144, 23);
            this.lbName.TabIndex = 10;
            this.lbName.Text = "КОНФИГУРАЦИЯ";
            this.lbName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbConf
            // 
            this.lbConf.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbConf.Location = new System.Drawing.Point(162, 11);
            this.lbConf.Name = "lbConf";
            this.lbConf.Size = new System.Drawing.Size(77, 23);
            this.lbConf.TabIndex = 9;
            this.lbConf.Text = "ВЫКЛ";
            this.lbConf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel0
            // 
            this.panel0.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel0.Location = new System.Drawing.Point(0, 45);
            this.panel0.Name = "panel0";
            this.panel0.Size = new System.Drawing.Size(991, 469);
            this.panel0.TabIndex = 46;
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel1.Controls.Add(this.g1GrfF);
            this.panel1.Controls.Add(this.g1GrfL);
            this.panel1.Controls.Add(this.g1GrfT);
            this.panel1.Controls.Add(this.g1Week);
            this.panel1.Controls.Add(this.g1Cont);
            this.panel1.Controls.Add(this.g1Pump);
            this.panel1.Controls.Add(this.g1Avar);
            this.panel1.Location = new System.Drawing.Point(0, 45);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(991, 469);
            this.panel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel2.Controls.Add(this.g2Cont);
            this.panel2.Controls.Add(this.g2Pump);
            this.panel2.Controls.Add(this.g2Avar);
            this.panel2.Controls.Add(this.g2Week);
            this.panel2.Location = new System.Drawing.Point(0, 45);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(991, 469);
            this.panel2.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel4.Controls.Add(this.g4Avar);
            this.panel4.Controls.Add(this.g4Pump);
            this.panel4.Controls.Add(this.g4Cont);
            this.panel4.Location = new System.Drawing.Point(0, 45);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(991, 469);
            this.panel4.TabIndex = 46;
            // 
            // g4Avar
            // 
            this.g4Avar.Controls.Add(this.l4PavL);
            this.g4Avar.Controls.Add(this.f4PavH);
            this.g4Avar.Controls.Add(this.f4PavL);
            this.g4Avar.Controls.Add(this.l4PavH);
            this.g4Avar.Location = new System.Drawing.Point(652, 22);
            this.g4Avar.Name = "g4Avar";
            this.g4Avar.Size = new System.Drawing.Size(240, 163);
            this.g4Avar.TabIndex = 4;
            this.g4Avar.TabStop = false;
            this.g4Avar.Text = "Сигнал аварии";
            // 
            // l4PavL
            // 
            this.l4PavL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l4PavL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l4PavL.ContextMenuStrip = this.context;
            this.l4PavL.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l4PavL.Location = new System.Drawing.Point(147, 33);
            this.l4PavL.Name = "l4PavL";
            this.l4PavL.Size = new System.Drawing.Size(68, 24);
            this.l4PavL.TabIndex = 3;
            this.l4PavL.Tag = "41165";
            this.l4PavL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l4PavL.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // f4PavH
            // 
            this.f4PavH.AutoSize = true;
            this.f4PavH.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.f4PavH.Location = new System.Drawing.Point(64, 72);
            this.f4PavH.Name = "f4PavH";
            this.f4PavH.Size = new System.Drawing.Size(81, 13);
            this.f4PavH.TabIndex = 39;
            this.f4PavH.Text = "Pав верх, МПа";
            // 
            // f4PavL
            // 
            this.f4PavL.AutoSize = true;
            this.f4PavL.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.f4PavL.Location = new System.Drawing.Point(69, 39);
            this.f4PavL.Name = "f4PavL";
            this.f4PavL.Size = new System.Drawing.Size(76, 13);
            this.f4PavL.TabIndex = 39;
            this.f4PavL.Text = "Pав низ, МПа";
            // 
            // l4PavH
            // 
            this.l4PavH.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l4PavH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l4PavH.ContextMenuStrip = this.context;
            this.l4PavH.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l4PavH.Location = new System.Drawing.Point(147, 66);
            this.l4PavH.Name = "l4PavH";
            this.l4PavH.Size = new System.Drawing.Size(68, 24);
            this.l4PavH.TabIndex = 4;
            this.l4PavH.Tag = "41166";
            this.l4PavH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l4PavH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // g4Pump
            // 
            this.g4Pump.Controls.Add(this.l4Nrst);
            this.g4Pump.Controls.Add(this.l4Ttrn);
            this.g4Pump.Controls.Add(this.l4Trst);
            this.g4Pump.Controls.Add(this.l4Trpp);
            this.g4Pump.Controls.Add(this.l4Tstp);
            this.g4Pump.Controls.Add(f4Twpp);
            this.g4Pump.Controls.Add(this.l4Trun);
            this.g4Pump.Controls.Add(f4Trpp);
            this.g4Pump.Controls.Add(f4ModP);
            this.g4Pump.Controls.Add(this.l4Twpp);
            this.g4Pump.Controls.Add(f4Ttrn);
            this.g4Pump.Controls.Add(f4Nrst);
            this.g4Pump.Controls.Add(f4Trst);
            this.g4Pump.Controls.Add(f4Tstp);
            this.g4Pump.Controls.Add(f4Trun);
            this.g4Pump.Controls.Add(this.l4ModP);
            this.g4Pump.Location = new System.Drawing.Point(188, 18);
            this.g4Pump.Name = "g4Pump";
            this.g4Pump.Size = new System.Drawing.Size(455, 167);
            this.g4Pump.TabIndex = 3;
            this.g4Pump.TabStop = false;
            this.g4Pump.Text = "Насосная группа";
            // 
            // l4Nrst
            // 
            this.l4Nrst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l4Nrst.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l4Nrst.ContextMenuStrip = this.context;
            this.l4Nrst.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l4Nrst.Location = new System.Drawing.Point(354, 124);
            this.l4Nrst.Name = "l4Nrst";
            this.l4Nrst.Size = new System.Drawing.Size(68, 24);
            this.l4Nrst.TabIndex = 2;
            this.l4Nrst.Tag = "41155";
            this.l4Nrst.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l4Nrst.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l4Ttrn
            // 
            this.l4Ttrn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l4Ttrn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l4Ttrn.ContextMenuStrip = this.context;
            this.l4Ttrn.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l4Ttrn.Location = new System.Drawing.Point(354, 33);
            this.l4Ttrn.Name = "l4Ttrn";
            this.l4Ttrn.Size = new System.Drawing.Size(68, 24);
            this.l4Ttrn.TabIndex = 2;
            this.l4Ttrn.Tag = "41156";
            this.l4Ttrn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l4Ttrn.Visible = false;
            this.l4Ttrn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l4Trst
            // 
            this.l4Trst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l4Trst.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l4Trst.ContextMenuStrip = this.context;
            this.l4Trst.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l4Trst.Location = new System.Drawing.Point(354, 91);
            this.l4Trst.Name = "l4Trst";
            this.l4Trst.Size = new System.Drawing.Size(68, 24);
            this.l4Trst.TabIndex = 2;
            this.l4Trst.Tag = "41154";
            this.l4Trst.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l4Trst.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l4Trpp
            // 
            this.l4Trpp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l4Trpp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l4Trpp.ContextMenuStrip = this.context;
            this.l4Trpp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l4Trpp.Location = new System.Drawing.Point(66, 125);
            this.l4Trpp.Name = "l4Trpp";
            this.l4Trpp.Size = new System.Drawing.Size(68, 24);
            this.l4Trpp.TabIndex = 4;
            this.l4Trpp.Tag = "41162";
            this.l4Trpp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l4Trpp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l4Tstp
            // 
            this.l4Tstp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l4Tstp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l4Tstp.ContextMenuStrip = this.context;
            this.l4Tstp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l4Tstp.Location = new System.Drawing.Point(214, 124);
            this.l4Tstp.Name = "l4Tstp";
            this.l4Tstp.Size = new System.Drawing.Size(68, 24);
            this.l4Tstp.TabIndex = 1;
            this.l4Tstp.Tag = "41153";
            this.l4Tstp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l4Tstp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l4Trun
            // 
            this.l4Trun.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l4Trun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l4Trun.ContextMenuStrip = this.context;
            this.l4Trun.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l4Trun.Location = new System.Drawing.Point(214, 91);
            this.l4Trun.Name = "l4Trun";
            this.l4Trun.Size = new System.Drawing.Size(68, 24);
            this.l4Trun.TabIndex = 1;
            this.l4Trun.Tag = "41152";
            this.l4Trun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l4Trun.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l4Twpp
            // 
            this.l4Twpp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l4Twpp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l4Twpp.ContextMenuStrip = this.context;
            this.l4Twpp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l4Twpp.Location = new System.Drawing.Point(66, 91);
            this.l4Twpp.Name = "l4Twpp";
            this.l4Twpp.Size = new System.Drawing.Size(68, 24);
            this.l4Twpp.TabIndex = 4;
            this.l4Twpp.Tag = "41161";
            this.l4Twpp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l4Twpp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l4ModP
            // 
            this.l4ModP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l4ModP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l4ModP.ContextMenuStrip = this.context;
            this.l4ModP.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l4ModP.Location = new System.Drawing.Point(66, 33);
            this.l4ModP.Name = "l4ModP";
            this.l4ModP.Size = new System.Drawing.Size(208, 24);
            this.l4ModP.TabIndex = 0;
            this.l4ModP.Tag = "41151";
            this.l4ModP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l4ModP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // g4Cont
            // 
            this.g4Cont.Controls.Add(this.l4ModC);
            this.g4Cont.Controls.Add(this.l4Pppp);
            this.g4Cont.Controls.Add(this.l4Typp);
            this.g4Cont.Controls.Add(this.l4Pdif);
            this.g4Cont.Controls.Add(f4ModC);
            this.g4Cont.Controls.Add(this.f4Pppp);
            this.g4Cont.Controls.Add(f4Typp);
            this.g4Cont.Controls.Add(this.f4Pdif);
            this.g4Cont.Location = new System.Drawing.Point(8, 11);
            this.g4Cont.Name = "g4Cont";
            this.g4Cont.Size = new System.Drawing.Size(168, 254);
            this.g4Cont.TabIndex = 0;
            this.g4Cont.TabStop = false;
            this.g4Cont.Text = "Настройки клапана";
            // 
            // l4ModC
            // 
            this.l4ModC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l4ModC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l4ModC.ContextMenuStrip = this.context;
            this.l4ModC.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l4ModC.Location = new System.Drawing.Point(14, 51);
            this.l4ModC.Name = "l4ModC";
            this.l4ModC.Size = new System.Drawing.Size(140, 24);
            this.l4ModC.TabIndex = 0;
            this.l4ModC.Tag = "41104";
            this.l4ModC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l4ModC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l4Pppp
            // 
            this.l4Pppp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l4Pppp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l4Pppp.ContextMenuStrip = this.context;
            this.l4Pppp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l4Pppp.Location = new System.Drawing.Point(14, 162);
            this.l4Pppp.Name = "l4Pppp";
            this.l4Pppp.Size = new System.Drawing.Size(140, 24);
            this.l4Pppp.TabIndex = 2;
            this.l4Pppp.Tag = "41159";
            this.l4Pppp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l4Pppp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l4Typp
            // 
            this.l4Typp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l4Typp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l4Typp.ContextMenuStrip = this.context;
            this.l4Typp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l4Typp.Location = new System.Drawing.Point(14, 102);
            this.l4Typp.Name = "l4Typp";
            this.l4Typp.Size = new System.Drawing.Size(140, 24);
            this.l4Typp.TabIndex = 1;
            this.l4Typp.Tag = "41158";
            this.l4Typp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l4Typp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l4Pdif
            // 
            this.l4Pdif.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l4Pdif.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l4Pdif.ContextMenuStrip = this.context;
            this.l4Pdif.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l4Pdif.Location = new System.Drawing.Point(14, 212);
            this.l4Pdif.Name = "l4Pdif";
            this.l4Pdif.Size = new System.Drawing.Size(140, 24);
            this.l4Pdif.TabIndex = 3;
            this.l4Pdif.Tag = "41160";
            this.l4Pdif.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l4Pdif.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // panel5
            // 
            this.panel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel5.Controls.Add(this.g5Week);
            this.panel5.Controls.Add(this.g5Pump);
            this.panel5.Controls.Add(this.g5Avar);
            this.panel5.Location = new System.Drawing.Point(0, 45);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(991, 469);
            this.panel5.TabIndex = 46;
            // 
            // g5Week
            // 
            this.g5Week.Controls.Add(this.l5Wk04);
            this.g5Week.Controls.Add(this.l5Wk08);
            this.g5Week.Controls.Add(this.l5Wk03);
            this.g5Week.Controls.Add(this.l5Wk07);
            this.g5Week.Controls.Add(this.l5Wk02);
            this.g5Week.Controls.Add(this.l5Wk12);
            this.g5Week.Controls.Add(this.l5Wk06);
            this.g5Week.Controls.Add(this.l5Wk11);
            this.g5Week.Controls.Add(this.l5Wk01);
            this.g5Week.Controls.Add(this.l5Wk16);
            this.g5Week.Controls.Add(this.l5Wk10);
            this.g5Week.Controls.Add(this.l5Wk15);
            this.g5Week.Controls.Add(this.l5Wk05);
            this.g5Week.Controls.Add(this.l5Wk20);
            this.g5Week.Controls.Add(this.l5Wk14);
            this.g5Week.Controls.Add(this.l5Wk19);
            this.g5Week.Controls.Add(this.l5Wk09);
            this.g5Week.Controls.Add(this.l5Wk24);
            this.g5Week.Controls.Add(this.l5Wk18);
            this.g5Week.Controls.Add(this.l5Wk23);
            this.g5Week.Controls.Add(this.l5Wk13);
            this.g5Week.Controls.Add(this.l5Wk28);
            this.g5Week.Controls.Add(this.l5Wk22);
            this.g5Week.Controls.Add(this.l5Wk27);
            this.g5Week.Controls.Add(this.l5Wk17);
            this.g5Week.Controls.Add(this.l5Wk26);
            this.g5Week.Controls.Add(this.l5Wk21);
            this.g5Week.Controls.Add(this.l5Wk25);
            this.g5Week.Controls.Add(f5Sun);
            this.g5Week.Controls.Add(f5Sat);
            this.g5Week.Controls.Add(f5Fri);
            this.g5Week.Controls.Add(f5Thu);
            this.g5Week.Controls.Add(f5Wed);
            this.g5Week.Controls.Add(f5Tue);
            this.g5Week.Controls.Add(f5Off2);
            this.g5Week.Controls.Add(f5Off1);
            this.g5Week.Controls.Add(f5Onn2);
            this.g5Week.Controls.Add(f5Onn1);
            this.g5Week.Controls.Add(f5Mon);
            this.g5Week.Location = new System.Drawing.Point(301, 9);
            this.g5Week.Name = "g5Week";
            this.g5Week.Size = new System.Drawing.Size(287, 251);
            this.g5Week.TabIndex = 6;
            this.g5Week.TabStop = false;
            this.g5Week.Text = "Недельный график";
            // 
            // l5Wk04
            // 
            this.l5Wk04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk04.ContextMenuStrip = this.context;
            this.l5Wk04.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk04.Location = new System.Drawing.Point(222, 46);
            this.l5Wk04.Name = "l5Wk04";
            this.l5Wk04.Size = new System.Drawing.Size(52, 24);
            this.l5Wk04.TabIndex = 3;
            this.l5Wk04.Tag = "41170";
            this.l5Wk04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk04.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk08
            // 
            this.l5Wk08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk08.ContextMenuStrip = this.context;
            this.l5Wk08.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk08.Location = new System.Drawing.Point(222, 74);
            this.l5Wk08.Name = "l5Wk08";
            this.l5Wk08.Size = new System.Drawing.Size(52, 24);
            this.l5Wk08.TabIndex = 7;
            this.l5Wk08.Tag = "41174";
            this.l5Wk08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk08.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk03
            // 
            this.l5Wk03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk03.ContextMenuStrip = this.context;
            this.l5Wk03.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk03.Location = new System.Drawing.Point(161, 46);
            this.l5Wk03.Name = "l5Wk03";
            this.l5Wk03.Size = new System.Drawing.Size(52, 24);
            this.l5Wk03.TabIndex = 2;
            this.l5Wk03.Tag = "41169";
            this.l5Wk03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk03.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk07
            // 
            this.l5Wk07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk07.ContextMenuStrip = this.context;
            this.l5Wk07.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk07.Location = new System.Drawing.Point(161, 74);
            this.l5Wk07.Name = "l5Wk07";
            this.l5Wk07.Size = new System.Drawing.Size(52, 24);
            this.l5Wk07.TabIndex = 6;
            this.l5Wk07.Tag = "41173";
            this.l5Wk07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk07.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk02
            // 
            this.l5Wk02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk02.ContextMenuStrip = this.context;
            this.l5Wk02.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk02.Location = new System.Drawing.Point(100, 46);
            this.l5Wk02.Name = "l5Wk02";
            this.l5Wk02.Size = new System.Drawing.Size(52, 24);
            this.l5Wk02.TabIndex = 1;
            this.l5Wk02.Tag = "41168";
            this.l5Wk02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk02.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk12
            // 
            this.l5Wk12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk12.ContextMenuStrip = this.context;
            this.l5Wk12.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk12.Location = new System.Drawing.Point(222, 102);
            this.l5Wk12.Name = "l5Wk12";
            this.l5Wk12.Size = new System.Drawing.Size(52, 24);
            this.l5Wk12.TabIndex = 11;
            this.l5Wk12.Tag = "41178";
            this.l5Wk12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk06
            // 
            this.l5Wk06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk06.ContextMenuStrip = this.context;
            this.l5Wk06.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk06.Location = new System.Drawing.Point(100, 74);
            this.l5Wk06.Name = "l5Wk06";
            this.l5Wk06.Size = new System.Drawing.Size(52, 24);
            this.l5Wk06.TabIndex = 5;
            this.l5Wk06.Tag = "41172";
            this.l5Wk06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk06.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk11
            // 
            this.l5Wk11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk11.ContextMenuStrip = this.context;
            this.l5Wk11.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk11.Location = new System.Drawing.Point(161, 102);
            this.l5Wk11.Name = "l5Wk11";
            this.l5Wk11.Size = new System.Drawing.Size(52, 24);
            this.l5Wk11.TabIndex = 10;
            this.l5Wk11.Tag = "41177";
            this.l5Wk11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk01
            // 
            this.l5Wk01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk01.ContextMenuStrip = this.context;
            this.l5Wk01.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk01.Location = new System.Drawing.Point(39, 46);
            this.l5Wk01.Name = "l5Wk01";
            this.l5Wk01.Size = new System.Drawing.Size(52, 24);
            this.l5Wk01.TabIndex = 0;
            this.l5Wk01.Tag = "41167";
            this.l5Wk01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk01.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk16
            // 
            this.l5Wk16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk16.ContextMenuStrip = this.context;
            this.l5Wk16.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk16.Location = new System.Drawing.Point(222, 130);
            this.l5Wk16.Name = "l5Wk16";
            this.l5Wk16.Size = new System.Drawing.Size(52, 24);
            this.l5Wk16.TabIndex = 15;
            this.l5Wk16.Tag = "41182";
            this.l5Wk16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk10
            // 
            this.l5Wk10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk10.ContextMenuStrip = this.context;
            this.l5Wk10.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk10.Location = new System.Drawing.Point(100, 102);
            this.l5Wk10.Name = "l5Wk10";
            this.l5Wk10.Size = new System.Drawing.Size(52, 24);
            this.l5Wk10.TabIndex = 9;
            this.l5Wk10.Tag = "41176";
            this.l5Wk10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk15
            // 
            this.l5Wk15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk15.ContextMenuStrip = this.context;
            this.l5Wk15.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk15.Location = new System.Drawing.Point(161, 130);
            this.l5Wk15.Name = "l5Wk15";
            this.l5Wk15.Size = new System.Drawing.Size(52, 24);
            this.l5Wk15.TabIndex = 14;
            this.l5Wk15.Tag = "41181";
            this.l5Wk15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk05
            // 
            this.l5Wk05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk05.ContextMenuStrip = this.context;
            this.l5Wk05.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk05.Location = new System.Drawing.Point(39, 74);
            this.l5Wk05.Name = "l5Wk05";
            this.l5Wk05.Size = new System.Drawing.Size(52, 24);
            this.l5Wk05.TabIndex = 4;
            this.l5Wk05.Tag = "41171";
            this.l5Wk05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk05.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk20
            // 
            this.l5Wk20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk20.ContextMenuStrip = this.context;
            this.l5Wk20.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk20.Location = new System.Drawing.Point(222, 158);
            this.l5Wk20.Name = "l5Wk20";
            this.l5Wk20.Size = new System.Drawing.Size(52, 24);
            this.l5Wk20.TabIndex = 19;
            this.l5Wk20.Tag = "41186";
            this.l5Wk20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk14
            // 
            this.l5Wk14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk14.ContextMenuStrip = this.context;
            this.l5Wk14.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk14.Location = new System.Drawing.Point(100, 130);
            this.l5Wk14.Name = "l5Wk14";
            this.l5Wk14.Size = new System.Drawing.Size(52, 24);
            this.l5Wk14.TabIndex = 13;
            this.l5Wk14.Tag = "41180";
            this.l5Wk14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk19
            // 
            this.l5Wk19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk19.ContextMenuStrip = this.context;
            this.l5Wk19.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk19.Location = new System.Drawing.Point(161, 158);
            this.l5Wk19.Name = "l5Wk19";
            this.l5Wk19.Size = new System.Drawing.Size(52, 24);
            this.l5Wk19.TabIndex = 18;
            this.l5Wk19.Tag = "41185";
            this.l5Wk19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk09
            // 
            this.l5Wk09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk09.ContextMenuStrip = this.context;
            this.l5Wk09.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk09.Location = new System.Drawing.Point(39, 102);
            this.l5Wk09.Name = "l5Wk09";
            this.l5Wk09.Size = new System.Drawing.Size(52, 24);
            this.l5Wk09.TabIndex = 8;
            this.l5Wk09.Tag = "41175";
            this.l5Wk09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk09.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk24
            // 
            this.l5Wk24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk24.ContextMenuStrip = this.context;
            this.l5Wk24.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk24.Location = new System.Drawing.Point(222, 186);
            this.l5Wk24.Name = "l5Wk24";
            this.l5Wk24.Size = new System.Drawing.Size(52, 24);
            this.l5Wk24.TabIndex = 23;
            this.l5Wk24.Tag = "41190";
            this.l5Wk24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk18
            // 
            this.l5Wk18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk18.ContextMenuStrip = this.context;
            this.l5Wk18.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk18.Location = new System.Drawing.Point(100, 158);
            this.l5Wk18.Name = "l5Wk18";
            this.l5Wk18.Size = new System.Drawing.Size(52, 24);
            this.l5Wk18.TabIndex = 17;
            this.l5Wk18.Tag = "41184";
            this.l5Wk18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk23
            // 
            this.l5Wk23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk23.ContextMenuStrip = this.context;
            this.l5Wk23.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk23.Location = new System.Drawing.Point(161, 186);
            this.l5Wk23.Name = "l5Wk23";
            this.l5Wk23.Size = new System.Drawing.Size(52, 24);
            this.l5Wk23.TabIndex = 22;
            this.l5Wk23.Tag = "41189";
            this.l5Wk23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk23.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk13
            // 
            this.l5Wk13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk13.ContextMenuStrip = this.context;
            this.l5Wk13.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk13.Location = new System.Drawing.Point(39, 130);
            this.l5Wk13.Name = "l5Wk13";
            this.l5Wk13.Size = new System.Drawing.Size(52, 24);
            this.l5Wk13.TabIndex = 12;
            this.l5Wk13.Tag = "41179";
            this.l5Wk13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk28
            // 
            this.l5Wk28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk28.ContextMenuStrip = this.context;
            this.l5Wk28.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk28.Location = new System.Drawing.Point(222, 214);
            this.l5Wk28.Name = "l5Wk28";
            this.l5Wk28.Size = new System.Drawing.Size(52, 24);
            this.l5Wk28.TabIndex = 27;
            this.l5Wk28.Tag = "41194";
            this.l5Wk28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk28.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk22
            // 
            this.l5Wk22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk22.ContextMenuStrip = this.context;
            this.l5Wk22.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk22.Location = new System.Drawing.Point(100, 186);
            this.l5Wk22.Name = "l5Wk22";
            this.l5Wk22.Size = new System.Drawing.Size(52, 24);
            this.l5Wk22.TabIndex = 21;
            this.l5Wk22.Tag = "41188";
            this.l5Wk22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk27
            // 
            this.l5Wk27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk27.ContextMenuStrip = this.context;
            this.l5Wk27.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk27.Location = new System.Drawing.Point(161, 214);
            this.l5Wk27.Name = "l5Wk27";
            this.l5Wk27.Size = new System.Drawing.Size(52, 24);
            this.l5Wk27.TabIndex = 26;
            this.l5Wk27.Tag = "41193";
            this.l5Wk27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk27.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk17
            // 
            this.l5Wk17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk17.ContextMenuStrip = this.context;
            this.l5Wk17.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk17.Location = new System.Drawing.Point(39, 158);
            this.l5Wk17.Name = "l5Wk17";
            this.l5Wk17.Size = new System.Drawing.Size(52, 24);
            this.l5Wk17.TabIndex = 16;
            this.l5Wk17.Tag = "41183";
            this.l5Wk17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk26
            // 
            this.l5Wk26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk26.ContextMenuStrip = this.context;
            this.l5Wk26.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk26.Location = new System.Drawing.Point(100, 214);
            this.l5Wk26.Name = "l5Wk26";
            this.l5Wk26.Size = new System.Drawing.Size(52, 24);
            this.l5Wk26.TabIndex = 25;
            this.l5Wk26.Tag = "41192";
            this.l5Wk26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk21
            // 
            this.l5Wk21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk21.ContextMenuStrip = this.context;
            this.l5Wk21.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk21.Location = new System.Drawing.Point(39, 186);
            this.l5Wk21.Name = "l5Wk21";
            this.l5Wk21.Size = new System.Drawing.Size(52, 24);
            this.l5Wk21.TabIndex = 20;
            this.l5Wk21.Tag = "41187";
            this.l5Wk21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Wk25
            // 
            this.l5Wk25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Wk25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Wk25.ContextMenuStrip = this.context;
            this.l5Wk25.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Wk25.Location = new System.Drawing.Point(39, 214);
            this.l5Wk25.Name = "l5Wk25";
            this.l5Wk25.Size = new System.Drawing.Size(52, 24);
            this.l5Wk25.TabIndex = 24;
            this.l5Wk25.Tag = "41191";
            this.l5Wk25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Wk25.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // g5Pump
            // 
            this.g5Pump.Controls.Add(this.l5Nrst);
            this.g5Pump.Controls.Add(this.l5Ttrn);
            this.g5Pump.Controls.Add(this.l5Trst);
            this.g5Pump.Controls.Add(this.l5Tstp);
            this.g5Pump.Controls.Add(this.l5Trun);
            this.g5Pump.Controls.Add(f5ModP);
            this.g5Pump.Controls.Add(f5Ttrn);
            this.g5Pump.Controls.Add(f5Nrst);
            this.g5Pump.Controls.Add(f5Trst);
            this.g5Pump.Controls.Add(f5Tstp);
            this.g5Pump.Controls.Add(f5Trun);
            this.g5Pump.Controls.Add(this.l5ModP);
            this.g5Pump.Location = new System.Drawing.Point(8, 9);
            this.g5Pump.Name = "g5Pump";
            this.g5Pump.Size = new System.Drawing.Size(287, 182);
            this.g5Pump.TabIndex = 5;
            this.g5Pump.TabStop = false;
            this.g5Pump.Text = "Насосная группа";
            // 
            // l5Nrst
            // 
            this.l5Nrst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Nrst.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Nrst.ContextMenuStrip = this.context;
            this.l5Nrst.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Nrst.Location = new System.Drawing.Point(206, 141);
            this.l5Nrst.Name = "l5Nrst";
            this.l5Nrst.Size = new System.Drawing.Size(68, 24);
            this.l5Nrst.TabIndex = 2;
            this.l5Nrst.Tag = "41155";
            this.l5Nrst.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Nrst.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Ttrn
            // 
            this.l5Ttrn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Ttrn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Ttrn.ContextMenuStrip = this.context;
            this.l5Ttrn.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Ttrn.Location = new System.Drawing.Point(206, 71);
            this.l5Ttrn.Name = "l5Ttrn";
            this.l5Ttrn.Size = new System.Drawing.Size(68, 24);
            this.l5Ttrn.TabIndex = 2;
            this.l5Ttrn.Tag = "41156";
            this.l5Ttrn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Ttrn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Trst
            // 
            this.l5Trst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Trst.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Trst.ContextMenuStrip = this.context;
            this.l5Trst.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Trst.Location = new System.Drawing.Point(206, 108);
            this.l5Trst.Name = "l5Trst";
            this.l5Trst.Size = new System.Drawing.Size(68, 24);
            this.l5Trst.TabIndex = 2;
            this.l5Trst.Tag = "41154";
            this.l5Trst.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Trst.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Tstp
            // 
            this.l5Tstp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Tstp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Tstp.ContextMenuStrip = this.context;
            this.l5Tstp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Tstp.Location = new System.Drawing.Point(66, 141);
            this.l5Tstp.Name = "l5Tstp";
            this.l5Tstp.Size = new System.Drawing.Size(68, 24);
            this.l5Tstp.TabIndex = 1;
            this.l5Tstp.Tag = "41153";
            this.l5Tstp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Tstp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5Trun
            // 
            this.l5Trun.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5Trun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5Trun.ContextMenuStrip = this.context;
            this.l5Trun.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5Trun.Location = new System.Drawing.Point(66, 108);
            this.l5Trun.Name = "l5Trun";
            this.l5Trun.Size = new System.Drawing.Size(68, 24);
            this.l5Trun.TabIndex = 1;
            this.l5Trun.Tag = "41152";
            this.l5Trun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5Trun.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // l5ModP
            // 
            this.l5ModP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5ModP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5ModP.ContextMenuStrip = this.context;
            this.l5ModP.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5ModP.Location = new System.Drawing.Point(66, 33);
            this.l5ModP.Name = "l5ModP";
            this.l5ModP.Size = new System.Drawing.Size(208, 24);
            this.l5ModP.TabIndex = 0;
            this.l5ModP.Tag = "41151";
            this.l5ModP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5ModP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // g5Avar
            // 
            this.g5Avar.Controls.Add(this.l5PavL);
            this.g5Avar.Controls.Add(this.f5PavH);
            this.g5Avar.Controls.Add(this.f5PavL);
            this.g5Avar.Controls.Add(this.l5PavH);
            this.g5Avar.Location = new System.Drawing.Point(594, 11);
            this.g5Avar.Name = "g5Avar";
            this.g5Avar.Size = new System.Drawing.Size(240, 163);
            this.g5Avar.TabIndex = 4;
            this.g5Avar.TabStop = false;
            this.g5Avar.Text = "Сигнал аварии";
            // 
            // l5PavL
            // 
            this.l5PavL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5PavL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5PavL.ContextMenuStrip = this.context;
            this.l5PavL.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5PavL.Location = new System.Drawing.Point(147, 33);
            this.l5PavL.Name = "l5PavL";
            this.l5PavL.Size = new System.Drawing.Size(68, 24);
            this.l5PavL.TabIndex = 3;
            this.l5PavL.Tag = "41165";
            this.l5PavL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5PavL.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // f5PavH
            // 
            this.f5PavH.AutoSize = true;
            this.f5PavH.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.f5PavH.Location = new System.Drawing.Point(64, 72);
            this.f5PavH.Name = "f5PavH";
            this.f5PavH.Size = new System.Drawing.Size(81, 13);
            this.f5PavH.TabIndex = 39;
            this.f5PavH.Text = "Pав верх, МПа";
            // 
            // f5PavL
            // 
            this.f5PavL.AutoSize = true;
            this.f5PavL.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.f5PavL.Location = new System.Drawing.Point(69, 39);
            this.f5PavL.Name = "f5PavL";
            this.f5PavL.Size = new System.Drawing.Size(76, 13);
            this.f5PavL.TabIndex = 39;
            this.f5PavL.Text = "Pав низ, МПа";
            // 
            // l5PavH
            // 
            this.l5PavH.BackColor = System.Drawing.Color.WhiteSmoke;
            this.l5PavH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l5PavH.ContextMenuStrip = this.context;
            this.l5PavH.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.l5PavH.Location = new System.Drawing.Point(147, 66);
            this.l5PavH.Name = "l5PavH";
            this.l5PavH.Size = new System.Drawing.Size(68, 24);
            this.l5PavH.TabIndex = 4;
            this.l5PavH.Tag = "41166";
            this.l5PavH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.l5PavH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // ctrlTime
            // 
            this.ctrlTime.BackColor = System.Drawing.Color.LightGray;
            this.ctrlTime.ForeColor = System.Drawing.Color.Black;
            this.ctrlTime.Location = new System.Drawing.Point(623, 11);
            this.ctrlTime.Name = "ctrlTime";
            this.ctrlTime.SettView = true;
            this.ctrlTime.Size = new System.Drawing.Size(298, 28);
            this.ctrlTime.TabIndex = 11;
            // 
            // SettCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.Controls.Add(this.ctrlTime);
            this.Controls.Add(this.lbName);
            this.Controls.Add(this.lbConf);
            this.Controls.Add(this.panel0);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel4);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "SettCtrl";
            this.Size = new System.Drawing.Size(992, 515);
            this.g1GrfF.ResumeLayout(false);
            this.g1GrfF.PerformLayout();
            this.context.ResumeLayout(false);
            this.g1GrfL.ResumeLayout(false);
            this.g1GrfL.PerformLayout();
            this.g1GrfT.ResumeLayout(false);
            this.g1GrfT.PerformLayout();
            this.g1Cont.ResumeLayout(false);
            this.g1Cont.PerformLayout();
            this.g1Pump.ResumeLayout(false);
            this.g1Pump.PerformLayout();
            this.g1Avar.ResumeLayout(false);
            this.g1Avar.PerformLayout();
            this.g2Cont.ResumeLayout(false);
            this.g2Cont.PerformLayout();
            this.g2Pump.ResumeLayout(false);
            this.g2Pump.PerformLayout();
            this.g2Avar.ResumeLayout(false);
            this.g2Avar.PerformLayout();
            this.g2Week.ResumeLayout(false);
            this.g2Week.PerformLayout();
            this.g1Week.ResumeLayout(false);
            this.g1Week.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.g4Avar.ResumeLayout(false);
            this.g4Avar.PerformLayout();
            this.g4Pump.ResumeLayout(false);
            this.g4Pump.PerformLayout();
            this.g4Cont.ResumeLayout(false);
            this.g4Cont.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.g5Week.ResumeLayout(false);
            this.g5Week.PerformLayout();
            this.g5Pump.ResumeLayout(false);
            this.g5Pump.PerformLayout();
            this.g5Avar.ResumeLayout(false);
            this.g5Avar.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
