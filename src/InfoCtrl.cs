/*
 * A WinForms control that shows a device's software version, number and free text, and keeps those
 * values in a one-row DataTable. Init_Data must run first: it stores the MainForm, builds the
 * six-column table and clears both the table and the labels. Values come either from a saved table
 * (From_DataTable) or from a raw byte block (From_Bytes). Both paths clear everything and then
 * fill fields through the Update helpers, which skip null values. Choosing the context menu item
 * after pressing the text label opens an editor and sends the new text through
 * MainForm.WriteRegisters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TTR02U_21
{
	public class InfoCtrl : UserControl
	{
		public static int 	NBYTES = 128;

		private MainForm 	mainForm;
		private DataTable	dataTable;

		int ChangeTag = 0;

		private System.ComponentModel.IContainer components;
		private Label 			lbText;
		private Label 			lbNumb;
		private Label 			lbVers;
		private TimeCtrl 		ctrlTime;
		private ContextMenuStrip context;

		public InfoCtrl()
		{
			InitializeComponent();
		}

		public DataTable Get_DataTable()
		{
			// Callers get a separate table, so changes they make do not reach this control's row.
			return dataTable.Copy();
		}

		/// <summary>
		/// Leaves exactly one empty row, which every Rows[0] read in this class relies on.
		/// </summary>
		private DataRow ClearData()
		{
			dataTable.Rows.Clear();
			DataRow row = dataTable.NewRow();
			dataTable.Rows.Add(row);
			return row;
		}

		public void Init_Data(MainForm form, string tableName)
		{
			mainForm = form;

			dataTable = new DataTable(tableName);


			dataTable.Columns.Add(new DataColumn("Time", typeof(string), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("Hash", typeof(int), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("Edit", typeof(int), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("Vers", typeof(string), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("Numb", typeof(string), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("Text", typeof(string), null, MappingType.Attribute));

			ClearData();
			ClearView();
		}

		public void From_DataTable(DataTable table)
		{
			ClearView();

			DataRow dest = ClearData();
			// Only the first row of the given table is read, so an empty table throws here.
			DataRow src = table.Rows[0];

			UpdateEdit(dest, src["Edit"] as int?);
			UpdateVers(dest, src["Vers"] as string);
			UpdateNumb(dest, src["Numb"] as string);
			UpdateText(dest, src["Text"] as string);

			ctrlTime.UpdateView(dest, src["Time"] as string, src["Hash"] as int?);
		}


		public void From_Bytes(bool NotError, byte[] bytes)
		{
			ClearView();
			DataRow dest = ClearData();

			// When NotError is false, the row stays empty and the labels stay blank.
			if (NotError)
			{
				// Layout of the block: the time comes from TimeCtrl, the hash is the low bit of
				// byte 3, the edit value is read at offset 8, the number sits at 10–15, the text
				// at 16–95 and the version at 96–127, which makes up NBYTES = 128.
				ctrlTime.UpdateView(dest, TimeCtrl.FromBytes(bytes), 1 & bytes[3]);
				UpdateEdit(dest, BELE.be2u16(bytes, 8));
				UpdateVers(dest, BytesToString(bytes, 96, 32));
				UpdateNumb(dest, BytesToString(bytes, 10, 6));
				UpdateText(dest, BytesToString(bytes, 16, 80));
			}
		}


		private void ClearView()
		{
			ctrlTime.ClearView();
			lbText.Text = null;
			lbVers.Text = null;
			lbNumb.Text = null;
		}

		/// <summary>
		/// Edit is kept only in the row, because no label shows it.
		/// </summary>
		private void UpdateEdit(DataRow row, int? Edit)
		{
			if (Edit != null)
			{
				row["Edit"] = Edit.Value;
			}
		}
		private void UpdateVers(DataRow row, string str)
		{
			if (str != null)
			{
				row["Vers"] = str;
				lbVers.Text = str;
			}
		}
		private void UpdateNumb(DataRow row, string str)
		{
			if (str != null)
			{
				row["Numb"] = str;
				lbNumb.Text = str;
				// The number also goes into the main window title with a "№" prefix.
				mainForm.UpdateWindowText("№" + str);
			}
		}
		private void UpdateText(DataRow row, string str)
		{
			if (str != null)
			{
				row["Text"] = str;
				lbText.Text = str;
			}
		}

		public static string BytesToString(byte[] bytes, int i, int n)
		{
			// Code page 1251 is also used in change_Click, so text that is read and text that is
			// written match. Padding bytes in these fixed-width fields become characters of the
			// string.
			System.Text.Encoding enc = System.Text.Encoding.GetEncoding(1251);
			return enc.GetString(bytes, i, n);
		}

		private void lb_MouseDown(object sender, MouseEventArgs e)
		{
			Control lb = sender as Control;
			ChangeTag = Convert.ToInt32(lb.Tag);
		}

		private void change_Click(object sender, EventArgs e)
		{
			int tag = ChangeTag;
			switch (tag)
			{
				// 40309 is the Tag set on lbText. Labels without a Tag give
				// Convert.ToInt32(null) = 0, so the menu item does nothing for them.
				case 40309:
					{
						TextForm tf = new TextForm();
						tf.UserText = dataTable.Rows[0]["Text"] as string;
						if (DialogResult.Yes == tf.ShowDialog())
						{
							// The text is copied into an 80-byte field, cut if longer and
							// zero-filled if shorter. For example, 5 encoded bytes are followed by
							// 75 zeros. The tag is passed as WriteRegisters' first argument.
							byte[] buf = new byte[80];
							byte[] bytes = System.Text.Encoding.GetEncoding(1251).GetBytes(tf.UserText);
							Array.Copy(bytes, buf, Math.Min(bytes.Length, buf.Length));
							mainForm.WriteRegisters(tag, buf);
						}
						tf.Dispose();
						break;
					}
			}
		}

		public string Get_Numb()
		{
			// A field that was never set holds DBNull, whose ToString gives an empty string.
			return dataTable.Rows[0]["Numb"].ToString();
		}

		public string Get_Text()
		{
			return dataTable.Rows[0]["Text"].ToString();
		}

		public string Get_Vers()
		{
			return dataTable.Rows[0]["Vers"].ToString();
		}


		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.Windows.Forms.Label label3;
			System.Windows.Forms.Label label1;
			System.Windows.Forms.Label label6;
			System.Windows.Forms.ToolStripMenuItem tsMenuItem;
			this.components = new System.ComponentModel.Container();
			this.lbText = new System.Windows.Forms.Label();
			this.lbNumb = new System.Windows.Forms.Label();
			this.lbVers = new System.Windows.Forms.Label();
			this.context = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ctrlTime = new TTR02U_21.TimeCtrl();
			label3 = new System.Windows.Forms.Label();
			label1 = new System.Windows.Forms.Label();
			label6 = new System.Windows.Forms.Label();
			tsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.context.SuspendLayout();
			this.SuspendLayout();
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(4, 104);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(37, 13);
			label3.TabIndex = 26;
			label3.Text = "Текст";
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(163, 52);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(97, 13);
			label1.TabIndex = 25;
			label1.Text = "Заводской номер";
			// 
			// label6
			// 
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(6, 4);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(63, 13);
			label6.TabIndex = 22;
			label6.Text = "Версия ПО";
			// 
			// tsMenuItem
			// 
			tsMenuItem.Name = "tsMenuItem";
			tsMenuItem.Size = new System.Drawing.Size(126, 22);
			tsMenuItem.Text = "изменить";
			tsMenuItem.Click += new System.EventHandler(this.change_Click);
			// 
			// lbText
			// 
			this.lbText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lbText.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lbText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbText.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lbText.Location = new System.Drawing.Point(3, 119);
			this.lbText.Name = "lbText";
			this.lbText.Size = new System.Drawing.Size(262, 224);
			this.lbText.TabIndex = 23;
			this.lbText.Tag = "40309";
			this.lbText.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lb_MouseDown);
			// 
			// lbNumb
			// 
			this.lbNumb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbNumb.BackColor = System.Drawing.Color.Gainsboro;
			this.lbNumb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbNumb.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lbNumb.Location = new System.Drawing.Point(160, 67);
			this.lbNumb.Name = "lbNumb";
			this.lbNumb.Size = new System.Drawing.Size(105, 32);
			this.lbNumb.TabIndex = 24;
			this.lbNumb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbVers
			// 
			this.lbVers.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lbVers.BackColor = System.Drawing.Color.Gainsboro;
			this.lbVers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbVers.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
			this.lbVers.Location = new System.Drawing.Point(3, 19);
			this.lbVers.Name = "lbVers";
			this.lbVers.Size = new System.Drawing.Size(262, 24);
			this.lbVers.TabIndex = 21;
			this.lbVers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// context
			// 
			this.context.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            tsMenuItem});
			this.context.Name = "context";
			this.context.Size = new System.Drawing.Size(127, 26);
			// 
			// ctrlTime
			// 
			this.ctrlTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.ctrlTime.BackColor = System.Drawing.Color.LightGray;
			this.ctrlTime.ForeColor = System.Drawing.Color.Black;
			this.ctrlTime.Location = new System.Drawing.Point(3, 346);
			this.ctrlTime.Name = "ctrlTime";
			this.ctrlTime.SettView = false;
			this.ctrlTime.Size = new System.Drawing.Size(366, 49);
			this.ctrlTime.TabIndex = 27;
			// 
			// InfoCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightGray;
			this.ContextMenuStrip = this.context;
			this.Controls.Add(this.ctrlTime);
			this.Controls.Add(label3);
			this.Controls.Add(label1);
			this.Controls.Add(this.lbText);
			this.Controls.Add(this.lbNumb);
			this.Controls.Add(label6);
			this.Controls.Add(this.lbVers);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "InfoCtrl";
			this.Size = new System.Drawing.Size(279, 398);
			this.context.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
