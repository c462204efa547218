namespace TTR02U_21 {
    partial class CommCtrl {
        /// <summary> 
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Обязательный метод для поддержки конструктора - не изменяйте 
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.context = new System.Windows.Forms.ContextMenuStrip(this.components);
            System.Windows.Forms.ToolStripMenuItem tsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lbAddr = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label10 = new System.Windows.Forms.Label();
            this.fnTout = new System.Windows.Forms.Label();
            this.lbBode = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
            this.lbMode = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
            this.lbTout = new System.Windows.Forms.Label();
            this.ctrlTime = new TTR02U_21.TimeCtrl();
            this.context.SuspendLayout();
            this.SuspendLayout();
            // 
            // context
            // 
            this.context.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            tsMenuItem});
            this.context.Name = "context";
            this.context.Size = new System.Drawing.Size(127, 26);
            // 
            // tsMenuItem
            // 
            tsMenuItem.Name = "tsMenuItem";
            tsMenuItem.Size = new System.Drawing.Size(126, 22);
            tsMenuItem.Text = "изменить";
            tsMenuItem.Click += new System.EventHandler(this.change_Click);
            // 
            // lbAddr
            // 
            this.lbAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbAddr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbAddr.ContextMenuStrip = this.context;
            this.lbAddr.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbAddr.Location = new System.Drawing.Point(10, 30);
            this.lbAddr.Name = "lbAddr";
            this.lbAddr.Size = new System.Drawing.Size(68, 24);
            this.lbAddr.TabIndex = 37;
            this.lbAddr.Tag = "40603";
            this.lbAddr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbAddr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(12, 15);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(38, 13);
            label10.TabIndex = 43;
            label10.Text = "Адрес";
            // 
            // fnTout
            // 
            this.fnTout.AutoSize = true;
            this.fnTout.Location = new System.Drawing.Point(260, 15);
            this.fnTout.Name = "fnTout";
            this.fnTout.Size = new System.Drawing.Size(62, 13);
            this.fnTout.TabIndex = 44;
            this.fnTout.Text = "Пауза, сек";
            // 
            // lbBode
            // 
            this.lbBode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbBode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbBode.ContextMenuStrip = this.context;
            this.lbBode.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbBode.Location = new System.Drawing.Point(84, 30);
            this.lbBode.Name = "lbBode";
            this.lbBode.Size = new System.Drawing.Size(89, 24);
            this.lbBode.TabIndex = 38;
            this.lbBode.Tag = "40604";
            this.lbBode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbBode.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(84, 15);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(88, 13);
            label8.TabIndex = 41;
            label8.Text = "Скорость связи";
            // 
            // lbMode
            // 
            this.lbMode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMode.ContextMenuStrip = this.context;
            this.lbMode.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbMode.Location = new System.Drawing.Point(179, 30);
            this.lbMode.Name = "lbMode";
            this.lbMode.Size = new System.Drawing.Size(73, 24);
            this.lbMode.TabIndex = 39;
            this.lbMode.Tag = "40605";
            this.lbMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMode.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(182, 15);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(42, 13);
            label12.TabIndex = 42;
            label12.Text = "Режим";
            // 
            // lbTout
            // 
            this.lbTout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbTout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbTout.ContextMenuStrip = this.context;
            this.lbTout.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbTout.Location = new System.Drawing.Point(258, 30);
            this.lbTout.Name = "lbTout";
            this.lbTout.Size = new System.Drawing.Size(64, 24);
            this.lbTout.TabIndex = 40;
            this.lbTout.Tag = "40606";
            this.lbTout.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbTout.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
            // 
            // ctrlTime
            // 
            this.ctrlTime.BackColor = System.Drawing.Color.LightGray;
            this.ctrlTime.ForeColor = System.Drawing.Color.Black;
            this.ctrlTime.Location = new System.Drawing.Point(337, 11);
            this.ctrlTime.Name = "ctrlTime";
            this.ctrlTime.SettView = false;
            this.ctrlTime.Size = new System.Drawing.Size(298, 58);
            this.ctrlTime.TabIndex = 45;
            // 
            // CommCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.Controls.Add(this.ctrlTime);
            this.Controls.Add(label10);
            this.Controls.Add(label8);
            this.Controls.Add(this.lbAddr);
            this.Controls.Add(label12);
            this.Controls.Add(this.fnTout);
            this.Controls.Add(this.lbBode);
            this.Controls.Add(this.lbMode);
            this.Controls.Add(this.lbTout);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "CommCtrl";
            this.Size = new System.Drawing.Size(673, 104);
            this.context.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip context;
        private System.Windows.Forms.Label lbAddr;
        private System.Windows.Forms.Label fnTout;
        private System.Windows.Forms.Label lbBode;
        private System.Windows.Forms.Label lbMode;
        private System.Windows.Forms.Label lbTout;
        private TimeCtrl ctrlTime;
    }
}
