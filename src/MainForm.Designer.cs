namespace TTR02U_21 {
    partial class MainForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose(); }
            base.Dispose(disposing); }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.miFile = new System.Windows.Forms.ToolStripMenuItem();
            this.miFileOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.miFileSave = new System.Windows.Forms.ToolStripMenuItem();
            this.miFileReport = new System.Windows.Forms.ToolStripMenuItem();
            this.miFileExit = new System.Windows.Forms.ToolStripMenuItem();
            this.miModl = new System.Windows.Forms.ToolStripMenuItem();
            this.miModlRead = new System.Windows.Forms.ToolStripMenuItem();
            this.miModlWrite = new System.Windows.Forms.ToolStripMenuItem();
            this.miDefsA = new System.Windows.Forms.ToolStripMenuItem();
            this.miDefsB = new System.Windows.Forms.ToolStripMenuItem();
            this.miLink = new System.Windows.Forms.ToolStripMenuItem();
            this.miSetup = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.lbStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tpModl = new System.Windows.Forms.TabPage();
            this.tpSetA = new System.Windows.Forms.TabPage();
            this.tpSetB = new System.Windows.Forms.TabPage();
            this.tpCurr = new System.Windows.Forms.TabPage();
            this.tpHrec = new System.Windows.Forms.TabPage();
            this.infoCtrl = new TTR02U_21.InfoCtrl();
            this.commCtrl = new TTR02U_21.CommCtrl();
            this.sensCtrl = new TTR02U_21.SensCtrl();
            this.settA = new TTR02U_21.SettCtrl();
            this.settB = new TTR02U_21.SettCtrl();
            this.currCtrl = new TTR02U_21.CurrCtrl();
            this.hrecCtrl = new TTR02U_21.HrecCtrl();
            this.hrecPrntCtrl = new TTR02U_21.HrecPrntCtrl();
            this.tsCurr = new System.Windows.Forms.ToolStrip();
            this.btCurrRead = new System.Windows.Forms.ToolStripButton();
            this.btCurrPoll = new System.Windows.Forms.ToolStripButton();
            this.tsHrec = new System.Windows.Forms.ToolStrip();
            this.btHrecRead = new System.Windows.Forms.ToolStripButton();
            this.btHrecExcel = new System.Windows.Forms.ToolStripButton();
            this.btPrntTabA = new System.Windows.Forms.ToolStripButton();
            this.btPrntTabB = new System.Windows.Forms.ToolStripButton();
            this.btPrntChrA = new System.Windows.Forms.ToolStripButton();
            this.btPrntChrB = new System.Windows.Forms.ToolStripButton();
            this.btLegend = new System.Windows.Forms.ToolStripButton();
            this.tmCurr = new System.Windows.Forms.Timer(this.components);
            this.menuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tpModl.SuspendLayout();
            this.tpSetA.SuspendLayout();
            this.tpSetB.SuspendLayout();
            this.tpCurr.SuspendLayout();
            this.tpHrec.SuspendLayout();
            this.tsCurr.SuspendLayout();
            this.tsHrec.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miFile,
            this.miModl,
            this.miLink});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(1008, 24);
            this.menuStrip.TabIndex = 0;
            // 
            // miFile
            // 
            this.miFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miFileOpen,
            this.miFileSave,
            this.miFileReport,
            new System.Windows.Forms.ToolStripSeparator(),
            this.miFileExit});
            this.miFile.Name = "miFile";
            this.miFile.Text = "Файл";
            // 
            // miFileOpen
            // 
            this.miFileOpen.Name = "miFileOpen";
            this.miFileOpen.Text = "Открыть...";
            this.miFileOpen.Click += new System.EventHandler(this.fileOpen_Click);
            // 
            // miFileSave
            // 
            this.miFileSave.Name = "miFileSave";
            this.miFileSave.Text = "Сохранить...";
            this.miFileSave.Click += new System.EventHandler(this.fileSave_Click);
            // 
            // miFileReport
            // 
            this.miFileReport.Name = "miFileReport";
            this.miFileReport.Text = "Отчёт о параметрах...";
            this.miFileReport.Click += new System.EventHandler(this.fileReport_Click);
            // 
            // miFileExit
            // 
            this.miFileExit.Name = "miFileExit";
            this.miFileExit.Text = "Выход";
            this.miFileExit.Click += new System.EventHandler(this.fileExit_Click);
            // 
            // miModl
            // 
            this.miModl.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miModlRead,
            this.miModlWrite,
            new System.Windows.Forms.ToolStripSeparator(),
            this.miDefsA,
            this.miDefsB});
            this.miModl.Name = "miModl";
            this.miModl.Text = "Модуль";
            // 
            // miModlRead
            // 
            this.miModlRead.Name = "miModlRead";
            this.miModlRead.Text = "Прочитать модуль";
            this.miModlRead.Click += new System.EventHandler(this.modlRead_Click);
            // 
            // miModlWrite
            // 
            this.miModlWrite.Name = "miModlWrite";
            this.miModlWrite.Text = "Записать все параметры";
            this.miModlWrite.Click += new System.EventHandler(this.modlWrite_Click);
            // 
            // miDefsA
            // 
            this.miDefsA.Name = "miDefsA";
            this.miDefsA.Text = "Настройки по умолчанию системы A";
            this.miDefsA.Click += new System.EventHandler(this.defsA_Click);
            // 
            // miDefsB
            // 
            this.miDefsB.Name = "miDefsB";
            this.miDefsB.Text = "Настройки по умолчанию системы B";
            this.miDefsB.Click += new System.EventHandler(this.defsB_Click);
            // 
            // miLink
            // 
            this.miLink.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miSetup});
            this.miLink.Name = "miLink";
            this.miLink.Text = "Связь";
            // 
            // miSetup
            // 
            this.miSetup.Name = "miSetup";
            this.miSetup.Text = "Настройка связи...";
            this.miSetup.Click += new System.EventHandler(this.setup_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbStatus});
            this.statusStrip.Location = new System.Drawing.Point(0, 594);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(1008, 22);
            this.statusStrip.TabIndex = 2;
            // 
            // lbStatus
            // 
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new System.Drawing.Size(993, 17);
            this.lbStatus.Spring = true;
            this.lbStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tpModl);
            this.tabControl.Controls.Add(this.tpSetA);
            this.tabControl.Controls.Add(this.tpSetB);
            this.tabControl.Controls.Add(this.tpCurr);
            this.tabControl.Controls.Add(this.tpHrec);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 24);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1008, 570);
            this.tabControl.TabIndex = 1;
            // 
            // tpModl
            // 
            this.tpModl.BackColor = System.Drawing.Color.LightGray;
            this.tpModl.Controls.Add(this.infoCtrl);
            this.tpModl.Controls.Add(this.commCtrl);
            this.tpModl.Controls.Add(this.sensCtrl);
            this.tpModl.Location = new System.Drawing.Point(4, 22);
            this.tpModl.Name = "tpModl";
            this.tpModl.Padding = new System.Windows.Forms.Padding(3);
            this.tpModl.Size = new System.Drawing.Size(1000, 544);
            this.tpModl.TabIndex = 0;
            this.tpModl.Text = "Модуль";
            // 
            // tpSetA
            // 
            this.tpSetA.BackColor = System.Drawing.Color.LightGray;
            this.tpSetA.Controls.Add(this.settA);
            this.tpSetA.Location = new System.Drawing.Point(4, 22);
            this.tpSetA.Name = "tpSetA";
            this.tpSetA.Padding = new System.Windows.Forms.Padding(3);
            this.tpSetA.Size = new System.Drawing.Size(1000, 544);
            this.tpSetA.TabIndex = 1;
            this.tpSetA.Text = "Система A";
            // 
            // tpSetB
            // 
            this.tpSetB.BackColor = System.Drawing.Color.LightGray;
            this.tpSetB.Controls.Add(this.settB);
            this.tpSetB.Location = new System.Drawing.Point(4, 22);
            this.tpSetB.Name = "tpSetB";
            this.tpSetB.Padding = new System.Windows.Forms.Padding(3);
            this.tpSetB.Size = new System.Drawing.Size(1000, 544);
            this.tpSetB.TabIndex = 2;
            this.tpSetB.Text = "Система B";
            // 
            // tpCurr
            // 
            this.tpCurr.BackColor = System.Drawing.Color.LightGray;
            this.tpCurr.Controls.Add(this.currCtrl);
            this.tpCurr.Controls.Add(this.tsCurr);
            this.tpCurr.Location = new System.Drawing.Point(4, 22);
            this.tpCurr.Name = "tpCurr";
            this.tpCurr.Padding = new System.Windows.Forms.Padding(3);
            this.tpCurr.Size = new System.Drawing.Size(1000, 544);
            this.tpCurr.TabIndex = 3;
            this.tpCurr.Text = "Текущее состояние";
            // 
            // tpHrec
            // 
            this.tpHrec.BackColor = System.Drawing.Color.LightGray;
            this.tpHrec.Controls.Add(this.hrecCtrl);
            this.tpHrec.Controls.Add(this.hrecPrntCtrl);
            this.tpHrec.Controls.Add(this.tsHrec);
            this.tpHrec.Location = new System.Drawing.Point(4, 22);
            this.tpHrec.Name = "tpHrec";
            this.tpHrec.Padding = new System.Windows.Forms.Padding(3);
            this.tpHrec.Size = new System.Drawing.Size(1000, 544);
            this.tpHrec.TabIndex = 4;
            this.tpHrec.Text = "Архив";
            // 
            // infoCtrl
            // 
            this.infoCtrl.AutoSize = true;
            this.infoCtrl.Location = new System.Drawing.Point(3, 3);
            this.infoCtrl.Name = "infoCtrl";
            this.infoCtrl.Size = new System.Drawing.Size(279, 398);
            this.infoCtrl.TabIndex = 0;
            // 
            // commCtrl
            // 
            this.commCtrl.Location = new System.Drawing.Point(288, 3);
            this.commCtrl.Name = "commCtrl";
            this.commCtrl.Size = new System.Drawing.Size(700, 104);
            this.commCtrl.TabIndex = 1;
            // 
            // sensCtrl
            // 
            this.sensCtrl.AutoSize = true;
            this.sensCtrl.Location = new System.Drawing.Point(288, 110);
            this.sensCtrl.Name = "sensCtrl";
            this.sensCtrl.Size = new System.Drawing.Size(700, 420);
            this.sensCtrl.TabIndex = 2;
            // 
            // settA
            // 
            this.settA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settA.Location = new System.Drawing.Point(3, 3);
            this.settA.Name = "settA";
            this.settA.Size = new System.Drawing.Size(992, 515);
            this.settA.TabIndex = 0;
            // 
            // settB
            // 
            this.settB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settB.Location = new System.Drawing.Point(3, 3);
            this.settB.Name = "settB";
            this.settB.Size = new System.Drawing.Size(992, 515);
            this.settB.TabIndex = 0;
            // 
            // currCtrl
            // 
            this.currCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.currCtrl.Location = new System.Drawing.Point(3, 28);
            this.currCtrl.Name = "currCtrl";
            this.currCtrl.Size = new System.Drawing.Size(912, 508);
            this.currCtrl.TabIndex = 1;
            // 
            // hrecCtrl
            // 
            this.hrecCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hrecCtrl.Location = new System.Drawing.Point(3, 28);
            this.hrecCtrl.Name = "hrecCtrl";
            this.hrecCtrl.Size = new System.Drawing.Size(994, 454);
            this.hrecCtrl.TabIndex = 1;
            // 
            // hrecPrntCtrl
            // 
            this.hrecPrntCtrl.Location = new System.Drawing.Point(3, 520);
            this.hrecPrntCtrl.Name = "hrecPrntCtrl";
            this.hrecPrntCtrl.Size = new System.Drawing.Size(0, 0);
            this.hrecPrntCtrl.TabIndex = 2;
            this.hrecPrntCtrl.Visible = false;
            // 
            // tsCurr
            // 
            this.tsCurr.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btCurrRead,
            this.btCurrPoll});
            this.tsCurr.Location = new System.Drawing.Point(3, 3);
            this.tsCurr.Name = "tsCurr";
            this.tsCurr.Size = new System.Drawing.Size(994, 25);
            this.tsCurr.TabIndex = 0;
            // 
            // btCurrRead
            // 
            this.btCurrRead.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btCurrRead.Name = "btCurrRead";
            this.btCurrRead.Text = "Прочитать";
            this.btCurrRead.Click += new System.EventHandler(this.currRead_Click);
            // 
            // btCurrPoll
            // 
            this.btCurrPoll.CheckOnClick = true;
            this.btCurrPoll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btCurrPoll.Name = "btCurrPoll";
            this.btCurrPoll.Text = "Опрос";
            this.btCurrPoll.Click += new System.EventHandler(this.currPoll_Click);
            // 
            // tsHrec
            // 
            this.tsHrec.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btHrecRead,
            this.btHrecExcel,
            new System.Windows.Forms.ToolStripSeparator(),
            this.btPrntTabA,
            this.btPrntTabB,
            this.btPrntChrA,
            this.btPrntChrB,
            this.btLegend});
            this.tsHrec.Location = new System.Drawing.Point(3, 3);
            this.tsHrec.Name = "tsHrec";
            this.tsHrec.Size = new System.Drawing.Size(994, 25);
            this.tsHrec.TabIndex = 0;
            // 
            // btHrecRead
            // 
            this.btHrecRead.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btHrecRead.Name = "btHrecRead";
            this.btHrecRead.Text = "Прочитать архив";
            this.btHrecRead.Click += new System.EventHandler(this.hrecRead_Click);
            // 
            // btHrecExcel
            // 
            this.btHrecExcel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btHrecExcel.Name = "btHrecExcel";
            this.btHrecExcel.Text = "Экспорт в Excel";
            this.btHrecExcel.Click += new System.EventHandler(this.hrecExcel_Click);
            // 
            // btPrntTabA
            // 
            this.btPrntTabA.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btPrntTabA.Name = "btPrntTabA";
            this.btPrntTabA.Text = "Таблица A";
            this.btPrntTabA.Click += new System.EventHandler(this.prntTabA_Click);
            // 
            // btPrntTabB
            // 
            this.btPrntTabB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btPrntTabB.Name = "btPrntTabB";
            this.btPrntTabB.Text = "Таблица B";
            this.btPrntTabB.Click += new System.EventHandler(this.prntTabB_Click);
            // 
            // btPrntChrA
            // 
            this.btPrntChrA.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btPrntChrA.Name = "btPrntChrA";
            this.btPrntChrA.Text = "График A";
            this.btPrntChrA.Click += new System.EventHandler(this.prntChrA_Click);
            // 
            // btPrntChrB
            // 
            this.btPrntChrB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btPrntChrB.Name = "btPrntChrB";
            this.btPrntChrB.Text = "График B";
            this.btPrntChrB.Click += new System.EventHandler(this.prntChrB_Click);
            // 
            // btLegend
            // 
            this.btLegend.CheckOnClick = true;
            this.btLegend.Checked = true;
            this.btLegend.CheckState = System.Windows.Forms.CheckState.Checked;
            this.btLegend.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btLegend.Name = "btLegend";
            this.btLegend.Text = "Легенда";
            // 
            // tmCurr
            // 
            this.tmCurr.Tick += new System.EventHandler(this.tmCurr_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(1008, 616);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.MainMenuStrip = this.menuStrip;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tpModl.ResumeLayout(false);
            this.tpSetA.ResumeLayout(false);
            this.tpSetB.ResumeLayout(false);
            this.tpCurr.ResumeLayout(false);
            this.tpCurr.PerformLayout();
            this.tpHrec.ResumeLayout(false);
            this.tpHrec.PerformLayout();
            this.tsCurr.ResumeLayout(false);
            this.tsCurr.PerformLayout();
            this.tsHrec.ResumeLayout(false);
            this.tsHrec.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout(); }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem miFile;
        private System.Windows.Forms.ToolStripMenuItem miFileOpen;
        private System.Windows.Forms.ToolStripMenuItem miFileSave;
        private System.Windows.Forms.ToolStripMenuItem miFileReport;
        private System.Windows.Forms.ToolStripMenuItem miFileExit;
        private System.Windows.Forms.ToolStripMenuItem miModl;
        private System.Windows.Forms.ToolStripMenuItem miModlRead;
        private System.Windows.Forms.ToolStripMenuItem miModlWrite;
        private System.Windows.Forms.ToolStripMenuItem miDefsA;
        private System.Windows.Forms.ToolStripMenuItem miDefsB;
        private System.Windows.Forms.ToolStripMenuItem miLink;
        private System.Windows.Forms.ToolStripMenuItem miSetup;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel lbStatus;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tpModl;
        private System.Windows.Forms.TabPage tpSetA;
        private System.Windows.Forms.TabPage tpSetB;
        private System.Windows.Forms.TabPage tpCurr;
        private System.Windows.Forms.TabPage tpHrec;
        private TTR02U_21.InfoCtrl infoCtrl;
        private TTR02U_21.CommCtrl commCtrl;
        private TTR02U_21.SensCtrl sensCtrl;
        private TTR02U_21.SettCtrl settA;
        private TTR02U_21.SettCtrl settB;
        private TTR02U_21.CurrCtrl currCtrl;
        private TTR02U_21.HrecCtrl hrecCtrl;
        private TTR02U_21.HrecPrntCtrl hrecPrntCtrl;
        private System.Windows.Forms.ToolStrip tsCurr;
        private System.Windows.Forms.ToolStripButton btCurrRead;
        private System.Windows.Forms.ToolStripButton btCurrPoll;
        private System.Windows.Forms.ToolStrip tsHrec;
        private System.Windows.Forms.ToolStripButton btHrecRead;
        private System.Windows.Forms.ToolStripButton btHrecExcel;
        private System.Windows.Forms.ToolStripButton btPrntTabA;
        private System.Windows.Forms.ToolStripButton btPrntTabB;
        private System.Windows.Forms.ToolStripButton btPrntChrA;
        private System.Windows.Forms.ToolStripButton btPrntChrB;
        private System.Windows.Forms.ToolStripButton btLegend;
        private System.Windows.Forms.Timer tmCurr;
    }
}
