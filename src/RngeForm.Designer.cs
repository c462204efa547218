namespace TTR02U_21 {
    partial class RngeForm {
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
            this.lbFrom = new System.Windows.Forms.Label();
            this.lbTo = new System.Windows.Forms.Label();
            this.pickerFrom = new System.Windows.Forms.DateTimePicker();
            this.pickerTo = new System.Windows.Forms.DateTimePicker();
            this.btNo = new System.Windows.Forms.Button();
            this.btYes = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbFrom
            // 
            this.lbFrom.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbFrom.Location = new System.Drawing.Point(12, 20);
            this.lbFrom.Name = "lbFrom";
            this.lbFrom.Size = new System.Drawing.Size(36, 26);
            this.lbFrom.TabIndex = 4;
            this.lbFrom.Text = "с";
            this.lbFrom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbTo
            // 
            this.lbTo.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbTo.Location = new System.Drawing.Point(12, 62);
            this.lbTo.Name = "lbTo";
            this.lbTo.Size = new System.Drawing.Size(36, 26);
            this.lbTo.TabIndex = 5;
            this.lbTo.Text = "по";
            this.lbTo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pickerFrom
            // 
            this.pickerFrom.CustomFormat = "dd-MM-yyyy HH:00";
            this.pickerFrom.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.pickerFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.pickerFrom.Location = new System.Drawing.Point(54, 20);
            this.pickerFrom.Name = "pickerFrom";
            this.pickerFrom.Size = new System.Drawing.Size(190, 25);
            this.pickerFrom.TabIndex = 0;
            // 
            // pickerTo
            // 
            this.pickerTo.CustomFormat = "dd-MM-yyyy HH:00";
            this.pickerTo.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.pickerTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.pickerTo.Location = new System.Drawing.Point(54, 62);
            this.pickerTo.Name = "pickerTo";
            this.pickerTo.Size = new System.Drawing.Size(190, 25);
            this.pickerTo.TabIndex = 1;
            // 
            // btNo
            // 
            this.btNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btNo.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btNo.ImageKey = "stop.png";
            this.btNo.Location = new System.Drawing.Point(134, 110);
            this.btNo.Name = "btNo";
            this.btNo.Size = new System.Drawing.Size(66, 33);
            this.btNo.TabIndex = 3;
            this.btNo.Text = "Нет";
            this.btNo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btNo.UseVisualStyleBackColor = false;
            // 
            // btYes
            // 
            this.btYes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btYes.ImageKey = "checked.png";
            this.btYes.Location = new System.Drawing.Point(62, 110);
            this.btYes.Name = "btYes";
            this.btYes.Size = new System.Drawing.Size(66, 33);
            this.btYes.TabIndex = 2;
            this.btYes.Text = "Да";
            this.btYes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btYes.UseVisualStyleBackColor = false;
            // 
            // RngeForm
            // 
            this.AcceptButton = this.btYes;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.CancelButton = this.btNo;
            this.ClientSize = new System.Drawing.Size(263, 155);
            this.Controls.Add(this.lbFrom);
            this.Controls.Add(this.lbTo);
            this.Controls.Add(this.pickerFrom);
            this.Controls.Add(this.pickerTo);
            this.Controls.Add(this.btNo);
            this.Controls.Add(this.btYes);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RngeForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "оставить в диапазоне";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbFrom;
        private System.Windows.Forms.Label lbTo;
        internal System.Windows.Forms.DateTimePicker pickerFrom;
        internal System.Windows.Forms.DateTimePicker pickerTo;
        private System.Windows.Forms.Button btNo;
        private System.Windows.Forms.Button btYes;
    }
}
