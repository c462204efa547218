namespace TTR02U_21 {
    partial class AsknForm {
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

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent() {
            this.lbMess = new System.Windows.Forms.Label();
            this.btNo = new System.Windows.Forms.Button();
            this.btYes = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbMess
            // 
            this.lbMess.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbMess.Location = new System.Drawing.Point(12, 10);
            this.lbMess.Name = "lbMess";
            this.lbMess.Size = new System.Drawing.Size(239, 182);
            this.lbMess.TabIndex = 5;
            this.lbMess.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btNo
            // 
            this.btNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btNo.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btNo.ImageKey = "stop.png";
            this.btNo.Location = new System.Drawing.Point(134, 215);
            this.btNo.Name = "btNo";
            this.btNo.Size = new System.Drawing.Size(66, 33);
            this.btNo.TabIndex = 1;
            this.btNo.Text = "Нет";
            this.btNo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btNo.UseVisualStyleBackColor = false;
            // 
            // btYes
            // 
            this.btYes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btYes.ImageKey = "checked.png";
            this.btYes.Location = new System.Drawing.Point(62, 215);
            this.btYes.Name = "btYes";
            this.btYes.Size = new System.Drawing.Size(66, 33);
            this.btYes.TabIndex = 0;
            this.btYes.Text = "Да";
            this.btYes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btYes.UseVisualStyleBackColor = false;
            // 
            // AsknForm
            // 
            this.AcceptButton = this.btYes;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.CancelButton = this.btNo;
            this.ClientSize = new System.Drawing.Size(263, 259);
            this.Controls.Add(this.lbMess);
            this.Controls.Add(this.btNo);
            this.Controls.Add(this.btYes);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "AsknForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "предупреждение";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbMess;
        private System.Windows.Forms.Button btNo;
        private System.Windows.Forms.Button btYes;
    }
}
