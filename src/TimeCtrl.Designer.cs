namespace TTR02U_21 {
    partial class TimeCtrl {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose(); }
            base.Dispose(disposing); }

        #region Component Designer generated code

        private void InitializeComponent() {
            this.lbTime = new System.Windows.Forms.Label();
            this.lbName = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbTime
            // 
            this.lbTime.BackColor = System.Drawing.Color.Gainsboro;
            this.lbTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbTime.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbTime.Name = "lbTime";
            this.lbTime.TabIndex = 1;
            this.lbTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbName
            // 
            this.lbName.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbName.Name = "lbName";
            this.lbName.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.lbName.TabIndex = 0;
            this.lbName.Text = "Время изменения";
            // 
            // TimeCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbTime);
            this.Controls.Add(this.lbName);
            this.Name = "TimeCtrl";
            this.Size = new System.Drawing.Size(298, 58);
            this.ResumeLayout(false); }

        #endregion

        private System.Windows.Forms.Label lbTime;
        private System.Windows.Forms.Label lbName;
    }
}
