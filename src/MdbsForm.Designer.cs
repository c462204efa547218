using System;
using System.Collections.Generic;
using System.IO.Ports;

namespace TTR02U_21
{
    partial class MdbsForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckBox cbOpenPort;
        private System.Windows.Forms.MaskedTextBox mtbTimeout;
        private System.Windows.Forms.MaskedTextBox mtbAddress;
        private System.Windows.Forms.Label lbAddr;
        private System.Windows.Forms.Label lbTimeout;
        private System.Windows.Forms.Label lbStop;
        private System.Windows.Forms.Label lbMode;
        private System.Windows.Forms.Label lbSpeed;
        private System.Windows.Forms.Label lbPort;
        private System.Windows.Forms.ComboBox cmbStop;
        private System.Windows.Forms.ComboBox cmbMode;
        private System.Windows.Forms.ComboBox cmbSpeed;
        private System.Windows.Forms.ComboBox cmbPort;
        private System.Windows.Forms.Button btNo;
        private System.Windows.Forms.Button btYes;
        private System.Windows.Forms.ImageList imageList;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MdbsForm));
            this.cbOpenPort = new System.Windows.Forms.CheckBox();
            this.mtbTimeout = new System.Windows.Forms.MaskedTextBox();
            this.mtbAddress = new System.Windows.Forms.MaskedTextBox();
            this.lbAddr = new System.Windows.Forms.Label();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.lbTimeout = new System.Windows.Forms.Label();
            this.lbStop = new System.Windows.Forms.Label();
            this.lbMode = new System.Windows.Forms.Label();
            this.lbSpeed = new System.Windows.Forms.Label();
            this.lbPort = new System.Windows.Forms.Label();
            this.cmbStop = new System.Windows.Forms.ComboBox();
            this.cmbMode = new System.Windows.Forms.ComboBox();
            this.cmbSpeed = new System.Windows.Forms.ComboBox();
            this.cmbPort = new System.Windows.Forms.ComboBox();
            this.btNo = new System.Windows.Forms.Button();
            this.btYes = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cbOpenPort
            // 
            this.cbOpenPort.AutoSize = true;
            this.cbOpenPort.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbOpenPort.Location = new System.Drawing.Point(27, 181);
            this.cbOpenPort.Name = "cbOpenPort";
            this.cbOpenPort.Size = new System.Drawing.Size(152, 17);
            this.cbOpenPort.TabIndex = 6;
            this.cbOpenPort.Text = "Открыть порт постоянно";
            this.cbOpenPort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbOpenPort.UseVisualStyleBackColor = true;
            // 
            // mtbTimeout
            // 
            this.mtbTimeout.Location = new System.Drawing.Point(110, 146);
            this.mtbTimeout.Name = "mtbTimeout";
            this.mtbTimeout.Size = new System.Drawing.Size(69, 20);
            this.mtbTimeout.TabIndex = 5;
            this.mtbTimeout.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mtbTimeout.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.mtbTimeout.TextChanged += new System.EventHandler(this.mtbTout_TextChanged);
            // 
            // mtbAddress
            // 
            this.mtbAddress.Location = new System.Drawing.Point(110, 120);
            this.mtbAddress.Name = "mtbAddress";
            this.mtbAddress.Size = new System.Drawing.Size(69, 20);
            this.mtbAddress.TabIndex = 4;
            this.mtbAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mtbAddress.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.mtbAddress.TextChanged += new System.EventHandler(this.mtbAddr_TextChanged);
            // 
            // lbAddr
            // 
            this.lbAddr.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbAddr.ImageIndex = 0;
            this.lbAddr.ImageList = this.imageList;
            this.lbAddr.Location = new System.Drawing.Point(50, 123);
            this.lbAddr.Name = "lbAddr";
            this.lbAddr.Size = new System.Drawing.Size(57, 17);
            this.lbAddr.TabIndex = 63;
            this.lbAddr.Text = "Адрес";
            this.lbAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "stop.png");
            this.imageList.Images.SetKeyName(1, "checked.png");
            // 
            // lbTimeout
            // 
            this.lbTimeout.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbTimeout.ImageIndex = 0;
            this.lbTimeout.ImageList = this.imageList;
            this.lbTimeout.Location = new System.Drawing.Point(27, 146);
            this.lbTimeout.Name = "lbTimeout";
            this.lbTimeout.Size = new System.Drawing.Size(80, 20);
            this.lbTimeout.TabIndex = 64;
            this.lbTimeout.Text = "Ответ, сек";
            this.lbTimeout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbStop
            // 
            this.lbStop.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbStop.ImageIndex = 1;
            this.lbStop.ImageList = this.imageList;
            this.lbStop.Location = new System.Drawing.Point(15, 66);
            this.lbStop.Name = "lbStop";
            this.lbStop.Size = new System.Drawing.Size(92, 21);
            this.lbStop.TabIndex = 65;
            this.lbStop.Text = "Кол. стоп бит";
            this.lbStop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbMode
            // 
            this.lbMode.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbMode.ImageIndex = 1;
            this.lbMode.ImageList = this.imageList;
            this.lbMode.Location = new System.Drawing.Point(45, 93);
            this.lbMode.Name = "lbMode";
            this.lbMode.Size = new System.Drawing.Size(62, 21);
            this.lbMode.TabIndex = 66;
            this.lbMode.Text = "Режим";
            this.lbMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbSpeed
            // 
            this.lbSpeed.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbSpeed.ImageIndex = 0;
            this.lbSpeed.ImageList = this.imageList;
            this.lbSpeed.Location = new System.Drawing.Point(33, 39);
            this.lbSpeed.Name = "lbSpeed";
            this.lbSpeed.Size = new System.Drawing.Size(74, 21);
            this.lbSpeed.TabIndex = 62;
            this.lbSpeed.Text = "Скорость";
            this.lbSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbPort
            // 
            this.lbPort.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbPort.ImageIndex = 0;
            this.lbPort.ImageList = this.imageList;
            this.lbPort.Location = new System.Drawing.Point(55, 12);
            this.lbPort.Name = "lbPort";
            this.lbPort.Size = new System.Drawing.Size(52, 21);
            this.lbPort.TabIndex = 61;
            this.lbPort.Text = "Порт";
            this.lbPort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbStop
            // 
            this.cmbStop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStop.FormattingEnabled = true;
            this.cmbStop.Location = new System.Drawing.Point(110, 66);
            this.cmbStop.Name = "cmbStop";
            this.cmbStop.Size = new System.Drawing.Size(69, 21);
            this.cmbStop.TabIndex = 2;
            // 
            // cmbMode
            // 
            this.cmbMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMode.FormattingEnabled = true;
            this.cmbMode.Location = new System.Drawing.Point(110, 93);
            this.cmbMode.Name = "cmbMode";
            this.cmbMode.Size = new System.Drawing.Size(69, 21);
            this.cmbMode.TabIndex = 3;
            // 
            // cmbSpeed
            // 
            this.cmbSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSpeed.FormattingEnabled = true;
            this.cmbSpeed.Location = new System.Drawing.Point(110, 39);
            this.cmbSpeed.Name = "cmbSpeed";
            this.cmbSpeed.Size = new System.Drawing.Size(69, 21);
            this.cmbSpeed.TabIndex = 1;
            this.cmbSpeed.SelectedIndexChanged += new System.EventHandler(this.cmbBode_SelectedIndexChanged);
            // 
            // cmbPort
            // 
            this.cmbPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPort.FormattingEnabled = true;
            this.cmbPort.Location = new System.Drawing.Point(110, 12);
            this.cmbPort.Name = "cmbPort";
            this.cmbPort.Size = new System.Drawing.Size(69, 21);
            this.cmbPort.TabIndex = 0;
            this.cmbPort.SelectedIndexChanged += new System.EventHandler(this.cmbPort_SelectedIndexChanged);
            this.cmbPort.Click += new System.EventHandler(this.cmbPort_Click);
            // 
            // btNo
            // 
            this.btNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btNo.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btNo.Location = new System.Drawing.Point(106, 214);
            this.btNo.Name = "btNo";
            this.btNo.Size = new System.Drawing.Size(66, 33);
            this.btNo.TabIndex = 8;
            this.btNo.Text = "Нет";
            this.btNo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btNo.UseVisualStyleBackColor = false;
            // 
            // btYes
            // 
            this.btYes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btYes.Location = new System.Drawing.Point(34, 214);
            this.btYes.Name = "btYes";
            this.btYes.Size = new System.Drawing.Size(66, 33);
            this.btYes.TabIndex = 7;
            this.btYes.Text = "Да";
            this.btYes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btYes.UseVisualStyleBackColor = false;
            // 
            // MdbsForm
            // 
            this.AcceptButton = this.btYes;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CancelButton = this.btNo;
            this.ClientSize = new System.Drawing.Size(194, 264);
            this.Controls.Add(this.cbOpenPort);
            this.Controls.Add(this.mtbTimeout);
            this.Controls.Add(this.mtbAddress);
            this.Controls.Add(this.lbAddr);
            this.Controls.Add(this.lbTimeout);
            this.Controls.Add(this.lbStop);
            this.Controls.Add(this.lbMode);
            this.Controls.Add(this.lbSpeed);
            this.Controls.Add(this.lbPort);
            this.Controls.Add(this.cmbStop);
            this.Controls.Add(this.cmbMode);
            this.Controls.Add(this.cmbSpeed);
            this.Controls.Add(this.cmbPort);
            this.Controls.Add(this.btNo);
            this.Controls.Add(this.btYes);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "MdbsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "настройка связи";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MdbsForm_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        //*************************************
        public static string[] Speeds = { "115200", "19200", "9600", "2400" };
        public static string[] Modes = { "RTU", "ASCII" };
        public static string[] Stops = {"Один", "Два" };
        //*************************************
        public MdbsForm(string port, int bode, int tout, int addr, int mode, int stop)
        {
            InitializeComponent();

            List<string> list = new List<string>(SerialPort.GetPortNames());
            ComPortComparer comparer = new ComPortComparer();
            list.Sort(comparer);
            cmbPort.Items.AddRange(list.ToArray());
            if(list.Count>0)
                cmbPort.SelectedItem = port;

            cmbSpeed.Items.AddRange(Speeds);
            cmbSpeed.SelectedItem = bode.ToString();
            mtbTimeout.Text = tout.ToString();
            mtbAddress.Text = addr.ToString();

            Is_PortName_Valid(Get_Port());
            Is_Speed_Valid(Get_Bode());
            Is_Timeout_Valid(Get_Tout());
            Is_Address_Valid(Get_Addr());
            //-----------------------

            cmbMode.Items.AddRange(Modes);
            cmbMode.SelectedIndex = mode & 1;

            cmbStop.Items.AddRange(Stops);
            cmbStop.SelectedIndex = stop - 1;
        }
                
        public string Get_Port()
        {
            if (cmbPort.SelectedItem != null)
                return cmbPort.SelectedItem.ToString();
            else
                return null;
        }

        public int Get_Bode()
        {
            return Convert.ToInt32(cmbSpeed.SelectedItem);
        }

        public int Get_Tout()
        {
            int tout = 1;
            if (!int.TryParse(mtbTimeout.Text, out tout))
                tout = 1;
            return tout;
        }
        public int Get_Addr()
        {
            int addr = 247;
            if (!int.TryParse(mtbAddress.Text, out addr))
                addr = 247;
            return addr;
        }

        public int Get_Mode()
        {
            return cmbMode.SelectedIndex;
        }

        public int Get_Stop()
        {
            return cmbStop.SelectedIndex+1;
        }

        public bool Get_PortState()
        {
            return cbOpenPort.Checked;
        }

        //---------- Static functions ------------
        public static bool IsValidProperties(string port, int speed, int timeout, int address)
        {
            bool Port_ok = false;
            bool Speed_ok = false;
            bool Tout_ok = false;
            bool Addr_ok = false;

            List<string> list = new List<string>(SerialPort.GetPortNames());
            foreach (string item in list)
            {
                if (String.Compare(item, port) == 0)
                {
                    Port_ok = true;
                    break;
                }
            }
            for (int index=0; index<4; index++)
            {
                if (String.Compare(speed.ToString(), Speeds[index]) == 0)
                {
                    Speed_ok = true;
                    break;
                }
            }
            if (timeout > 0 && timeout < 1000)
                Tout_ok = true;
            if (address > 0 && address <= 247)
                Addr_ok = true;
            if (Port_ok && Speed_ok && Tout_ok && Addr_ok)
                return true;
            else
                return false;
        }

        //---------- Validation ------------

        private bool Is_PortName_Valid(string port)
        {
            bool ok = false;
            List<string> list = new List<string>(SerialPort.GetPortNames());
            foreach (string item in list)
            {
                if (String.Compare(item, port) == 0)
                {
                    ok = true;
                    break;
                }
            }
            if (ok)
                lbPort.ImageIndex = 1;
            else
                lbPort.ImageIndex = 0;
            return ok;
        }

        private bool Is_Speed_Valid(int speed)
        {
            bool ok = false;
            for (int index = 0; index < 4; index++)
            {
                if (String.Compare(speed.ToString(), Speeds[index]) == 0)
                {
                    ok = true;
                    break;
                }
            }
            if (ok)
                lbSpeed.ImageIndex = 1;
            else
                lbSpeed.ImageIndex = 0;
            return ok;
        }

        private bool Is_Timeout_Valid(int t)
        {
            bool ok = false;
            if (t > 0 && t < 1000)
                ok = true;
            if (ok)
                lbTimeout.ImageIndex = 1;
            else
                lbTimeout.ImageIndex = 0;
            return ok;
        }

        private bool Is_Address_Valid(int a)
        {
            bool ok = false;
            if (a > 0 && a <= 247)
                ok = true;
            if (ok)
                lbAddr.ImageIndex = 1;
            else
                lbAddr.ImageIndex = 0;
            return ok;
        }

    }
}
