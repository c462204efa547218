using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TTR02U_21
{
    partial class SettForm
    {
        static readonly int[] DefTable0 = new int[]
        {
            0, 0, 0, 0, 5, 0, 60, 60, 50, -64, 0, 0, -64, -64, -64, -64, 4, 0, 85, 81, 73, 59, 52, 45, 38, 35, 70,
            65, 55, 45, 40, 35, 30, 30, 81, 79, 68, 63, 57, 54, 50, 37, 0, 0, 0, 0, -64, 2, 0, 0, 0, 20, 0,
            60, 255, 20, 0, 1, 60, 3, 0, 1, 0, 0, 0, 0, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144,
            6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144
        };

        static readonly int[] DefTable1 = new int[]
        {
            0, 0, 1, 0, 5, 0, 10, 60, 50, 0, 0, 0, -64, -64, -64, -64, 4, 0, 85, 81, 73, 59, 52, 45, 38, 35, 70,
            65, 55, 45, 40, 35, 30, 30, 81, 79, 68, 63, 57, 54, 50, 37, 0, 0, 0, 0, -64, 2, -64, 0, 0, 20, 0,
            60, 255, 20, 0, 1, 60, 3, 0, 1, 0, 0, 0, 0, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144,
            6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144
        };

        static readonly int[] DefTable2 = new int[]
        {
            0, 0, 2, 0, 5, 0, 60, 60, 50, -64, 0, 0, -64, -64, -64, -64, 4, 0, 85, 81, 73, 59, 52, 45, 38, 35, 70,
            65, 55, 45, 40, 35, 30, 30, 81, 79, 68, 63, 57, 54, 50, 37, 0, 0, 0, 0, -64, 2, -64, 0, 0, 20, 0,
            60, 255, 20, 0, 1, 60, 3, 0, 1, 0, 0, 0, 0, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144,
            6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144
        };

        static readonly int[] DefTable4 = new int[]
        {
            0, 0, 4, 0, 5, 0, 60, 60, 50, -64, 0, 0, -64, -64, -64, -64, 4, 0, 85, 81, 73, 59, 52, 45, 38, 35, 70,
            65, 55, 45, 40, 35, 30, 30, 81, 79, 68, 63, 57, 54, 50, 37, 0, 0, 0, 0, -64, 2, -64, 0, 0, 20, 0,
            60, 255, 20, 0, 1, 60, 3, 0, 1, 0, 0, 0, 0, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144,
            6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144
        };



        static readonly int[] DefTable5 = new int[]
        {
            0, 0, 5, 0, 5, 0, 60, 60, 50, -64, 0, 0, -64, -64, -64, -64, 4, 0, 85, 81, 73, 59, 52, 45, 38, 35, 70,
            65, 55, 45, 40, 35, 30, 30, 81, 79, 68, 63, 57, 54, 50, 37, 0, 0, 0, 0, -64, 2, -64, 0, 0, 20, 0,
            60, 255, 20, 0, 1, 60, 3, 0, 1, 0, 0, 0, 0, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144,
            6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144
        };
        









        private IContainer components = null;



        Button btNo;

        Button btYes;

        Button btDown;

        Button btUp;






        Label lbMess;

        Label lbParam;





        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            this.btDown = new System.Windows.Forms.Button();
            this.btUp = new System.Windows.Forms.Button();
            this.lbMess = new System.Windows.Forms.Label();
            this.lbParam = new System.Windows.Forms.Label();
            this.btNo = new System.Windows.Forms.Button();
            this.btYes = new System.Windows.Forms.Button();
            System.Windows.Forms.GroupBox groupBox = new System.Windows.Forms.GroupBox();
            groupBox.SuspendLayout();
            this.SuspendLayout();
            //
            // groupBox
            //
            groupBox.Controls.Add(this.btDown);
            groupBox.Controls.Add(this.btUp);
            groupBox.Controls.Add(this.lbMess);
            groupBox.Controls.Add(this.lbParam);
            groupBox.Location = new System.Drawing.Point(25, 22);
            groupBox.Name = "gb";
            groupBox.Size = new System.Drawing.Size(242, 177);
            groupBox.TabIndex = 23;
            groupBox.TabStop = false;
            groupBox.Text = "Настройка параметра";
            groupBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Change_PreviewKeyDown);
            //
            // btDown
            //
            this.btDown.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btDown.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.btDown.Image = TTR02U_21.Properties.Resources.minus;
            this.btDown.Location = new System.Drawing.Point(9, 132);
            this.btDown.Name = "btDown";
            this.btDown.Size = new System.Drawing.Size(36, 30);
            this.btDown.TabIndex = 0;
            this.btDown.UseVisualStyleBackColor = false;
            this.btDown.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Change_PreviewKeyDown);
            this.btDown.Click += new System.EventHandler(this.btDown_Click);
            this.btDown.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Change_KeyDown);
            //
            // btUp
            //
            this.btUp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btUp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.btUp.Image = TTR02U_21.Properties.Resources.plus;
            this.btUp.Location = new System.Drawing.Point(200, 132);
            this.btUp.Name = "btUp";
            this.btUp.Size = new System.Drawing.Size(36, 30);
            this.btUp.TabIndex = 1;
            this.btUp.UseVisualStyleBackColor = false;
            this.btUp.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Change_PreviewKeyDown);
            this.btUp.Click += new System.EventHandler(this.btUp_Click);
            this.btUp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Change_KeyDown);
            //
            // lbMess
            //
            this.lbMess.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbMess.Location = new System.Drawing.Point(6, 16);
            this.lbMess.Name = "lbMess";
            this.lbMess.Size = new System.Drawing.Size(230, 100);
            this.lbMess.TabIndex = 7;
            this.lbMess.Text = "lbName";
            this.lbMess.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbParam
            //
            this.lbParam.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbParam.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbParam.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbParam.Location = new System.Drawing.Point(51, 132);
            this.lbParam.Name = "lbParam";
            this.lbParam.Size = new System.Drawing.Size(143, 30);
            this.lbParam.TabIndex = 1;
            this.lbParam.Text = "lbParam";
            this.lbParam.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // btNo
            //
            this.btNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btNo.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btNo.ImageKey = "stop.png";
            this.btNo.Location = new System.Drawing.Point(149, 224);
            this.btNo.Name = "btNo";
            this.btNo.Size = new System.Drawing.Size(66, 33);
            this.btNo.TabIndex = 1;
            this.btNo.Text = "Нет";
            this.btNo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btNo.UseVisualStyleBackColor = false;
            this.btNo.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Change_PreviewKeyDown);
            this.btNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Change_KeyDown);
            //
            // btYes
            //
            this.btYes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btYes.ImageKey = "checked.png";
            this.btYes.Location = new System.Drawing.Point(77, 224);
            this.btYes.Name = "btYes";
            this.btYes.Size = new System.Drawing.Size(66, 33);
            this.btYes.TabIndex = 0;
            this.btYes.Text = "Да";
            this.btYes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btYes.UseVisualStyleBackColor = false;
            this.btYes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Change_PreviewKeyDown);
            this.btYes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Change_KeyDown);
            //
            // SettForm
            //
            this.AcceptButton = this.btYes;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.CancelButton = this.btNo;
            this.ClientSize = new System.Drawing.Size(292, 273);
            this.Controls.Add(this.btNo);
            this.Controls.Add(this.btYes);
            this.Controls.Add(groupBox);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.Name = "SettForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "изменить значение";
            this.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Change_PreviewKeyDown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Change_KeyDown);
            groupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }









    }
}
