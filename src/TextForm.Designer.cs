namespace TTR02U_21
{
    partial class TextForm
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbText = new System.Windows.Forms.TextBox();
            this.btNo = new System.Windows.Forms.Button();
            this.btYes = new System.Windows.Forms.Button();
            var groupBox1 = new System.Windows.Forms.GroupBox();
            groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(this.tbText);
            groupBox1.Location = new System.Drawing.Point(12, 15);
            groupBox1.Name = "gb";
            groupBox1.Size = new System.Drawing.Size(282, 177);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "Текст модуля";
            // 
            // tbText
            // 
            this.tbText.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbText.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tbText.Location = new System.Drawing.Point(6, 19);
            this.tbText.Multiline = true;
            this.tbText.Name = "tbText";
            this.tbText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbText.Size = new System.Drawing.Size(270, 150);
            this.tbText.TabIndex = 0;
            // 
            // btNo
            // 
            this.btNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btNo.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btNo.ImageKey = "stop.png";
            this.btNo.Location = new System.Drawing.Point(159, 212);
            this.btNo.Name = "btNo";
            this.btNo.Size = new System.Drawing.Size(66, 33);
            this.btNo.TabIndex = 2;
            this.btNo.Text = "Нет";
            this.btNo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btNo.UseVisualStyleBackColor = false;
            // 
            // btYes
            // 
            this.btYes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btYes.ImageKey = "checked.png";
            this.btYes.Location = new System.Drawing.Point(87, 212);
            this.btYes.Name = "btYes";
            this.btYes.Size = new System.Drawing.Size(66, 33);
            this.btYes.TabIndex = 1;
            this.btYes.Text = "Да";
            this.btYes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btYes.UseVisualStyleBackColor = false;
            // 
            // TextForm
            // 
            this.AcceptButton = this.btYes;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.CancelButton = this.btNo;
            this.ClientSize = new System.Drawing.Size(309, 262);
            this.Controls.Add(groupBox1);
            this.Controls.Add(this.btNo);
            this.Controls.Add(this.btYes);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "TextForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "изменить текст";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox tbText;
        private System.Windows.Forms.Button btNo;
        private System.Windows.Forms.Button btYes;
    }
}
