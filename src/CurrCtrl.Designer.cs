namespace TTR02U_21
{
    partial class CurrCtrl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.lbN2 = new System.Windows.Forms.Label();
            this.lbN1 = new System.Windows.Forms.Label();
            this.lbN3 = new System.Windows.Forms.Label();
            this.lbN4 = new System.Windows.Forms.Label();
            this.fnDRYB = new System.Windows.Forms.Label();
            this.fnDRYA = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.fnD3 = new System.Windows.Forms.Label();
            this.fnD6 = new System.Windows.Forms.Label();
            this.fnD5 = new System.Windows.Forms.Label();
            this.fnD4 = new System.Windows.Forms.Label();
            this.fnD2 = new System.Windows.Forms.Label();
            this.lbD6 = new System.Windows.Forms.Label();
            this.lbD4 = new System.Windows.Forms.Label();
            this.lbD5 = new System.Windows.Forms.Label();
            this.lbD2 = new System.Windows.Forms.Label();
            this.lbD3 = new System.Windows.Forms.Label();
            this.fnD1 = new System.Windows.Forms.Label();
            this.lbD1 = new System.Windows.Forms.Label();
            this.lbCLCK = new System.Windows.Forms.Label();
            this.lbFLTS = new System.Windows.Forms.Label();
            this.fnCLCK = new System.Windows.Forms.Label();
            this.fnFLTS = new System.Windows.Forms.Label();
            this.fnChip = new System.Windows.Forms.Label();
            this.fnUbat = new System.Windows.Forms.Label();
            this.lbChip = new System.Windows.Forms.Label();
            this.lbUbat = new System.Windows.Forms.Label();
            this.gbConB = new System.Windows.Forms.GroupBox();
            this.lbConB = new System.Windows.Forms.Label();
            this.lbOGRB = new System.Windows.Forms.Label();
            this.lbOFFB = new System.Windows.Forms.Label();
            this.lbPRSB = new System.Windows.Forms.Label();
            this.lbLOWB = new System.Windows.Forms.Label();
            this.lbRSVB = new System.Windows.Forms.Label();
            this.lbLIMB = new System.Windows.Forms.Label();
            this.lbSTPB = new System.Windows.Forms.Label();
            this.lbSNSB = new System.Windows.Forms.Label();
            this.lbPOFB = new System.Windows.Forms.Label();
            this.lbPmp4 = new System.Windows.Forms.Label();
            this.lbDRYB = new System.Windows.Forms.Label();
            this.lbTRMB = new System.Windows.Forms.Label();
            this.lbPmp3 = new System.Windows.Forms.Label();
            this.fnOFFB = new System.Windows.Forms.Label();
            this.fnOGRB = new System.Windows.Forms.Label();
            this.fnPRSB = new System.Windows.Forms.Label();
            this.lbOut4 = new System.Windows.Forms.Label();
            this.fnPOFB = new System.Windows.Forms.Label();
            this.fnLOWB = new System.Windows.Forms.Label();
            this.fnPmp4 = new System.Windows.Forms.Label();
            this.lbOut3 = new System.Windows.Forms.Label();
            this.fnPmp3 = new System.Windows.Forms.Label();
            this.fnSTPB = new System.Windows.Forms.Label();
            this.fnLIMB = new System.Windows.Forms.Label();
            this.lbWKPB = new System.Windows.Forms.Label();
            this.lbWKCB = new System.Windows.Forms.Label();
            this.fnOut4 = new System.Windows.Forms.Label();
            this.fnRSVB = new System.Windows.Forms.Label();
            this.fnSNSB = new System.Windows.Forms.Label();
            this.fnOut3 = new System.Windows.Forms.Label();
            this.fnTsB = new System.Windows.Forms.Label();
            this.fnTRMB = new System.Windows.Forms.Label();
            this.fnWKPB = new System.Windows.Forms.Label();
            this.fnWKCB = new System.Windows.Forms.Label();
            this.fnP2B = new System.Windows.Forms.Label();
            this.fnT6B = new System.Windows.Forms.Label();
            this.lbP2B = new System.Windows.Forms.Label();
            this.lbT6B = new System.Windows.Forms.Label();
            this.lbT6CB = new System.Windows.Forms.Label();
            this.lbT3B = new System.Windows.Forms.Label();
            this.lbT2B = new System.Windows.Forms.Label();
            this.lbT5B = new System.Windows.Forms.Label();
            this.lbTsB = new System.Windows.Forms.Label();
            this.fnT5B = new System.Windows.Forms.Label();
            this.fnT3B = new System.Windows.Forms.Label();
            this.fnT2B = new System.Windows.Forms.Label();
            this.fnPPEN = new System.Windows.Forms.Label();
            this.lbPPEN = new System.Windows.Forms.Label();
            this.lbP2MPa = new System.Windows.Forms.Label();
            this.lbT2CB = new System.Windows.Forms.Label();
            this.lbT3CB = new System.Windows.Forms.Label();
            this.lbT5CB = new System.Windows.Forms.Label();
            this.fnN3 = new System.Windows.Forms.Label();
            this.fnN4 = new System.Windows.Forms.Label();
            this.gbConA = new System.Windows.Forms.GroupBox();
            this.lbConA = new System.Windows.Forms.Label();
            this.lbOGRA = new System.Windows.Forms.Label();
            this.lbOFFA = new System.Windows.Forms.Label();
            this.lbPRSA = new System.Windows.Forms.Label();
            this.lbLOWA = new System.Windows.Forms.Label();
            this.lbRSVA = new System.Windows.Forms.Label();
            this.lbLIMA = new System.Windows.Forms.Label();
            this.lbSTPA = new System.Windows.Forms.Label();
            this.lbSNSA = new System.Windows.Forms.Label();
            this.lbPOFA = new System.Windows.Forms.Label();
            this.lbPmp2 = new System.Windows.Forms.Label();
            this.lbDRYA = new System.Windows.Forms.Label();
            this.lbTRMA = new System.Windows.Forms.Label();
            this.lbPmp1 = new System.Windows.Forms.Label();
            this.fnOGRA = new System.Windows.Forms.Label();
            this.fnOFFA = new System.Windows.Forms.Label();
            this.fnPRSA = new System.Windows.Forms.Label();
            this.lbOut2 = new System.Windows.Forms.Label();
            this.fnLOWA = new System.Windows.Forms.Label();
            this.fnPOFA = new System.Windows.Forms.Label();
            this.fnPmp2 = new System.Windows.Forms.Label();
            this.lbOut1 = new System.Windows.Forms.Label();
            this.fnPmp1 = new System.Windows.Forms.Label();
            this.fnSTPA = new System.Windows.Forms.Label();
            this.fnLIMA = new System.Windows.Forms.Label();
            this.lbWKPA = new System.Windows.Forms.Label();
            this.lbWKCA = new System.Windows.Forms.Label();
            this.fnOut2 = new System.Windows.Forms.Label();
            this.fnRSVA = new System.Windows.Forms.Label();
            this.fnSNSA = new System.Windows.Forms.Label();
            this.fnOut1 = new System.Windows.Forms.Label();
            this.fnTsA = new System.Windows.Forms.Label();
            this.fnWKPA = new System.Windows.Forms.Label();
            this.fnTRMA = new System.Windows.Forms.Label();
            this.fnWKCA = new System.Windows.Forms.Label();
            this.fnP1A = new System.Windows.Forms.Label();
            this.fnT4A = new System.Windows.Forms.Label();
            this.lbP1MPa = new System.Windows.Forms.Label();
            this.fnT2A = new System.Windows.Forms.Label();
            this.lbT4CA = new System.Windows.Forms.Label();
            this.fnT3A = new System.Windows.Forms.Label();
            this.lbT2CA = new System.Windows.Forms.Label();
            this.fnT1A = new System.Windows.Forms.Label();
            this.lbT3CA = new System.Windows.Forms.Label();
            this.lbT1CA = new System.Windows.Forms.Label();
            this.fnN1 = new System.Windows.Forms.Label();
            this.fnN2 = new System.Windows.Forms.Label();
            this.lbP1A = new System.Windows.Forms.Label();
            this.lbT4A = new System.Windows.Forms.Label();
            this.lbT3A = new System.Windows.Forms.Label();
            this.lbT2A = new System.Windows.Forms.Label();
            this.lbT1A = new System.Windows.Forms.Label();
            this.lbTsA = new System.Windows.Forms.Label();
            this.fnTime = new System.Windows.Forms.Label();
            this.lbTime = new System.Windows.Forms.Label();
            this.lbConf = new System.Windows.Forms.Label();
            this.fnConf = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.gbConB.SuspendLayout();
            this.gbConA.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbN2
            // 
            this.lbN2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbN2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbN2.Location = new System.Drawing.Point(173, 422);
            this.lbN2.Name = "lbN2";
            this.lbN2.Size = new System.Drawing.Size(139, 24);
            this.lbN2.TabIndex = 34;
            this.lbN2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbN1
            // 
            this.lbN1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbN1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbN1.Location = new System.Drawing.Point(13, 422);
            this.lbN1.Name = "lbN1";
            this.lbN1.Size = new System.Drawing.Size(139, 24);
            this.lbN1.TabIndex = 35;
            this.lbN1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbN3
            // 
            this.lbN3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbN3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbN3.Location = new System.Drawing.Point(16, 422);
            this.lbN3.Name = "lbN3";
            this.lbN3.Size = new System.Drawing.Size(139, 24);
            this.lbN3.TabIndex = 35;
            this.lbN3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbN4
            // 
            this.lbN4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbN4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbN4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbN4.Location = new System.Drawing.Point(173, 422);
            this.lbN4.Name = "lbN4";
            this.lbN4.Size = new System.Drawing.Size(139, 24);
            this.lbN4.TabIndex = 34;
            this.lbN4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fnDRYB
            // 
            this.fnDRYB.AutoSize = true;
            this.fnDRYB.Location = new System.Drawing.Point(191, 305);
            this.fnDRYB.Name = "fnDRYB";
            this.fnDRYB.Size = new System.Drawing.Size(56, 13);
            this.fnDRYB.TabIndex = 4;
            this.fnDRYB.Text = "Сухой ход";
            // 
            // fnDRYA
            // 
            this.fnDRYA.AutoSize = true;
            this.fnDRYA.Location = new System.Drawing.Point(191, 306);
            this.fnDRYA.Name = "fnDRYA";
            this.fnDRYA.Size = new System.Drawing.Size(56, 13);
            this.fnDRYA.TabIndex = 4;
            this.fnDRYA.Text = "Сухой ход";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.fnD3);
            this.groupBox2.Controls.Add(this.fnD6);
            this.groupBox2.Controls.Add(this.fnD5);
            this.groupBox2.Controls.Add(this.fnD4);
            this.groupBox2.Controls.Add(this.fnD2);
            this.groupBox2.Controls.Add(this.lbD6);
            this.groupBox2.Controls.Add(this.lbD4);
            this.groupBox2.Controls.Add(this.lbD5);
            this.groupBox2.Controls.Add(this.lbD2);
            this.groupBox2.Controls.Add(this.lbD3);
            this.groupBox2.Controls.Add(this.fnD1);
            this.groupBox2.Controls.Add(this.lbD1);
            this.groupBox2.Location = new System.Drawing.Point(13, 246);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(185, 68);
            this.groupBox2.TabIndex = 58;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Сигналы дискретных входов";
            // 
            // fnD3
            // 
            this.fnD3.AutoSize = true;
            this.fnD3.Location = new System.Drawing.Point(68, 23);
            this.fnD3.Name = "fnD3";
            this.fnD3.Size = new System.Drawing.Size(21, 13);
            this.fnD3.TabIndex = 4;
            this.fnD3.Text = "D3";
            // 
            // fnD6
            // 
            this.fnD6.AutoSize = true;
            this.fnD6.Location = new System.Drawing.Point(145, 23);
            this.fnD6.Name = "fnD6";
            this.fnD6.Size = new System.Drawing.Size(21, 13);
            this.fnD6.TabIndex = 4;
            this.fnD6.Text = "D6";
            // 
            // fnD5
            // 
            this.fnD5.AutoSize = true;
            this.fnD5.Location = new System.Drawing.Point(120, 23);
            this.fnD5.Name = "fnD5";
            this.fnD5.Size = new System.Drawing.Size(21, 13);
            this.fnD5.TabIndex = 4;
            this.fnD5.Text = "D5";
            // 
            // fnD4
            // 
            this.fnD4.AutoSize = true;
            this.fnD4.Location = new System.Drawing.Point(94, 23);
            this.fnD4.Name = "fnD4";
            this.fnD4.Size = new System.Drawing.Size(21, 13);
            this.fnD4.TabIndex = 4;
            this.fnD4.Text = "D4";
            // 
            // fnD2
            // 
            this.fnD2.AutoSize = true;
            this.fnD2.Location = new System.Drawing.Point(41, 23);
            this.fnD2.Name = "fnD2";
            this.fnD2.Size = new System.Drawing.Size(21, 13);
            this.fnD2.TabIndex = 4;
            this.fnD2.Text = "D2";
            // 
            // lbD6
            // 
            this.lbD6.BackColor = System.Drawing.Color.Gainsboro;
            this.lbD6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbD6.Location = new System.Drawing.Point(148, 38);
            this.lbD6.Name = "lbD6";
            this.lbD6.Size = new System.Drawing.Size(16, 16);
            this.lbD6.TabIndex = 4;
            // 
            // lbD4
            // 
            this.lbD4.BackColor = System.Drawing.Color.Gainsboro;
            this.lbD4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbD4.Location = new System.Drawing.Point(96, 38);
            this.lbD4.Name = "lbD4";
            this.lbD4.Size = new System.Drawing.Size(16, 16);
            this.lbD4.TabIndex = 4;
            // 
            // lbD5
            // 
            this.lbD5.BackColor = System.Drawing.Color.Gainsboro;
            this.lbD5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbD5.Location = new System.Drawing.Point(122, 38);
            this.lbD5.Name = "lbD5";
            this.lbD5.Size = new System.Drawing.Size(16, 16);
            this.lbD5.TabIndex = 4;
            // 
            // lbD2
            // 
            this.lbD2.BackColor = System.Drawing.Color.Gainsboro;
            this.lbD2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbD2.Location = new System.Drawing.Point(44, 38);
            this.lbD2.Name = "lbD2";
            this.lbD2.Size = new System.Drawing.Size(16, 16);
            this.lbD2.TabIndex = 4;
            // 
            // lbD3
            // 
            this.lbD3.BackColor = System.Drawing.Color.Gainsboro;
            this.lbD3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbD3.Location = new System.Drawing.Point(70, 38);
            this.lbD3.Name = "lbD3";
            this.lbD3.Size = new System.Drawing.Size(16, 16);
            this.lbD3.TabIndex = 4;
            // 
            // fnD1
            // 
            this.fnD1.AutoSize = true;
            this.fnD1.Location = new System.Drawing.Point(16, 23);
            this.fnD1.Name = "fnD1";
            this.fnD1.Size = new System.Drawing.Size(21, 13);
            this.fnD1.TabIndex = 4;
            this.fnD1.Text = "D1";
            // 
            // lbD1
            // 
            this.lbD1.BackColor = System.Drawing.Color.Gainsboro;
            this.lbD1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbD1.Location = new System.Drawing.Point(18, 38);
            this.lbD1.Name = "lbD1";
            this.lbD1.Size = new System.Drawing.Size(16, 16);
            this.lbD1.TabIndex = 4;
            // 
            // lbCLCK
            // 
            this.lbCLCK.BackColor = System.Drawing.Color.Gainsboro;
            this.lbCLCK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbCLCK.Location = new System.Drawing.Point(13, 142);
            this.lbCLCK.Name = "lbCLCK";
            this.lbCLCK.Size = new System.Drawing.Size(16, 16);
            this.lbCLCK.TabIndex = 56;
            // 
            // lbFLTS
            // 
            this.lbFLTS.BackColor = System.Drawing.Color.Gainsboro;
            this.lbFLTS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbFLTS.Location = new System.Drawing.Point(13, 110);
            this.lbFLTS.Name = "lbFLTS";
            this.lbFLTS.Size = new System.Drawing.Size(16, 16);
            this.lbFLTS.TabIndex = 57;
            // 
            // fnCLCK
            // 
            this.fnCLCK.AutoSize = true;
            this.fnCLCK.Location = new System.Drawing.Point(31, 143);
            this.fnCLCK.Name = "fnCLCK";
            this.fnCLCK.Size = new System.Drawing.Size(118, 13);
            this.fnCLCK.TabIndex = 54;
            this.fnCLCK.Text = "Неисправность часов";
            // 
            // fnFLTS
            // 
            this.fnFLTS.AutoSize = true;
            this.fnFLTS.Location = new System.Drawing.Point(31, 111);
            this.fnFLTS.Name = "fnFLTS";
            this.fnFLTS.Size = new System.Drawing.Size(147, 13);
            this.fnFLTS.TabIndex = 55;
            this.fnFLTS.Text = "Аппаратная неисправность";
            // 
            // fnChip
            // 
            this.fnChip.AutoSize = true;
            this.fnChip.Location = new System.Drawing.Point(127, 171);
            this.fnChip.Name = "fnChip";
            this.fnChip.Size = new System.Drawing.Size(68, 13);
            this.fnChip.TabIndex = 52;
            this.fnChip.Text = "Тмодуля, °С";
            // 
            // fnUbat
            // 
            this.fnUbat.AutoSize = true;
            this.fnUbat.Location = new System.Drawing.Point(12, 171);
            this.fnUbat.Name = "fnUbat";
            this.fnUbat.Size = new System.Drawing.Size(95, 13);
            this.fnUbat.TabIndex = 53;
            this.fnUbat.Text = "Питание часов, В";
            // 
            // lbChip
            // 
            this.lbChip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbChip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbChip.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbChip.Location = new System.Drawing.Point(111, 186);
            this.lbChip.Name = "lbChip";
            this.lbChip.Size = new System.Drawing.Size(87, 24);
            this.lbChip.TabIndex = 50;
            this.lbChip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbUbat
            // 
            this.lbUbat.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbUbat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbUbat.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbUbat.Location = new System.Drawing.Point(14, 186);
            this.lbUbat.Name = "lbUbat";
            this.lbUbat.Size = new System.Drawing.Size(90, 24);
            this.lbUbat.TabIndex = 51;
            this.lbUbat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbConB
            // 
            this.gbConB.Controls.Add(this.lbN3);
            this.gbConB.Controls.Add(this.lbConB);
            this.gbConB.Controls.Add(this.fnN3);
            this.gbConB.Controls.Add(this.lbOGRB);
            this.gbConB.Controls.Add(this.lbOFFB);
            this.gbConB.Controls.Add(this.lbN4);
            this.gbConB.Controls.Add(this.fnN4);
            this.gbConB.Controls.Add(this.lbPRSB);
            this.gbConB.Controls.Add(this.lbLOWB);
            this.gbConB.Controls.Add(this.lbRSVB);
            this.gbConB.Controls.Add(this.lbLIMB);
            this.gbConB.Controls.Add(this.lbSTPB);
            this.gbConB.Controls.Add(this.lbSNSB);
            this.gbConB.Controls.Add(this.lbPOFB);
            this.gbConB.Controls.Add(this.lbPmp4);
            this.gbConB.Controls.Add(this.lbDRYB);
            this.gbConB.Controls.Add(this.lbTRMB);
            this.gbConB.Controls.Add(this.lbPmp3);
            this.gbConB.Controls.Add(this.fnOFFB);
            this.gbConB.Controls.Add(this.fnOGRB);
            this.gbConB.Controls.Add(this.fnPRSB);
            this.gbConB.Controls.Add(this.lbOut4);
            this.gbConB.Controls.Add(this.fnPOFB);
            this.gbConB.Controls.Add(this.fnLOWB);
            this.gbConB.Controls.Add(this.fnPmp4);
            this.gbConB.Controls.Add(this.lbOut3);
            this.gbConB.Controls.Add(this.fnPmp3);
            this.gbConB.Controls.Add(this.fnSTPB);
            this.gbConB.Controls.Add(this.fnLIMB);
            this.gbConB.Controls.Add(this.lbWKPB);
            this.gbConB.Controls.Add(this.lbWKCB);
            this.gbConB.Controls.Add(this.fnOut4);
            this.gbConB.Controls.Add(this.fnRSVB);
            this.gbConB.Controls.Add(this.fnSNSB);
            this.gbConB.Controls.Add(this.fnOut3);
            this.gbConB.Controls.Add(this.fnTsB);
            this.gbConB.Controls.Add(this.fnDRYB);
            this.gbConB.Controls.Add(this.fnTRMB);
            this.gbConB.Controls.Add(this.fnWKPB);
            this.gbConB.Controls.Add(this.fnWKCB);
            this.gbConB.Controls.Add(this.fnP2B);
            this.gbConB.Controls.Add(this.fnT6B);
            this.gbConB.Controls.Add(this.lbP2MPa);
            this.gbConB.Controls.Add(this.lbT6CB);
            this.gbConB.Controls.Add(this.fnT2B);
            this.gbConB.Controls.Add(this.lbT2CB);
            this.gbConB.Controls.Add(this.fnT3B);
            this.gbConB.Controls.Add(this.lbT3CB);
            this.gbConB.Controls.Add(this.fnT5B);
            this.gbConB.Controls.Add(this.lbT5CB);
            this.gbConB.Controls.Add(this.lbP2B);
            this.gbConB.Controls.Add(this.lbT6B);
            this.gbConB.Controls.Add(this.lbT3B);
            this.gbConB.Controls.Add(this.lbT2B);
            this.gbConB.Controls.Add(this.lbT5B);
            this.gbConB.Controls.Add(this.lbTsB);
            this.gbConB.Controls.Add(this.lbPPEN);
            this.gbConB.Controls.Add(this.fnPPEN);
            this.gbConB.Location = new System.Drawing.Point(556, 13);
            this.gbConB.Name = "gbConB";
            this.gbConB.Size = new System.Drawing.Size(346, 462);
            this.gbConB.TabIndex = 48;
            this.gbConB.TabStop = false;
            this.gbConB.Text = "Система В";
            // 
            // lbConB
            // 
            this.lbConB.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbConB.Location = new System.Drawing.Point(16, 21);
            this.lbConB.Name = "lbConB";
            this.lbConB.Size = new System.Drawing.Size(139, 23);
            this.lbConB.TabIndex = 7;
            this.lbConB.Text = "ГОРЯЧАЯ ВОДА";
            this.lbConB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbOGRB
            // 
            this.lbOGRB.BackColor = System.Drawing.Color.Gainsboro;
            this.lbOGRB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbOGRB.Location = new System.Drawing.Point(173, 191);
            this.lbOGRB.Name = "lbOGRB";
            this.lbOGRB.Size = new System.Drawing.Size(16, 16);
            this.lbOGRB.TabIndex = 4;
            // 
            // lbOFFB
            // 
            this.lbOFFB.BackColor = System.Drawing.Color.Gainsboro;
            this.lbOFFB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbOFFB.Location = new System.Drawing.Point(173, 143);
            this.lbOFFB.Name = "lbOFFB";
            this.lbOFFB.Size = new System.Drawing.Size(16, 16);
            this.lbOFFB.TabIndex = 4;
            // 
            // lbPRSB
            // 
            this.lbPRSB.BackColor = System.Drawing.Color.Gainsboro;
            this.lbPRSB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbPRSB.Location = new System.Drawing.Point(173, 376);
            this.lbPRSB.Name = "lbPRSB";
            this.lbPRSB.Size = new System.Drawing.Size(16, 16);
            this.lbPRSB.TabIndex = 4;
            // 
            // lbLOWB
            // 
            this.lbLOWB.BackColor = System.Drawing.Color.Gainsboro;
            this.lbLOWB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbLOWB.Location = new System.Drawing.Point(173, 119);
            this.lbLOWB.Name = "lbLOWB";
            this.lbLOWB.Size = new System.Drawing.Size(16, 16);
            this.lbLOWB.TabIndex = 4;
            // 
            // lbRSVB
            // 
            this.lbRSVB.BackColor = System.Drawing.Color.Gainsboro;
            this.lbRSVB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbRSVB.Location = new System.Drawing.Point(173, 328);
            this.lbRSVB.Name = "lbRSVB";
            this.lbRSVB.Size = new System.Drawing.Size(16, 16);
            this.lbRSVB.TabIndex = 4;
            // 
            // lbLIMB
            // 
            this.lbLIMB.BackColor = System.Drawing.Color.Gainsboro;
            this.lbLIMB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbLIMB.Location = new System.Drawing.Point(173, 95);
            this.lbLIMB.Name = "lbLIMB";
            this.lbLIMB.Size = new System.Drawing.Size(16, 16);
            this.lbLIMB.TabIndex = 4;
            // 
            // lbSTPB
            // 
            this.lbSTPB.BackColor = System.Drawing.Color.Gainsboro;
            this.lbSTPB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbSTPB.Location = new System.Drawing.Point(173, 352);
            this.lbSTPB.Name = "lbSTPB";
            this.lbSTPB.Size = new System.Drawing.Size(16, 16);
            this.lbSTPB.TabIndex = 4;
            // 
            // lbSNSB
            // 
            this.lbSNSB.BackColor = System.Drawing.Color.Gainsboro;
            this.lbSNSB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbSNSB.Location = new System.Drawing.Point(173, 71);
            this.lbSNSB.Name = "lbSNSB";
            this.lbSNSB.Size = new System.Drawing.Size(16, 16);
            this.lbSNSB.TabIndex = 4;
            // 
            // lbPOFB
            // 
            this.lbPOFB.BackColor = System.Drawing.Color.Gainsboro;
            this.lbPOFB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbPOFB.Location = new System.Drawing.Point(173, 280);
            this.lbPOFB.Name = "lbPOFB";
            this.lbPOFB.Size = new System.Drawing.Size(16, 16);
            this.lbPOFB.TabIndex = 4;
            // 
            // lbPmp4
            // 
            this.lbPmp4.BackColor = System.Drawing.Color.Gainsboro;
            this.lbPmp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbPmp4.Location = new System.Drawing.Point(257, 256);
            this.lbPmp4.Name = "lbPmp4";
            this.lbPmp4.Size = new System.Drawing.Size(16, 16);
            this.lbPmp4.TabIndex = 4;
            // 
            // lbDRYB
            // 
            this.lbDRYB.BackColor = System.Drawing.Color.Gainsboro;
            this.lbDRYB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbDRYB.Location = new System.Drawing.Point(173, 304);
            this.lbDRYB.Name = "lbDRYB";
            this.lbDRYB.Size = new System.Drawing.Size(16, 16);
            this.lbDRYB.TabIndex = 4;
            // 
            // lbTRMB
            // 
            this.lbTRMB.BackColor = System.Drawing.Color.Gainsboro;
            this.lbTRMB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbTRMB.Location = new System.Drawing.Point(173, 167);
            this.lbTRMB.Name = "lbTRMB";
            this.lbTRMB.Size = new System.Drawing.Size(16, 16);
            this.lbTRMB.TabIndex = 4;
            // 
            // lbPmp3
            // 
            this.lbPmp3.BackColor = System.Drawing.Color.Gainsboro;
            this.lbPmp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbPmp3.Location = new System.Drawing.Point(173, 256);
            this.lbPmp3.Name = "lbPmp3";
            this.lbPmp3.Size = new System.Drawing.Size(16, 16);
            this.lbPmp3.TabIndex = 4;
            // 
            // fnOFFB
            // 
            this.fnOFFB.AutoSize = true;
            this.fnOFFB.Location = new System.Drawing.Point(191, 144);
            this.fnOFFB.Name = "fnOFFB";
            this.fnOFFB.Size = new System.Drawing.Size(131, 13);
            this.fnOFFB.TabIndex = 4;
            this.fnOFFB.Text = "Режим выключения ГВС";
            // 
            // fnOGRB
            // 
            this.fnOGRB.AutoSize = true;
            this.fnOGRB.Location = new System.Drawing.Point(191, 193);
            this.fnOGRB.Name = "fnOGRB";
            this.fnOGRB.Size = new System.Drawing.Size(114, 13);
            this.fnOGRB.TabIndex = 4;
            this.fnOGRB.Text = "Ограничение по сети";
            // 
            // fnPRSB
            // 
            this.fnPRSB.AutoSize = true;
            this.fnPRSB.Location = new System.Drawing.Point(191, 377);
            this.fnPRSB.Name = "fnPRSB";
            this.fnPRSB.Size = new System.Drawing.Size(112, 13);
            this.fnPRSB.TabIndex = 4;
            this.fnPRSB.Text = "Авария по давлению";
            // 
            // lbOut4
            // 
            this.lbOut4.BackColor = System.Drawing.Color.Gainsboro;
            this.lbOut4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbOut4.Location = new System.Drawing.Point(257, 47);
            this.lbOut4.Name = "lbOut4";
            this.lbOut4.Size = new System.Drawing.Size(16, 16);
            this.lbOut4.TabIndex = 4;
            // 
            // fnPOFB
            // 
            this.fnPOFB.AutoSize = true;
            this.fnPOFB.Location = new System.Drawing.Point(191, 281);
            this.fnPOFB.Name = "fnPOFB";
            this.fnPOFB.Size = new System.Drawing.Size(69, 13);
            this.fnPOFB.TabIndex = 4;
            this.fnPOFB.Text = "Отключение";
            // 
            // fnLOWB
            // 
            this.fnLOWB.AutoSize = true;
            this.fnLOWB.Location = new System.Drawing.Point(191, 120);
            this.fnLOWB.Name = "fnLOWB";
            this.fnLOWB.Size = new System.Drawing.Size(101, 13);
            this.fnLOWB.TabIndex = 4;
            this.fnLOWB.Text = "Режим понижения";
            // 
            // fnPmp4
            // 
            this.fnPmp4.AutoSize = true;
            this.fnPmp4.Location = new System.Drawing.Point(275, 257);
            this.fnPmp4.Name = "fnPmp4";
            this.fnPmp4.Size = new System.Drawing.Size(48, 13);
            this.fnPmp4.TabIndex = 4;
            this.fnPmp4.Text = "Насос 4";
            // 
            // lbOut3
            // 
            this.lbOut3.BackColor = System.Drawing.Color.Gainsboro;
            this.lbOut3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbOut3.Location = new System.Drawing.Point(173, 47);
            this.lbOut3.Name = "lbOut3";
            this.lbOut3.Size = new System.Drawing.Size(16, 16);
            this.lbOut3.TabIndex = 4;
            // 
            // fnPmp3
            // 
            this.fnPmp3.AutoSize = true;
            this.fnPmp3.Location = new System.Drawing.Point(191, 257);
            this.fnPmp3.Name = "fnPmp3";
            this.fnPmp3.Size = new System.Drawing.Size(48, 13);
            this.fnPmp3.TabIndex = 4;
            this.fnPmp3.Text = "Насос 3";
            // 
            // fnSTPB
            // 
            this.fnSTPB.AutoSize = true;
            this.fnSTPB.Location = new System.Drawing.Point(191, 353);
            this.fnSTPB.Name = "fnSTPB";
            this.fnSTPB.Size = new System.Drawing.Size(38, 13);
            this.fnSTPB.TabIndex = 4;
            this.fnSTPB.Text = "Отказ";
            // 
            // fnLIMB
            // 
            this.fnLIMB.AutoSize = true;
            this.fnLIMB.Location = new System.Drawing.Point(191, 96);
            this.fnLIMB.Name = "fnLIMB";
            this.fnLIMB.Size = new System.Drawing.Size(109, 13);
            this.fnLIMB.TabIndex = 4;
            this.fnLIMB.Text = "Режим ограничения";
            // 
            // lbWKPB
            // 
            this.lbWKPB.BackColor = System.Drawing.Color.Gainsboro;
            this.lbWKPB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbWKPB.Location = new System.Drawing.Point(173, 232);
            this.lbWKPB.Name = "lbWKPB";
            this.lbWKPB.Size = new System.Drawing.Size(16, 16);
            this.lbWKPB.TabIndex = 4;
            // 
            // lbWKCB
            // 
            this.lbWKCB.BackColor = System.Drawing.Color.Gainsboro;
            this.lbWKCB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbWKCB.Location = new System.Drawing.Point(173, 23);
            this.lbWKCB.Name = "lbWKCB";
            this.lbWKCB.Size = new System.Drawing.Size(16, 16);
            this.lbWKCB.TabIndex = 4;
            // 
            // fnOut4
            // 
            this.fnOut4.AutoSize = true;
            this.fnOut4.Location = new System.Drawing.Point(275, 48);
            this.fnOut4.Name = "fnOut4";
            this.fnOut4.Size = new System.Drawing.Size(53, 13);
            this.fnOut4.TabIndex = 4;
            this.fnOut4.Text = "Клапан 4";
            // 
            // fnRSVB
            // 
            this.fnRSVB.AutoSize = true;
            this.fnRSVB.Location = new System.Drawing.Point(191, 329);
            this.fnRSVB.Name = "fnRSVB";
            this.fnRSVB.Size = new System.Drawing.Size(44, 13);
            this.fnRSVB.TabIndex = 4;
            this.fnRSVB.Text = "Резерв";
            // 
            // fnSNSB
            // 
            this.fnSNSB.AutoSize = true;
            this.fnSNSB.Location = new System.Drawing.Point(191, 72);
            this.fnSNSB.Name = "fnSNSB";
            this.fnSNSB.Size = new System.Drawing.Size(121, 13);
            this.fnSNSB.TabIndex = 4;
            this.fnSNSB.Text = "Ошибка термодатчика";
            // 
            // fnOut3
            // 
            this.fnOut3.AutoSize = true;
            this.fnOut3.Location = new System.Drawing.Point(191, 48);
            this.fnOut3.Name = "fnOut3";
            this.fnOut3.Size = new System.Drawing.Size(53, 13);
            this.fnOut3.TabIndex = 4;
            this.fnOut3.Text = "Клапан 3";
            // 
            // fnTsB
            // 
            this.fnTsB.AutoSize = true;
            this.fnTsB.Location = new System.Drawing.Point(91, 56);
            this.fnTsB.Name = "fnTsB";
            this.fnTsB.Size = new System.Drawing.Size(61, 13);
            this.fnTsB.TabIndex = 6;
            this.fnTsB.Text = "Задающая";
            // 
            // fnTRMB
            // 
            this.fnTRMB.AutoSize = true;
            this.fnTRMB.Location = new System.Drawing.Point(191, 168);
            this.fnTRMB.Name = "fnTRMB";
            this.fnTRMB.Size = new System.Drawing.Size(127, 13);
            this.fnTRMB.TabIndex = 4;
            this.fnTRMB.Text = "Авария по температуре";
            // 
            // fnWKPB
            // 
            this.fnWKPB.AutoSize = true;
            this.fnWKPB.Location = new System.Drawing.Point(191, 233);
            this.fnWKPB.Name = "fnWKPB";
            this.fnWKPB.Size = new System.Drawing.Size(95, 13);
            this.fnWKPB.TabIndex = 4;
            this.fnWKPB.Text = "Автомат насосов";
            // 
            // fnWKCB
            // 
            this.fnWKCB.AutoSize = true;
            this.fnWKCB.Location = new System.Drawing.Point(191, 24);
            this.fnWKCB.Name = "fnWKCB";
            this.fnWKCB.Size = new System.Drawing.Size(93, 13);
            this.fnWKCB.TabIndex = 4;
            this.fnWKCB.Text = "Автомат контура";
            // 
            // fnP2B
            // 
            this.fnP2B.AutoSize = true;
            this.fnP2B.Location = new System.Drawing.Point(94, 351);
            this.fnP2B.Name = "fnP2B";
            this.fnP2B.Size = new System.Drawing.Size(58, 13);
            this.fnP2B.TabIndex = 6;
            this.fnP2B.Text = "Давление";
            this.fnP2B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fnT6B
            // 
            this.fnT6B.AutoSize = true;
            this.fnT6B.Location = new System.Drawing.Point(79, 280);
            this.fnT6B.Name = "fnT6B";
            this.fnT6B.Size = new System.Drawing.Size(73, 13);
            this.fnT6B.TabIndex = 6;
            this.fnT6B.Text = "Контрольная";
            this.fnT6B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbP2B
            // 
            this.lbP2B.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbP2B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbP2B.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbP2B.Location = new System.Drawing.Point(16, 366);
            this.lbP2B.Name = "lbP2B";
            this.lbP2B.Size = new System.Drawing.Size(139, 24);
            this.lbP2B.TabIndex = 4;
            this.lbP2B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbT6B
            // 
            this.lbT6B.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbT6B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbT6B.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbT6B.Location = new System.Drawing.Point(16, 295);
            this.lbT6B.Name = "lbT6B";
            this.lbT6B.Size = new System.Drawing.Size(139, 24);
            this.lbT6B.TabIndex = 4;
            this.lbT6B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbT6CB
            // 
            this.lbT6CB.AutoSize = true;
            this.lbT6CB.Location = new System.Drawing.Point(19, 280);
            this.lbT6CB.Name = "lbT6CB";
            this.lbT6CB.Size = new System.Drawing.Size(34, 13);
            this.lbT6CB.TabIndex = 6;
            this.lbT6CB.Text = "T6,°С";
            // 
            // lbT2CB
            // 
            this.lbT2CB.AutoSize = true;
            this.lbT2CB.Location = new System.Drawing.Point(19, 175);
            this.lbT2CB.Name = "lbT2CB";
            this.lbT2CB.Size = new System.Drawing.Size(34, 13);
            this.lbT2CB.TabIndex = 6;
            this.lbT2CB.Text = "T2,°С";
            // 
            // lbT3CB
            // 
            this.lbT3CB.AutoSize = true;
            this.lbT3CB.Location = new System.Drawing.Point(19, 228);
            this.lbT3CB.Name = "lbT3CB";
            this.lbT3CB.Size = new System.Drawing.Size(34, 13);
            this.lbT3CB.TabIndex = 6;
            this.lbT3CB.Text = "T3,°С";
            // 
            // lbT5CB
            // 
            this.lbT5CB.AutoSize = true;
            this.lbT5CB.Location = new System.Drawing.Point(19, 123);
            this.lbT5CB.Name = "lbT5CB";
            this.lbT5CB.Size = new System.Drawing.Size(34, 13);
            this.lbT5CB.TabIndex = 6;
            this.lbT5CB.Text = "T5,°С";
            // 
            // lbT3B
            // 
            this.lbT3B.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbT3B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbT3B.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbT3B.Location = new System.Drawing.Point(16, 243);
            this.lbT3B.Name = "lbT3B";
            this.lbT3B.Size = new System.Drawing.Size(139, 24);
            this.lbT3B.TabIndex = 4;
            this.lbT3B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbT2B
            // 
            this.lbT2B.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbT2B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbT2B.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbT2B.Location = new System.Drawing.Point(16, 190);
            this.lbT2B.Name = "lbT2B";
            this.lbT2B.Size = new System.Drawing.Size(139, 24);
            this.lbT2B.TabIndex = 4;
            this.lbT2B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbT5B
            // 
            this.lbT5B.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbT5B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbT5B.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbT5B.Location = new System.Drawing.Point(16, 138);
            this.lbT5B.Name = "lbT5B";
            this.lbT5B.Size = new System.Drawing.Size(139, 24);
            this.lbT5B.TabIndex = 4;
            this.lbT5B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbTsB
            // 
            this.lbTsB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbTsB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbTsB.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbTsB.Location = new System.Drawing.Point(16, 71);
            this.lbTsB.Name = "lbTsB";
            this.lbTsB.Size = new System.Drawing.Size(139, 24);
            this.lbTsB.TabIndex = 4;
            this.lbTsB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fnT5B
            // 
            this.fnT5B.AutoSize = true;
            this.fnT5B.Location = new System.Drawing.Point(69, 123);
            this.fnT5B.Name = "fnT5B";
            this.fnT5B.Size = new System.Drawing.Size(83, 13);
            this.fnT5B.TabIndex = 6;
            this.fnT5B.Text = " Управляющая";
            this.fnT5B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fnT3B
            // 
            this.fnT3B.AutoSize = true;
            this.fnT3B.Location = new System.Drawing.Point(81, 228);
            this.fnT3B.Name = "fnT3B";
            this.fnT3B.Size = new System.Drawing.Size(70, 13);
            this.fnT3B.TabIndex = 6;
            this.fnT3B.Text = "Подача сети";
            this.fnT3B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fnT2B
            // 
            this.fnT2B.AutoSize = true;
            this.fnT2B.Location = new System.Drawing.Point(52, 175);
            this.fnT2B.Name = "fnT2B";
            this.fnT2B.Size = new System.Drawing.Size(100, 13);
            this.fnT2B.TabIndex = 6;
            this.fnT2B.Text = " Наружный воздух";
            this.fnT2B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fnPPEN
            // 
            this.fnPPEN.AutoSize = true;
            this.fnPPEN.Location = new System.Drawing.Point(191, 73);
            this.fnPPEN.Name = "fnPPEN";
            this.fnPPEN.Size = new System.Drawing.Size(151, 13);
            this.fnPPEN.TabIndex = 4;
            this.fnPPEN.Text = "Сигнал включения подпитки";
            // 
            // lbPPEN
            // 
            this.lbPPEN.BackColor = System.Drawing.Color.Gainsboro;
            this.lbPPEN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbPPEN.Location = new System.Drawing.Point(173, 71);
            this.lbPPEN.Name = "lbPPEN";
            this.lbPPEN.Size = new System.Drawing.Size(16, 16);
            this.lbPPEN.TabIndex = 4;
            // 
            // fnN3
            // 
            this.fnN3.AutoSize = true;
            this.fnN3.Location = new System.Drawing.Point(19, 407);
            this.fnN3.Name = "fnN3";
            this.fnN3.Size = new System.Drawing.Size(102, 13);
            this.fnN3.TabIndex = 37;
            this.fnN3.Text = "Наработка Н3, час";
            // 
            // fnN4
            // 
            this.fnN4.AutoSize = true;
            this.fnN4.Location = new System.Drawing.Point(176, 407);
            this.fnN4.Name = "fnN4";
            this.fnN4.Size = new System.Drawing.Size(102, 13);
            this.fnN4.TabIndex = 36;
            this.fnN4.Text = "Наработка Н4, час";
            // 
            // lbP2MPa
            // 
            this.lbP2MPa.AutoSize = true;
            this.lbP2MPa.Location = new System.Drawing.Point(19, 351);
            this.lbP2MPa.Name = "lbP2MPa";
            this.lbP2MPa.Size = new System.Drawing.Size(49, 13);
            this.lbP2MPa.TabIndex = 6;
            this.lbP2MPa.Text = "P2, МПа";
            // 
            // gbConA
            // 
            this.gbConA.Controls.Add(this.lbN2);
            this.gbConA.Controls.Add(this.lbConA);
            this.gbConA.Controls.Add(this.fnN1);
            this.gbConA.Controls.Add(this.lbOGRA);
            this.gbConA.Controls.Add(this.lbOFFA);
            this.gbConA.Controls.Add(this.lbN1);
            this.gbConA.Controls.Add(this.fnN2);
            this.gbConA.Controls.Add(this.lbPRSA);
            this.gbConA.Controls.Add(this.lbLOWA);
            this.gbConA.Controls.Add(this.lbRSVA);
            this.gbConA.Controls.Add(this.lbLIMA);
            this.gbConA.Controls.Add(this.lbSTPA);
            this.gbConA.Controls.Add(this.lbSNSA);
            this.gbConA.Controls.Add(this.lbPOFA);
            this.gbConA.Controls.Add(this.lbPmp2);
            this.gbConA.Controls.Add(this.lbDRYA);
            this.gbConA.Controls.Add(this.lbTRMA);
            this.gbConA.Controls.Add(this.lbPmp1);
            this.gbConA.Controls.Add(this.fnOGRA);
            this.gbConA.Controls.Add(this.fnOFFA);
            this.gbConA.Controls.Add(this.fnPRSA);
            this.gbConA.Controls.Add(this.lbOut2);
            this.gbConA.Controls.Add(this.fnLOWA);
            this.gbConA.Controls.Add(this.fnPOFA);
            this.gbConA.Controls.Add(this.fnPmp2);
            this.gbConA.Controls.Add(this.lbOut1);
            this.gbConA.Controls.Add(this.fnPmp1);
            this.gbConA.Controls.Add(this.fnSTPA);
            this.gbConA.Controls.Add(this.fnLIMA);
            this.gbConA.Controls.Add(this.lbWKPA);
            this.gbConA.Controls.Add(this.lbWKCA);
            this.gbConA.Controls.Add(this.fnOut2);
            this.gbConA.Controls.Add(this.fnRSVA);
            this.gbConA.Controls.Add(this.fnSNSA);
            this.gbConA.Controls.Add(this.fnOut1);
            this.gbConA.Controls.Add(this.fnTsA);
            this.gbConA.Controls.Add(this.fnDRYA);
            this.gbConA.Controls.Add(this.fnWKPA);
            this.gbConA.Controls.Add(this.fnTRMA);
            this.gbConA.Controls.Add(this.fnWKCA);
            this.gbConA.Controls.Add(this.fnP1A);
            this.gbConA.Controls.Add(this.fnT4A);
            this.gbConA.Controls.Add(this.lbP1MPa);
            this.gbConA.Controls.Add(this.lbT4CA);
            this.gbConA.Controls.Add(this.fnT2A);
            this.gbConA.Controls.Add(this.lbT2CA);
            this.gbConA.Controls.Add(this.fnT3A);
            this.gbConA.Controls.Add(this.lbT3CA);
            this.gbConA.Controls.Add(this.fnT1A);
            this.gbConA.Controls.Add(this.lbT1CA);
            this.gbConA.Controls.Add(this.lbP1A);
            this.gbConA.Controls.Add(this.lbT4A);
            this.gbConA.Controls.Add(this.lbT3A);
            this.gbConA.Controls.Add(this.lbT2A);
            this.gbConA.Controls.Add(this.lbT1A);
            this.gbConA.Controls.Add(this.lbTsA);
            this.gbConA.Location = new System.Drawing.Point(204, 13);
            this.gbConA.Name = "gbConA";
            this.gbConA.Size = new System.Drawing.Size(346, 462);
            this.gbConA.TabIndex = 49;
            this.gbConA.TabStop = false;
            this.gbConA.Text = "Система А";
            // 
            // lbConA
            // 
            this.lbConA.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbConA.Location = new System.Drawing.Point(16, 21);
            this.lbConA.Name = "lbConA";
            this.lbConA.Size = new System.Drawing.Size(139, 23);
            this.lbConA.TabIndex = 7;
            this.lbConA.Text = "ОТОПЛЕНИЕ";
            this.lbConA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbOGRA
            // 
            this.lbOGRA.BackColor = System.Drawing.Color.Gainsboro;
            this.lbOGRA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbOGRA.Location = new System.Drawing.Point(173, 191);
            this.lbOGRA.Name = "lbOGRA";
            this.lbOGRA.Size = new System.Drawing.Size(16, 16);
            this.lbOGRA.TabIndex = 4;
            // 
            // lbOFFA
            // 
            this.lbOFFA.BackColor = System.Drawing.Color.Gainsboro;
            this.lbOFFA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbOFFA.Location = new System.Drawing.Point(173, 143);
            this.lbOFFA.Name = "lbOFFA";
            this.lbOFFA.Size = new System.Drawing.Size(16, 16);
            this.lbOFFA.TabIndex = 4;
            // 
            // lbPRSA
            // 
            this.lbPRSA.BackColor = System.Drawing.Color.Gainsboro;
            this.lbPRSA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbPRSA.Location = new System.Drawing.Point(173, 376);
            this.lbPRSA.Name = "lbPRSA";
            this.lbPRSA.Size = new System.Drawing.Size(16, 16);
            this.lbPRSA.TabIndex = 4;
            // 
            // lbLOWA
            // 
            this.lbLOWA.BackColor = System.Drawing.Color.Gainsboro;
            this.lbLOWA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbLOWA.Location = new System.Drawing.Point(173, 119);
            this.lbLOWA.Name = "lbLOWA";
            this.lbLOWA.Size = new System.Drawing.Size(16, 16);
            this.lbLOWA.TabIndex = 4;
            // 
            // lbRSVA
            // 
            this.lbRSVA.BackColor = System.Drawing.Color.Gainsboro;
            this.lbRSVA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbRSVA.Location = new System.Drawing.Point(173, 328);
            this.lbRSVA.Name = "lbRSVA";
            this.lbRSVA.Size = new System.Drawing.Size(16, 16);
            this.lbRSVA.TabIndex = 4;
            // 
            // lbLIMA
            // 
            this.lbLIMA.BackColor = System.Drawing.Color.Gainsboro;
            this.lbLIMA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbLIMA.Location = new System.Drawing.Point(173, 95);
            this.lbLIMA.Name = "lbLIMA";
            this.lbLIMA.Size = new System.Drawing.Size(16, 16);
            this.lbLIMA.TabIndex = 4;
            // 
            // lbSTPA
            // 
            this.lbSTPA.BackColor = System.Drawing.Color.Gainsboro;
            this.lbSTPA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbSTPA.Location = new System.Drawing.Point(173, 352);
            this.lbSTPA.Name = "lbSTPA";
            this.lbSTPA.Size = new System.Drawing.Size(16, 16);
            this.lbSTPA.TabIndex = 4;
            // 
            // lbSNSA
            // 
            this.lbSNSA.BackColor = System.Drawing.Color.Gainsboro;
            this.lbSNSA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbSNSA.Location = new System.Drawing.Point(173, 71);
            this.lbSNSA.Name = "lbSNSA";
            this.lbSNSA.Size = new System.Drawing.Size(16, 16);
            this.lbSNSA.TabIndex = 4;
            // 
            // lbPOFA
            // 
            this.lbPOFA.BackColor = System.Drawing.Color.Gainsboro;
            this.lbPOFA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbPOFA.Location = new System.Drawing.Point(173, 280);
            this.lbPOFA.Name = "lbPOFA";
            this.lbPOFA.Size = new System.Drawing.Size(16, 16);
            this.lbPOFA.TabIndex = 4;
            // 
            // lbPmp2
            // 
            this.lbPmp2.BackColor = System.Drawing.Color.Gainsboro;
            this.lbPmp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbPmp2.Location = new System.Drawing.Point(257, 256);
            this.lbPmp2.Name = "lbPmp2";
            this.lbPmp2.Size = new System.Drawing.Size(16, 16);
            this.lbPmp2.TabIndex = 4;
            // 
            // lbDRYA
            // 
            this.lbDRYA.BackColor = System.Drawing.Color.Gainsboro;
            this.lbDRYA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbDRYA.Location = new System.Drawing.Point(173, 304);
            this.lbDRYA.Name = "lbDRYA";
            this.lbDRYA.Size = new System.Drawing.Size(16, 16);
            this.lbDRYA.TabIndex = 4;
            // 
            // lbTRMA
            // 
            this.lbTRMA.BackColor = System.Drawing.Color.Gainsboro;
            this.lbTRMA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbTRMA.Location = new System.Drawing.Point(173, 167);
            this.lbTRMA.Name = "lbTRMA";
            this.lbTRMA.Size = new System.Drawing.Size(16, 16);
            this.lbTRMA.TabIndex = 4;
            // 
            // lbPmp1
            // 
            this.lbPmp1.BackColor = System.Drawing.Color.Gainsboro;
            this.lbPmp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbPmp1.Location = new System.Drawing.Point(173, 256);
            this.lbPmp1.Name = "lbPmp1";
            this.lbPmp1.Size = new System.Drawing.Size(16, 16);
            this.lbPmp1.TabIndex = 4;
            // 
            // fnOGRA
            // 
            this.fnOGRA.AutoSize = true;
            this.fnOGRA.Location = new System.Drawing.Point(191, 193);
            this.fnOGRA.Name = "fnOGRA";
            this.fnOGRA.Size = new System.Drawing.Size(114, 13);
            this.fnOGRA.TabIndex = 4;
            this.fnOGRA.Text = "Ограничение по сети";
            // 
            // fnOFFA
            // 
            this.fnOFFA.AutoSize = true;
            this.fnOFFA.Location = new System.Drawing.Point(191, 144);
            this.fnOFFA.Name = "fnOFFA";
            this.fnOFFA.Size = new System.Drawing.Size(125, 13);
            this.fnOFFA.TabIndex = 4;
            this.fnOFFA.Text = "Отключение отопления";
            // 
            // fnPRSA
            // 
            this.fnPRSA.AutoSize = true;
            this.fnPRSA.Location = new System.Drawing.Point(191, 378);
            this.fnPRSA.Name = "fnPRSA";
            this.fnPRSA.Size = new System.Drawing.Size(112, 13);
            this.fnPRSA.TabIndex = 4;
            this.fnPRSA.Text = "Авария по давлению";
            // 
            // lbOut2
            // 
            this.lbOut2.BackColor = System.Drawing.Color.Gainsboro;
            this.lbOut2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbOut2.Location = new System.Drawing.Point(250, 47);
            this.lbOut2.Name = "lbOut2";
            this.lbOut2.Size = new System.Drawing.Size(16, 16);
            this.lbOut2.TabIndex = 4;
            // 
            // fnLOWA
            // 
            this.fnLOWA.AutoSize = true;
            this.fnLOWA.Location = new System.Drawing.Point(191, 120);
            this.fnLOWA.Name = "fnLOWA";
            this.fnLOWA.Size = new System.Drawing.Size(101, 13);
            this.fnLOWA.TabIndex = 4;
            this.fnLOWA.Text = "Режим понижения";
            // 
            // fnPOFA
            // 
            this.fnPOFA.AutoSize = true;
            this.fnPOFA.Location = new System.Drawing.Point(191, 282);
            this.fnPOFA.Name = "fnPOFA";
            this.fnPOFA.Size = new System.Drawing.Size(69, 13);
            this.fnPOFA.TabIndex = 4;
            this.fnPOFA.Text = "Отключение";
            // 
            // fnPmp2
            // 
            this.fnPmp2.AutoSize = true;
            this.fnPmp2.Location = new System.Drawing.Point(275, 258);
            this.fnPmp2.Name = "fnPmp2";
            this.fnPmp2.Size = new System.Drawing.Size(48, 13);
            this.fnPmp2.TabIndex = 4;
            this.fnPmp2.Text = "Насос 2";
            // 
            // lbOut1
            // 
            this.lbOut1.BackColor = System.Drawing.Color.Gainsboro;
            this.lbOut1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbOut1.Location = new System.Drawing.Point(173, 47);
            this.lbOut1.Name = "lbOut1";
            this.lbOut1.Size = new System.Drawing.Size(16, 16);
            this.lbOut1.TabIndex = 4;
            // 
            // fnPmp1
            // 
            this.fnPmp1.AutoSize = true;
            this.fnPmp1.Location = new System.Drawing.Point(191, 258);
            this.fnPmp1.Name = "fnPmp1";
            this.fnPmp1.Size = new System.Drawing.Size(48, 13);
            this.fnPmp1.TabIndex = 4;
            this.fnPmp1.Text = "Насос 1";
            // 
            // fnSTPA
            // 
            this.fnSTPA.AutoSize = true;
            this.fnSTPA.Location = new System.Drawing.Point(191, 353);
            this.fnSTPA.Name = "fnSTPA";
            this.fnSTPA.Size = new System.Drawing.Size(38, 13);
            this.fnSTPA.TabIndex = 4;
            this.fnSTPA.Text = "Отказ";
            // 
            // fnLIMA
            // 
            this.fnLIMA.AutoSize = true;
            this.fnLIMA.Location = new System.Drawing.Point(191, 96);
            this.fnLIMA.Name = "fnLIMA";
            this.fnLIMA.Size = new System.Drawing.Size(109, 13);
            this.fnLIMA.TabIndex = 4;
            this.fnLIMA.Text = "Режим ограничения";
            // 
            // lbWKPA
            // 
            this.lbWKPA.BackColor = System.Drawing.Color.Gainsboro;
            this.lbWKPA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbWKPA.Location = new System.Drawing.Point(173, 232);
            this.lbWKPA.Name = "lbWKPA";
            this.lbWKPA.Size = new System.Drawing.Size(16, 16);
            this.lbWKPA.TabIndex = 4;
            // 
            // lbWKCA
            // 
            this.lbWKCA.BackColor = System.Drawing.Color.Gainsboro;
            this.lbWKCA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbWKCA.Location = new System.Drawing.Point(173, 23);
            this.lbWKCA.Name = "lbWKCA";
            this.lbWKCA.Size = new System.Drawing.Size(16, 16);
            this.lbWKCA.TabIndex = 4;
            // 
            // fnOut2
            // 
            this.fnOut2.AutoSize = true;
            this.fnOut2.Location = new System.Drawing.Point(268, 48);
            this.fnOut2.Name = "fnOut2";
            this.fnOut2.Size = new System.Drawing.Size(53, 13);
            this.fnOut2.TabIndex = 4;
            this.fnOut2.Text = "Клапан 2";
            // 
            // fnRSVA
            // 
            this.fnRSVA.AutoSize = true;
            this.fnRSVA.Location = new System.Drawing.Point(191, 330);
            this.fnRSVA.Name = "fnRSVA";
            this.fnRSVA.Size = new System.Drawing.Size(44, 13);
            this.fnRSVA.TabIndex = 4;
            this.fnRSVA.Text = "Резерв";
            // 
            // fnSNSA
            // 
            this.fnSNSA.AutoSize = true;
            this.fnSNSA.Location = new System.Drawing.Point(191, 72);
            this.fnSNSA.Name = "fnSNSA";
            this.fnSNSA.Size = new System.Drawing.Size(121, 13);
            this.fnSNSA.TabIndex = 4;
            this.fnSNSA.Text = "Ошибка термодатчика";
            // 
            // fnOut1
            // 
            this.fnOut1.AutoSize = true;
            this.fnOut1.Location = new System.Drawing.Point(191, 48);
            this.fnOut1.Name = "fnOut1";
            this.fnOut1.Size = new System.Drawing.Size(53, 13);
            this.fnOut1.TabIndex = 4;
            this.fnOut1.Text = "Клапан 1";
            // 
            // fnTsA
            // 
            this.fnTsA.AutoSize = true;
            this.fnTsA.Location = new System.Drawing.Point(91, 56);
            this.fnTsA.Name = "fnTsA";
            this.fnTsA.Size = new System.Drawing.Size(61, 13);
            this.fnTsA.TabIndex = 6;
            this.fnTsA.Text = "Задающая";
            this.fnTsA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fnWKPA
            // 
            this.fnWKPA.AutoSize = true;
            this.fnWKPA.Location = new System.Drawing.Point(191, 233);
            this.fnWKPA.Name = "fnWKPA";
            this.fnWKPA.Size = new System.Drawing.Size(95, 13);
            this.fnWKPA.TabIndex = 4;
            this.fnWKPA.Text = "Автомат насосов";
            // 
            // fnTRMA
            // 
            this.fnTRMA.AutoSize = true;
            this.fnTRMA.Location = new System.Drawing.Point(191, 168);
            this.fnTRMA.Name = "fnTRMA";
            this.fnTRMA.Size = new System.Drawing.Size(127, 13);
            this.fnTRMA.TabIndex = 4;
            this.fnTRMA.Text = "Авария по температуре";
            // 
            // fnWKCA
            // 
            this.fnWKCA.AutoSize = true;
            this.fnWKCA.Location = new System.Drawing.Point(191, 24);
            this.fnWKCA.Name = "fnWKCA";
            this.fnWKCA.Size = new System.Drawing.Size(93, 13);
            this.fnWKCA.TabIndex = 4;
            this.fnWKCA.Text = "Автомат контура";
            // 
            // fnP1A
            // 
            this.fnP1A.AutoSize = true;
            this.fnP1A.Location = new System.Drawing.Point(91, 351);
            this.fnP1A.Name = "fnP1A";
            this.fnP1A.Size = new System.Drawing.Size(58, 13);
            this.fnP1A.TabIndex = 6;
            this.fnP1A.Text = "Давление";
            this.fnP1A.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fnT4A
            // 
            this.fnT4A.AutoSize = true;
            this.fnT4A.Location = new System.Drawing.Point(80, 280);
            this.fnT4A.Name = "fnT4A";
            this.fnT4A.Size = new System.Drawing.Size(73, 13);
            this.fnT4A.TabIndex = 6;
            this.fnT4A.Text = "Контрольная";
            this.fnT4A.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbP1MPa
            // 
            this.lbP1MPa.AutoSize = true;
            this.lbP1MPa.Location = new System.Drawing.Point(16, 351);
            this.lbP1MPa.Name = "lbP1MPa";
            this.lbP1MPa.Size = new System.Drawing.Size(49, 13);
            this.lbP1MPa.TabIndex = 6;
            this.lbP1MPa.Text = "P1, МПа";
            // 
            // fnT2A
            // 
            this.fnT2A.AutoSize = true;
            this.fnT2A.Location = new System.Drawing.Point(52, 175);
            this.fnT2A.Name = "fnT2A";
            this.fnT2A.Size = new System.Drawing.Size(100, 13);
            this.fnT2A.TabIndex = 6;
            this.fnT2A.Text = " Наружный воздух";
            this.fnT2A.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbT4CA
            // 
            this.lbT4CA.AutoSize = true;
            this.lbT4CA.Location = new System.Drawing.Point(19, 280);
            this.lbT4CA.Name = "lbT4CA";
            this.lbT4CA.Size = new System.Drawing.Size(34, 13);
            this.lbT4CA.TabIndex = 6;
            this.lbT4CA.Text = "T4,°С";
            // 
            // fnT3A
            // 
            this.fnT3A.AutoSize = true;
            this.fnT3A.Location = new System.Drawing.Point(82, 228);
            this.fnT3A.Name = "fnT3A";
            this.fnT3A.Size = new System.Drawing.Size(70, 13);
            this.fnT3A.TabIndex = 6;
            this.fnT3A.Text = "Подача сети";
            this.fnT3A.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbT2CA
            // 
            this.lbT2CA.AutoSize = true;
            this.lbT2CA.Location = new System.Drawing.Point(19, 175);
            this.lbT2CA.Name = "lbT2CA";
            this.lbT2CA.Size = new System.Drawing.Size(34, 13);
            this.lbT2CA.TabIndex = 6;
            this.lbT2CA.Text = "T2,°С";
            // 
            // fnT1A
            // 
            this.fnT1A.AutoSize = true;
            this.fnT1A.Location = new System.Drawing.Point(69, 123);
            this.fnT1A.Name = "fnT1A";
            this.fnT1A.Size = new System.Drawing.Size(83, 13);
            this.fnT1A.TabIndex = 6;
            this.fnT1A.Text = " Управляющая";
            this.fnT1A.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbT3CA
            // 
            this.lbT3CA.AutoSize = true;
            this.lbT3CA.Location = new System.Drawing.Point(19, 228);
            this.lbT3CA.Name = "lbT3CA";
            this.lbT3CA.Size = new System.Drawing.Size(34, 13);
            this.lbT3CA.TabIndex = 6;
            this.lbT3CA.Text = "T3,°С";
            // 
            // lbT1CA
            // 
            this.lbT1CA.AutoSize = true;
            this.lbT1CA.Location = new System.Drawing.Point(19, 123);
            this.lbT1CA.Name = "lbT1CA";
            this.lbT1CA.Size = new System.Drawing.Size(34, 13);
            this.lbT1CA.TabIndex = 6;
            this.lbT1CA.Text = "T1,°С";
            // 
            // fnN1
            // 
            this.fnN1.AutoSize = true;
            this.fnN1.Location = new System.Drawing.Point(16, 407);
            this.fnN1.Name = "fnN1";
            this.fnN1.Size = new System.Drawing.Size(102, 13);
            this.fnN1.TabIndex = 37;
            this.fnN1.Text = "Наработка Н1, час";
            // 
            // fnN2
            // 
            this.fnN2.AutoSize = true;
            this.fnN2.Location = new System.Drawing.Point(176, 407);
            this.fnN2.Name = "fnN2";
            this.fnN2.Size = new System.Drawing.Size(102, 13);
            this.fnN2.TabIndex = 36;
            this.fnN2.Text = "Наработка Н2, час";
            // 
            // lbP1A
            // 
            this.lbP1A.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbP1A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbP1A.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbP1A.Location = new System.Drawing.Point(13, 366);
            this.lbP1A.Name = "lbP1A";
            this.lbP1A.Size = new System.Drawing.Size(139, 24);
            this.lbP1A.TabIndex = 4;
            this.lbP1A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbT4A
            // 
            this.lbT4A.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbT4A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbT4A.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbT4A.Location = new System.Drawing.Point(16, 295);
            this.lbT4A.Name = "lbT4A";
            this.lbT4A.Size = new System.Drawing.Size(139, 24);
            this.lbT4A.TabIndex = 4;
            this.lbT4A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbT3A
            // 
            this.lbT3A.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbT3A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbT3A.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbT3A.Location = new System.Drawing.Point(16, 243);
            this.lbT3A.Name = "lbT3A";
            this.lbT3A.Size = new System.Drawing.Size(139, 24);
            this.lbT3A.TabIndex = 4;
            this.lbT3A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbT2A
            // 
            this.lbT2A.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbT2A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbT2A.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbT2A.Location = new System.Drawing.Point(16, 190);
            this.lbT2A.Name = "lbT2A";
            this.lbT2A.Size = new System.Drawing.Size(139, 24);
            this.lbT2A.TabIndex = 4;
            this.lbT2A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbT1A
            // 
            this.lbT1A.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbT1A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbT1A.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbT1A.Location = new System.Drawing.Point(16, 138);
            this.lbT1A.Name = "lbT1A";
            this.lbT1A.Size = new System.Drawing.Size(139, 24);
            this.lbT1A.TabIndex = 4;
            this.lbT1A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbTsA
            // 
            this.lbTsA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbTsA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbTsA.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbTsA.Location = new System.Drawing.Point(16, 71);
            this.lbTsA.Name = "lbTsA";
            this.lbTsA.Size = new System.Drawing.Size(139, 24);
            this.lbTsA.TabIndex = 4;
            this.lbTsA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fnTime
            // 
            this.fnTime.AutoSize = true;
            this.fnTime.Location = new System.Drawing.Point(14, 53);
            this.fnTime.Name = "fnTime";
            this.fnTime.Size = new System.Drawing.Size(87, 13);
            this.fnTime.TabIndex = 46;
            this.fnTime.Text = "Текущее время";
            // 
            // lbTime
            // 
            this.lbTime.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbTime.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbTime.Location = new System.Drawing.Point(13, 68);
            this.lbTime.Name = "lbTime";
            this.lbTime.Size = new System.Drawing.Size(185, 24);
            this.lbTime.TabIndex = 44;
            this.lbTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbConf
            // 
            this.lbConf.BackColor = System.Drawing.Color.Gainsboro;
            this.lbConf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbConf.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbConf.Location = new System.Drawing.Point(14, 26);
            this.lbConf.Name = "lbConf";
            this.lbConf.Size = new System.Drawing.Size(124, 24);
            this.lbConf.TabIndex = 45;
            this.lbConf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fnConf
            // 
            this.fnConf.AutoSize = true;
            this.fnConf.Location = new System.Drawing.Point(17, 11);
            this.fnConf.Name = "fnConf";
            this.fnConf.Size = new System.Drawing.Size(80, 13);
            this.fnConf.TabIndex = 47;
            this.fnConf.Text = "Конфигурация";
            // 
            // CurrCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.lbCLCK);
            this.Controls.Add(this.lbFLTS);
            this.Controls.Add(this.fnCLCK);
            this.Controls.Add(this.fnFLTS);
            this.Controls.Add(this.fnChip);
            this.Controls.Add(this.fnUbat);
            this.Controls.Add(this.lbChip);
            this.Controls.Add(this.lbUbat);
            this.Controls.Add(this.gbConB);
            this.Controls.Add(this.gbConA);
            this.Controls.Add(this.fnTime);
            this.Controls.Add(this.fnConf);
            this.Controls.Add(this.lbTime);
            this.Controls.Add(this.lbConf);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "CurrCtrl";
            this.Size = new System.Drawing.Size(912, 508);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gbConB.ResumeLayout(false);
            this.gbConB.PerformLayout();
            this.gbConA.ResumeLayout(false);
            this.gbConA.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbP2B;
		private System.Windows.Forms.Label lbT6B;
		private System.Windows.Forms.Label lbT3B;
		private System.Windows.Forms.Label lbT2B;
		private System.Windows.Forms.Label lbT5B;
		private System.Windows.Forms.Label lbTsB;
		private System.Windows.Forms.Label lbOFFA;
		private System.Windows.Forms.Label lbOFFB;
		private System.Windows.Forms.Label lbPRSA;
		private System.Windows.Forms.Label lbPRSB;
		private System.Windows.Forms.Label lbLOWA;
		private System.Windows.Forms.Label lbLOWB;
		private System.Windows.Forms.Label lbRSVA;
		private System.Windows.Forms.Label lbRSVB;
		private System.Windows.Forms.Label lbLIMA;
		private System.Windows.Forms.Label lbLIMB;
		private System.Windows.Forms.Label lbSTPA;
		private System.Windows.Forms.Label lbSTPB;
		private System.Windows.Forms.Label lbSNSA;
		private System.Windows.Forms.Label lbSNSB;
		private System.Windows.Forms.Label lbPOFA;
		private System.Windows.Forms.Label lbPOFB;
		private System.Windows.Forms.Label lbPmp2;
		private System.Windows.Forms.Label lbPmp4;
		private System.Windows.Forms.Label lbDRYA;
		private System.Windows.Forms.Label lbDRYB;
		private System.Windows.Forms.Label lbTRMA;
		private System.Windows.Forms.Label lbTRMB;
		private System.Windows.Forms.Label lbPmp1;
		private System.Windows.Forms.Label lbPmp3;
		private System.Windows.Forms.Label lbWKCA;
		private System.Windows.Forms.Label lbWKCB;
		private System.Windows.Forms.Label lbWKPA;
		private System.Windows.Forms.Label lbWKPB;
		private System.Windows.Forms.Label lbOut1;
		private System.Windows.Forms.Label lbOut2;
		private System.Windows.Forms.Label lbOut3;
		private System.Windows.Forms.Label lbOut4;
		private System.Windows.Forms.Label lbTime;
		private System.Windows.Forms.Label lbConf;
		private System.Windows.Forms.Label lbP2MPa;
		private System.Windows.Forms.Label fnSNSA;
		private System.Windows.Forms.Label fnSNSB;
		private System.Windows.Forms.Label fnTsB;
		private System.Windows.Forms.Label fnP2B;
		private System.Windows.Forms.Label fnOGRB;
		private System.Windows.Forms.Label fnLIMB;
		private System.Windows.Forms.Label fnOFFB;
		private System.Windows.Forms.Label fnLOWB;
		private System.Windows.Forms.Label fnTRMB;
		private System.Windows.Forms.Label fnT6B;
		private System.Windows.Forms.Label fnT5B;
		private System.Windows.Forms.Label fnT3B;
		private System.Windows.Forms.Label fnT2B;
		private System.Windows.Forms.Label fnRSVB;
		private System.Windows.Forms.Label fnSTPB;
		private System.Windows.Forms.Label fnDRYB;
		private System.Windows.Forms.Label fnWKCB;
		private System.Windows.Forms.Label fnPmp4;
		private System.Windows.Forms.Label fnPmp3;
		private System.Windows.Forms.Label fnPOFB;
		private System.Windows.Forms.Label fnWKPB;
		private System.Windows.Forms.Label fnPRSB;
		private System.Windows.Forms.Label fnOut4;
		private System.Windows.Forms.Label fnOut3;
		private System.Windows.Forms.Label fnPmp2;
		private System.Windows.Forms.Label fnPmp1;
		private System.Windows.Forms.Label fnWKCA;
		private System.Windows.Forms.Label fnTsA;
		private System.Windows.Forms.Label fnT3A;
		private System.Windows.Forms.Label fnT2A;
		private System.Windows.Forms.Label fnRSVA;
		private System.Windows.Forms.Label fnSTPA;
		private System.Windows.Forms.Label fnDRYA;
		private System.Windows.Forms.Label fnOGRA;
		private System.Windows.Forms.Label fnTRMA;
		private System.Windows.Forms.Label fnOFFA;
		private System.Windows.Forms.Label fnLIMA;
		private System.Windows.Forms.Label fnLOWA;
		private System.Windows.Forms.Label fnPOFA;
		private System.Windows.Forms.Label fnWKPA;
		private System.Windows.Forms.Label fnT1A;
		private System.Windows.Forms.Label fnPRSA;
		private System.Windows.Forms.Label fnPPEN;
		private System.Windows.Forms.Label fnOut2;
		private System.Windows.Forms.Label fnOut1;
		private System.Windows.Forms.Label fnT4A;
		private System.Windows.Forms.Label fnP1A;
		private System.Windows.Forms.Label fnN1;
		private System.Windows.Forms.Label fnN2;
		private System.Windows.Forms.Label lbN2;
		private System.Windows.Forms.Label lbN1;
		private System.Windows.Forms.Label fnN3;
		private System.Windows.Forms.Label lbN3;
		private System.Windows.Forms.Label fnN4;
		private System.Windows.Forms.Label lbN4;
		private System.Windows.Forms.Label lbOGRB;
		private System.Windows.Forms.Label lbOGRA;
		private System.Windows.Forms.Label lbT2CA;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label lbD6;
		private System.Windows.Forms.Label lbD4;
		private System.Windows.Forms.Label lbD5;
		private System.Windows.Forms.Label lbD2;
		private System.Windows.Forms.Label lbD3;
		private System.Windows.Forms.Label fnD6;
		private System.Windows.Forms.Label fnD4;
		private System.Windows.Forms.Label fnD5;
		private System.Windows.Forms.Label fnD2;
		private System.Windows.Forms.Label fnD3;
		private System.Windows.Forms.Label fnD1;
		private System.Windows.Forms.Label lbD1;
		private System.Windows.Forms.Label lbPPEN;
		private System.Windows.Forms.Label lbCLCK;
		private System.Windows.Forms.Label lbFLTS;
		private System.Windows.Forms.Label fnCLCK;
		private System.Windows.Forms.Label fnFLTS;
		private System.Windows.Forms.Label fnChip;
		private System.Windows.Forms.Label fnUbat;
		private System.Windows.Forms.Label lbChip;
		private System.Windows.Forms.Label lbUbat;
        private System.Windows.Forms.GroupBox gbConB;
        private System.Windows.Forms.Label lbConB;
        private System.Windows.Forms.GroupBox gbConA;
        private System.Windows.Forms.Label lbConA;
        private System.Windows.Forms.Label lbTsA;
        private System.Windows.Forms.Label lbP1A;
        private System.Windows.Forms.Label lbT4A;
        private System.Windows.Forms.Label lbT3A;
        private System.Windows.Forms.Label lbT2A;
        private System.Windows.Forms.Label lbT1A;
        private System.Windows.Forms.Label lbP1MPa;
        private System.Windows.Forms.Label lbT4CA;
        private System.Windows.Forms.Label lbT3CA;
        private System.Windows.Forms.Label lbT1CA;
        private System.Windows.Forms.Label lbT2CB;
        private System.Windows.Forms.Label lbT3CB;
        private System.Windows.Forms.Label lbT5CB;
        private System.Windows.Forms.Label lbT6CB;
        private System.Windows.Forms.Label fnTime;
        private System.Windows.Forms.Label fnConf;
	}
}
