/*
 * Keeps a table of archive records and shows each one as a formatted grid row. Raw records come in
 * through AddRecord, and saved tables come in through From_DataTable; both add rows to dataTable
 * and then call UpdateGridView, so the grid and the table stay in the same row order. Init_Data
 * must run first, because every other method uses the dataTable it creates. DT holds the date of
 * the last accepted raw record, so AddRecord only takes records whose dates do not increase. The
 * context-menu filter and ToExcel both read back from dataTable.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Text;

namespace TTR02U_21
{
	/// <summary>
	/// The order of columns in the designer's AddRange must match the order of strings built in
	/// UpdateGridView; the constructor also relies on indices 2, 9 and 16 being the mode A, mode B
	/// and events columns.
	/// </summary>
	public class HrecCtrl : System.Windows.Forms.UserControl
	{
		#region Объявление компонент

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.DataGridView gridView;
		private System.Windows.Forms.DataGridViewTextBoxColumn cNrec;
		private System.Windows.Forms.DataGridViewTextBoxColumn cTime;
		private System.Windows.Forms.DataGridViewTextBoxColumn cModA;
		private System.Windows.Forms.DataGridViewTextBoxColumn cP1av;
		private System.Windows.Forms.DataGridViewTextBoxColumn cTstA;
		private System.Windows.Forms.DataGridViewTextBoxColumn cT1av;
		private System.Windows.Forms.DataGridViewTextBoxColumn cT2av;
		private System.Windows.Forms.DataGridViewTextBoxColumn cT3av;
		private System.Windows.Forms.DataGridViewTextBoxColumn cT4av;
		private System.Windows.Forms.DataGridViewTextBoxColumn cModB;
		private System.Windows.Forms.DataGridViewTextBoxColumn cP2av;
		private System.Windows.Forms.DataGridViewTextBoxColumn cTstB;
		private System.Windows.Forms.DataGridViewTextBoxColumn cT5av;
		private System.Windows.Forms.DataGridViewTextBoxColumn cT6av;
		private System.Windows.Forms.DataGridViewTextBoxColumn cDinp;
		private System.Windows.Forms.DataGridViewTextBoxColumn cOutp;
		private System.Windows.Forms.DataGridViewTextBoxColumn cFlag;
		private System.Windows.Forms.DataGridViewTextBoxColumn cPmp1;
		private System.Windows.Forms.DataGridViewTextBoxColumn cPmp2;
		private System.Windows.Forms.DataGridViewTextBoxColumn cPmp3;
		private System.Windows.Forms.DataGridViewTextBoxColumn cPmp4;
		private System.Windows.Forms.DataGridViewTextBoxColumn Chip;
		private System.Windows.Forms.ContextMenuStrip context;
		private System.Windows.Forms.ToolStripMenuItem tsMenuItem;

		/// <summary>
		/// Set by Init_Data and read only by ToExcel, to get the folder for the saved workbook.
		/// </summary>
		private MainForm mainForm;
		/// <summary>
		/// Created by Init_Data, so any method called before it finds this field null.
		/// </summary>
		private DataTable dataTable;
		/// <summary>
		/// Zero means no record has been accepted since the last Clear, so the next valid record
		/// sets it unconditionally.
		/// </summary>
		private int DT; 	// предыдущее смещение момента регистрации

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Код, автоматически созданный конструктором компонент

		/// <summary>
		/// The context menu is attached to the whole control, and its single item runs
		/// tsMenuItem_Click.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
			this.gridView = new System.Windows.Forms.DataGridView();
			this.cNrec = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cModA = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cP1av = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cTstA = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cT1av = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cT2av = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cT3av = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cT4av = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cModB = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cP2av = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cTstB = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cT5av = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cT6av = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cDinp = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cOutp = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cPmp1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cPmp2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cPmp3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cPmp4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Chip = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.context = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.tsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			this.context.SuspendLayout();
			this.SuspendLayout();
			// 
			// gridView
			// 
			this.gridView.AllowUserToAddRows = false;
			this.gridView.AllowUserToOrderColumns = true;
			this.gridView.AllowUserToResizeRows = false;
			this.gridView.BackgroundColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.gridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.gridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cNrec,
            this.cTime,
            this.cModA,
            this.cP1av,
            this.cTstA,
            this.cT1av,
            this.cT2av,
            this.cT3av,
            this.cT4av,
            this.cModB,
            this.cP2av,
            this.cTstB,
            this.cT5av,
            this.cT6av,
            this.cDinp,
            this.cOutp,
            this.cFlag,
            this.cPmp1,
            this.cPmp2,
            this.cPmp3,
            this.cPmp4,
            this.Chip});
			this.gridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridView.EnableHeadersVisualStyles = false;
			this.gridView.GridColor = System.Drawing.Color.DarkGray;
			this.gridView.Location = new System.Drawing.Point(0, 0);
			this.gridView.Name = "gridView";
			this.gridView.ReadOnly = true;
			this.gridView.RowHeadersVisible = false;
			this.gridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.gridView.Size = new System.Drawing.Size(991, 454);
			this.gridView.TabIndex = 1;
			this.gridView.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.gridView_UserDeletingRow);
			this.gridView.UserDeletedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.gridView_UserDeletedRow);
			// 
			// cNrec
			// 
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cNrec.DefaultCellStyle = dataGridViewCellStyle2;
			this.cNrec.Frozen = true;
			this.cNrec.HeaderText = "№";
			this.cNrec.Name = "cNrec";
			this.cNrec.ReadOnly = true;
			this.cNrec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.cNrec.ToolTipText = "Номер записи";
			this.cNrec.Width = 40;
			// 
			// cTime
			// 
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.cTime.DefaultCellStyle = dataGridViewCellStyle3;
			this.cTime.DividerWidth = 3;
			this.cTime.Frozen = true;
			this.cTime.HeaderText = "Время";
			this.cTime.MinimumWidth = 112;
			this.cTime.Name = "cTime";
			this.cTime.ReadOnly = true;
			this.cTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.cTime.ToolTipText = "Время начала записи";
			this.cTime.Width = 114;
			// 
			// cModA
			// 
			this.cModA.HeaderText = "Режимы А";
			this.cModA.Name = "cModA";
			this.cModA.ReadOnly = true;
			this.cModA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// cP1av
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.cP1av.DefaultCellStyle = dataGridViewCellStyle4;
			this.cP1av.HeaderText = "P1, МПа";
			this.cP1av.MinimumWidth = 15;
			this.cP1av.Name = "cP1av";
			this.cP1av.ReadOnly = true;
			this.cP1av.ToolTipText = "Среднее значение давления Р1 за период";
			this.cP1av.Width = 60;
			// 
			// cTstA
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.cTstA.DefaultCellStyle = dataGridViewCellStyle5;
			this.cTstA.HeaderText = "TA, °C";
			this.cTstA.MinimumWidth = 15;
			this.cTstA.Name = "cTstA";
			this.cTstA.ReadOnly = true;
			this.cTstA.ToolTipText = "Задающая температура контура А";
			this.cTstA.Width = 50;
			// 
			// cT1av
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.cT1av.DefaultCellStyle = dataGridViewCellStyle6;
			this.cT1av.HeaderText = "T1, °C";
			this.cT1av.MinimumWidth = 15;
			this.cT1av.Name = "cT1av";
			this.cT1av.ReadOnly = true;
			this.cT1av.ToolTipText = "Среднее значение температуры Т1 за период";
			this.cT1av.Width = 50;
			// 
			// cT2av
			// 
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.cT2av.DefaultCellStyle = dataGridViewCellStyle7;
			this.cT2av.HeaderText = "T2, °C";
			this.cT2av.MinimumWidth = 15;
			this.cT2av.Name = "cT2av";
			this.cT2av.ReadOnly = true;
			this.cT2av.ToolTipText = "Среднее значение температуры Т2 за период";
			this.cT2av.Width = 50;
			// 
			// cT3av
			// 
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.cT3av.DefaultCellStyle = dataGridViewCellStyle8;
			this.cT3av.HeaderText = "T3, °C";
			this.cT3av.MinimumWidth = 15;
			this.cT3av.Name = "cT3av";
			this.cT3av.ReadOnly = true;
			this.cT3av.ToolTipText = "Среднее значение температуры Т3 за период";
			this.cT3av.Width = 50;
			// 
			// cT4av
			// 
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.cT4av.DefaultCellStyle = dataGridViewCellStyle9;
			this.cT4av.DividerWidth = 2;
			this.cT4av.HeaderText = "T4, °C";
			this.cT4av.MinimumWidth = 15;
			this.cT4av.Name = "cT4av";
			this.cT4av.ReadOnly = true;
			this.cT4av.ToolTipText = "Среднее значение температуры Т4 за период";
			this.cT4av.Width = 50;
			// 
			// cModB
			// 
			this.cModB.HeaderText = "Режимы В";
			this.cModB.Name = "cModB";
			this.cModB.ReadOnly = true;
			this.cModB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// cP2av
			// 
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.cP2av.DefaultCellStyle = dataGridViewCellStyle10;
			this.cP2av.HeaderText = "P2, МПа";
			this.cP2av.MinimumWidth = 15;
			this.cP2av.Name = "cP2av";
			this.cP2av.ReadOnly = true;
			this.cP2av.ToolTipText = "Среднее значение давления Р2 за период";
			this.cP2av.Width = 60;
			// 
			// cTstB
			// 
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.cTstB.DefaultCellStyle = dataGridViewCellStyle11;
			this.cTstB.HeaderText = "TB, °C";
			this.cTstB.MinimumWidth = 15;
			this.cTstB.Name = "cTstB";
			this.cTstB.ReadOnly = true;
			this.cTstB.ToolTipText = "Задающая температура контура В";
			this.cTstB.Width = 50;
			// 
			// cT5av
			// 
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.cT5av.DefaultCellStyle = dataGridViewCellStyle12;
			this.cT5av.HeaderText = "T5, °C";
			this.cT5av.MinimumWidth = 15;
			this.cT5av.Name = "cT5av";
			this.cT5av.ReadOnly = true;
			this.cT5av.ToolTipText = "Среднее значение температуры Т5 за период";
			this.cT5av.Width = 50;
			// 
			// cT6av
			// 
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.cT6av.DefaultCellStyle = dataGridViewCellStyle13;
			this.cT6av.DividerWidth = 2;
			this.cT6av.HeaderText = "T6, °C";
			this.cT6av.MinimumWidth = 15;
			this.cT6av.Name = "cT6av";
			this.cT6av.ReadOnly = true;
			this.cT6av.ToolTipText = "Среднее значение температуры Т6 за период";
			this.cT6av.Width = 50;
			// 
			// cDinp
			// 
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.cDinp.DefaultCellStyle = dataGridViewCellStyle14;
			this.cDinp.HeaderText = "Входы";
			this.cDinp.Name = "cDinp";
			this.cDinp.ReadOnly = true;
			this.cDinp.ToolTipText = "Сигналы дискретных датчиков";
			this.cDinp.Width = 70;
			// 
			// cOutp
			// 
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.cOutp.DefaultCellStyle = dataGridViewCellStyle15;
			this.cOutp.HeaderText = "Выходы";
			this.cOutp.Name = "cOutp";
			this.cOutp.ReadOnly = true;
			this.cOutp.ToolTipText = "Замыкание выходных ключей";
			// 
			// cFlag
			// 
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.cFlag.DefaultCellStyle = dataGridViewCellStyle16;
			this.cFlag.DividerWidth = 2;
			this.cFlag.HeaderText = "События";
			this.cFlag.Name = "cFlag";
			this.cFlag.ReadOnly = true;
			// 
			// cPmp1
			// 
			dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.cPmp1.DefaultCellStyle = dataGridViewCellStyle17;
			this.cPmp1.HeaderText = "Н1, мин";
			this.cPmp1.Name = "cPmp1";
			this.cPmp1.ReadOnly = true;
			this.cPmp1.ToolTipText = "Наработка насоса Н1";
			this.cPmp1.Width = 60;
			// 
			// cPmp2
			// 
			dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.cPmp2.DefaultCellStyle = dataGridViewCellStyle18;
			this.cPmp2.HeaderText = "Н2, мин";
			this.cPmp2.Name = "cPmp2";
			this.cPmp2.ReadOnly = true;
			this.cPmp2.ToolTipText = "Наработка насоса Н2";
			this.cPmp2.Width = 60;
			// 
			// cPmp3
			// 
			dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.cPmp3.DefaultCellStyle = dataGridViewCellStyle19;
			this.cPmp3.HeaderText = "Н3, мин";
			this.cPmp3.Name = "cPmp3";
			this.cPmp3.ReadOnly = true;
			this.cPmp3.ToolTipText = "Наработка насоса Н3";
			this.cPmp3.Width = 60;
			// 
			// cPmp4
			// 
			dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.cPmp4.DefaultCellStyle = dataGridViewCellStyle20;
			this.cPmp4.DividerWidth = 2;
			this.cPmp4.HeaderText = "Н4, мин";
			this.cPmp4.Name = "cPmp4";
			this.cPmp4.ReadOnly = true;
			this.cPmp4.ToolTipText = "Наработка насоса Н4";
			this.cPmp4.Width = 60;
			// 
			// Chip
			// 
			dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.Chip.DefaultCellStyle = dataGridViewCellStyle21;
			this.Chip.HeaderText = "Тчип, °С";
			this.Chip.Name = "Chip";
			this.Chip.ReadOnly = true;
			this.Chip.ToolTipText = "Температура кристалла модуля";
			this.Chip.Width = 70;
			// 
			// context
			// 
			this.context.BackColor = System.Drawing.Color.WhiteSmoke;
			this.context.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsMenuItem});
			this.context.Name = "contextMenu";
			this.context.Size = new System.Drawing.Size(192, 48);
			// 
			// tsMenuItem
			// 
			this.tsMenuItem.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tsMenuItem.ForeColor = System.Drawing.Color.Black;
			this.tsMenuItem.Name = "tsMenuItem";
			this.tsMenuItem.Size = new System.Drawing.Size(191, 22);
			this.tsMenuItem.Text = "оставить в диапазоне";
			this.tsMenuItem.Click += new System.EventHandler(this.tsMenuItem_Click);
			// 
			// HrecCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightGray;
			this.ContextMenuStrip = this.context;
			this.Controls.Add(this.gridView);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "HrecCtrl";
			this.Size = new System.Drawing.Size(991, 454);
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			this.context.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion


		#endregion

		#region Конструктор, инициализация данных

		/// <summary>
		/// Tooltips for the two mode columns and the events column are set here from the static
		/// legend strings, after the designer has built the columns.
		/// </summary>
		public HrecCtrl()
		{
			InitializeComponent();

			gridView.Columns[2].ToolTipText = gridView.Columns[9].ToolTipText = ModsToolTipText ;
			gridView.Columns[16].ToolTipText = EvnsToolTipText ;
		}

		/// <summary>
		/// The copy carries both schema and rows, so changes made by the caller do not reach the
		/// control's table.
		/// </summary>
		public DataTable Get_DataTable()
		{
			return dataTable.Copy() ;
		}

		public void Clear()
		{
			dataTable.Rows.Clear() ;
			gridView.Rows.Clear() ;
			// Resetting DT lets the next AddRecord accept its first valid record whatever its
			// date.
			DT = 0 ;
		}

		/// <summary>
		/// These column names are the keys used by From_DataTable, AddRecord, the range filter and
		/// ToExcel, so a table given to From_DataTable must contain all of them. Conf has no grid
		/// column of its own: its high nibble picks the label for modes A and its low nibble the
		/// label for modes B.
		/// </summary>
		public void Init_Data(MainForm form, string tableName)
		{
			mainForm = form ;
			dataTable = new DataTable(tableName) ;
			dataTable.Columns.Add(new DataColumn("Date", typeof(int),  null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("Nrec", typeof(int), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("Time", typeof(string), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("ModA", typeof(int),  null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("P1av", typeof(int), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("TAav", typeof(int), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("T1av", typeof(int), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("T2av", typeof(int), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("T3av", typeof(int), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("T4av", typeof(int), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("ModB", typeof(int),  null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("P2av", typeof(int), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("TBav", typeof(int), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("T5av", typeof(int), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("T6av", typeof(int), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("Dinp", typeof(int),   null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("Outp", typeof(int),  null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("Flgs", typeof(int),   null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("Pmp1", typeof(int), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("Pmp2", typeof(int), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("Pmp3", typeof(int), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("Pmp4", typeof(int), null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("Conf", typeof(int),   null, MappingType.Attribute));
			dataTable.Columns.Add(new DataColumn("Chip", typeof(int),   null, MappingType.Attribute));
		}
		#endregion

		#region Загрузка, отображение архива почасовых данных

		// Загрузить записи из таблицы в табличную структуру и отобразить их
		public void From_DataTable(DataTable table)
		{
			// Besides emptying both tables, Clear resets DT, so the loaded table fully replaces
			// what was shown.
			Clear() ;	// очистка данных и отображения

			// Reading source columns happens outside the try, so a source table missing one of the
			// names throws out of this method.
			foreach (DataRow rsrc in table.Rows)
			{
				DataRow row = dataTable.NewRow() ;
				row["Date"] = rsrc["Date"] ;
				row["Nrec"] = rsrc["Nrec"] ;
				row["Time"] = rsrc["Time"];
				row["ModA"] = rsrc["ModA"] ;
				row["P1av"] = rsrc["P1av"] ;
				row["TAav"] = rsrc["TAav"] ;
				row["T1av"] = rsrc["T1av"] ;
				row["T2av"] = rsrc["T2av"] ;
				row["T3av"] = rsrc["T3av"] ;
				row["T4av"] = rsrc["T4av"] ;
				row["ModB"] = rsrc["ModB"] ;
				row["P2av"] = rsrc["P2av"] ;
				row["TBav"] = rsrc["TBav"] ;
				row["T5av"] = rsrc["T5av"] ;
				row["T6av"] = rsrc["T6av"] ;
				row["Dinp"] = rsrc["Dinp"] ;
				row["Outp"] = rsrc["Outp"] ;
				row["Flgs"] = rsrc["Flgs"] ;
				row["Pmp1"] = rsrc["Pmp1"] ;
				row["Pmp2"] = rsrc["Pmp2"] ;
				row["Pmp3"] = rsrc["Pmp3"] ;
				row["Pmp4"] = rsrc["Pmp4"] ;
				row["Conf"] = rsrc["Conf"] ;
				row["Chip"] = rsrc["Chip"] ;
				// A row that fails to add or format is reported in a message box, and loading goes
				// on with the next source row.
				try
				{
					dataTable.Rows.Add(row);
					UpdateGridView(row) ;	// отобразить строку
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message, "ошибка загрузки данных");
				}
			}
		}

		// Формирует строку данных на основе строки табличной структуры
		public void UpdateGridView(DataRow row)
		{
			// The displayed number is Nrec + 1, padded to four digits, so Nrec 0 shows as "0001".
			// With Conf 0x12, modes A get the "СО" label (1) and modes B get "ГВ" (2).
			string[] sdata =
				{   string.Format("{0:D4}",(int) row["Nrec"] + 1),
					(string) row["Time"],
					ModsToString((int) row["ModA"], (int) row["Conf"] >> 4),
					PresToString((int) row["P1av"]),
					TmprToString((int) row["TAav"]),
					TmprToString((int) row["T1av"]),
					TmprToString((int) row["T2av"]),
					TmprToString((int) row["T3av"]),
					TmprToString((int) row["T4av"]),
					ModsToString((int) row["ModB"], (int) row["Conf"] & 0x0F),
					PresToString((int) row["P2av"]),
					TmprToString((int) row["TBav"]),
					TmprToString((int) row["T5av"]),
					TmprToString((int) row["T6av"]),
					DinpToString((int) row["Dinp"]),
					OutpToString((int) row["Outp"]),
					FlgsToString((int) row["Flgs"]),
					PumpToString((int) row["Pmp1"]),
					PumpToString((int) row["Pmp2"]),
					PumpToString((int) row["Pmp3"]),
					PumpToString((int) row["Pmp4"]),
					TmprToString((int) row["Chip"])
				}  ;


			DataGridViewRow grow = new DataGridViewRow();
			grow.CreateCells(gridView, sdata) ;
			gridView.Rows.Add(grow);
			// Scrolls so the row just added is visible.
			gridView.FirstDisplayedCell = gridView.Rows[gridView.Rows.Count - 1].Cells[0] ;
		}

		// Добавить запись из массива почасового архива pobuf
		static public int NHHDR = 8, NHREC = 32;
		/// <summary>
		/// Upper bound of the record scan in gridView_UserDeletedRow.
		/// </summary>
		static public int NRECS = 1920;
		/// <summary>
		/// Reads one record of NHREC bytes from offset 0 of pobuf. Bytes 0–3 hold the date, 4–5 the
		/// set temperatures A and B, 6–11 T1–T6, 12–13 the pressures, 14 Conf, 15 the chip
		/// temperature, 16–23 four pump counters, 24–27 the two mode words, 28–30 inputs, outputs
		/// and events. Byte 31 is the validity marker.
		/// </summary>
		public void AddRecord(int recNum, byte[] pobuf)
		{
			// A record whose last byte is nonzero is skipped entirely; neither DT nor the tables
			// change.
			if (pobuf[NHREC - 1] == 0)  	// запись достоверна
			{
				int dat = BELE.be2i32(pobuf, 0);
				if (DT == 0)
				{
					DT = dat ;
				}
				// Only a date not later than the previous one is accepted, so records must arrive
				// newest first. With DT 1000, a date of 1200 is dropped, while 900 is added and
				// becomes the new DT. This works on the raw int because TimeToString's layout puts
				// the year in the highest bits.
				if(dat <= DT)
				{
					DT = dat ;
					DataRow row = dataTable.NewRow();
					row["Date"] = dat;
					row["Nrec"] = recNum ;
					row["Time"] = TimeToString(dat);
					row["ModA"] = BELE.be2u16(pobuf, 24);
					// Raw byte, later shown in hundredths; 255 is displayed as "---".
					row["P1av"] = (int) pobuf[12];
					row["TAav"] = TmprToInt(pobuf[4]);
					row["T1av"] = TmprToInt(pobuf[6]);
					row["T2av"] = TmprToInt(pobuf[7]);
					row["T3av"] = TmprToInt(pobuf[8]);
					row["T4av"] = TmprToInt(pobuf[9]);
					row["ModB"] = BELE.be2u16(pobuf, 26);
					row["P2av"] = (int) pobuf[13];
					row["TBav"] = TmprToInt(pobuf[5]);
					row["T5av"] = TmprToInt(pobuf[10]);
					row["T6av"] = TmprToInt(pobuf[11]);
					row["Dinp"] = (int) pobuf[28];
					row["Outp"] = (int) pobuf[29];
					row["Flgs"] = (int) pobuf[30];
					row["Pmp1"] = BELE.be2u16(pobuf, 16);
					row["Pmp2"] = BELE.be2u16(pobuf, 18);
					row["Pmp3"] = BELE.be2u16(pobuf, 20);
					row["Pmp4"] = BELE.be2u16(pobuf, 22);
					// Kept whole here; UpdateGridView and ToExcel split it into nibbles.
					row["Conf"] = (int) pobuf[14];
					row["Chip"] = TmprToInt(pobuf[15]);
					try
					{
						dataTable.Rows.Add(row);
						UpdateGridView(row) ;  // сформировать строку и отображение
					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.Message, "ошибка загрузки данных");
					}
				}
			}
		}

		// разность температуры в абс. величину
		static public int TmprToInt(byte t)
		{
			return t - 64;
		}
		#endregion

		#region Обработчики событий элементов

		private void gridView_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
		{
			// Cell 0 holds the padded text such as "0001", which Convert.ToInt32 parses back to
			// Nrec + 1.
			int nr = Convert.ToInt32(e.Row.Cells[0].Value) ;
			if (nr <= 0) { e.Cancel = true ;}	// запретить удалению из Грида
		}

		/// <summary>
		/// Runs after the grid row is gone and removes the matching dataTable row, so exports and
		/// filters no longer see it. Any exception is shown in a message box.
		/// </summary>
		private void gridView_UserDeletedRow(object sender, DataGridViewRowEventArgs e)
		{
			try
			{
				int nr = Convert.ToInt32(e.Row.Cells[0].Value) ;
				if (nr > 0)
				{
					// Converts the displayed number back to Nrec; only the first row with that
					// Nrec is removed.
					nr--;
					for (int i = 0; i < NRECS; i++)
					{
						DataRow row = dataTable.Rows[i];
						if ((int) row["Nrec"] == nr)
						{
							dataTable.Rows.RemoveAt(i);
							break;
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "ошибка удаления записи");
			}
		}

		#endregion

		// строковое представление даты-времени из инт. формата
		static public string TimeToString(int dt)
		{
			// Bit layout of dt: 0–2 select the weekday name, 5–10 the minute, 11–15 the hour,
			// 16–20 the day, 21–24 the month, and bits 25 and up hold the year offset from 2000.
			StringBuilder sb = new StringBuilder(32);
			sb.AppendFormat("{0:D2}-{1:D2}-{2:D4} {3:D2}:{4:D2} {5}",
					(dt >> 16) & 0x1F, (dt >> 21) & 15,
					2000 + (dt >> 25), (dt >> 11) & 0x1F, (dt >> 5) & 0x3F, CurrCtrl.WeekDay[dt & 7]);
			return sb.ToString();
		}

		// Перевести режимы в строку
		static public string ModsToolTipText =
					"Зафиксированные режимы работы и события контура за период времени:\r\n"+
					"АВТК - контур в автоматическом режиме\r\n"	+
					"НИЖЕ - режим снижения задающей температуры\r\n" +
					"РОГР - режим ограничения\r\n" +
					"ГВПР - приоритет ГВС\r\n" +
					"ДАТЧ - отказ термодатчика\r\n" +
					"ТЕМП - авария по температуре\r\n"+
					"ОГРС - ограничение по сетевой подаче\r\n" +
					"АВТН - насосы в автоматическом режиме\r\n" +
					"СУХХ - авария по датчику сухого хода\r\n" +
					"РЗРВ - включение резервного насоса\r\n" +
					"АВАР - авария по неисправности насосов\r\n" +
					"ДАВЛ - авария по датчику давления\r\n"+
					"ВЫКЛ - режим выключения насосов\r\n"+
					"ОТКЛ - отключение насоса по входу\r\n";
		/// <summary>
		/// Conf values 1 to 5 add a quoted prefix; any other value adds none. Each set bit of mode
		/// then adds a four-letter tag, so mode 0x0102 gives "НИЖЕ АВТН ". Bit 0x0080 and bits
		/// above 0x4000 add nothing.
		/// </summary>
		static public string ModsToString(int mode, int conf)
		{
			StringBuilder sb = new StringBuilder(32);
			switch (conf)
			{
			case 1 :	sb.Append("\"СО\"  "); break;
			case 2 :	sb.Append("\"ГВ\"  "); break;
			case 3 :	sb.Append("\"ТП\"  "); break;
			case 4 :	sb.Append("\"ПП\"  "); break;
			case 5 :	sb.Append("\"ПН\"  "); break;
			}
			if ((mode & 0x0001) != 0) sb.Append("АВТK ");
			if ((mode & 0x0002) != 0) sb.Append("НИЖЕ ");
			if ((mode & 0x0004) != 0) sb.Append("РОГР ");
			if ((mode & 0x0008) != 0) sb.Append("ГВПР ");
			if ((mode & 0x0010) != 0) sb.Append("ДАТЧ ");
			if ((mode & 0x0020) != 0) sb.Append("ТЕМП ");
			if ((mode & 0x0040) != 0) sb.Append("ОГРС ");
			if ((mode & 0x0100) != 0) sb.Append("АВТН ");
			if ((mode & 0x0200) != 0) sb.Append("СУХХ ");
			if ((mode & 0x0400) != 0) sb.Append("РЗРВ ");
			if ((mode & 0x0800) != 0) sb.Append("АВАР ");
			if ((mode & 0x1000) != 0) sb.Append("ДАВЛ ");
			if ((mode & 0x2000) != 0) sb.Append("ВЫКЛ ");
			if ((mode & 0x4000) != 0) sb.Append("ОТКЛ ");
			return sb.ToString();
		}

		// Перевести события в строку
		static public string EvnsToolTipText =
					"Аппаратные события за период времени:\r\n"+
					"СБРС - перезагрузка модуля\r\n"	+
					"ВРЕМ - коррекция времени\r\n" +
					"КНПК - срабатывание кнопок модуля\r\n" +
					"ЧАСЫ - отказ часов\r\n" +
					"НАСТ - отказ настроек модуля\r\n"+
					"ОАЦП - отказ измерителя\r\n" +
					"НПИТ - низкое питание";
		/// <summary>
		/// Each of the low seven bits adds one tag in bit order, so 0x05 gives "СБРС КНПК ".
		/// </summary>
		static public string FlgsToString(int flgs)
		{
			StringBuilder sb = new StringBuilder(32);
			if ((flgs & 0x01) != 0) sb.Append("СБРС ");
			if ((flgs & 0x02) != 0) sb.Append("ВРЕМ ");
			if ((flgs & 0x04) != 0) sb.Append("КНПК ");
			if ((flgs & 0x08) != 0) sb.Append("ЧАСЫ ");
			if ((flgs & 0x10) != 0) sb.Append("НАСТ ");
			if ((flgs & 0x20) != 0) sb.Append("ОАЦП ");
			if ((flgs & 0x40) != 0) sb.Append("НПИТ ");
			return sb.ToString();
		}

		// Перевести значение температуры в строку
		static public string TmprToString(int t)
		{
			// Values of -64 and below show as "---", matching the TmprToInt result for a raw byte
			// of 0.
			return (t > -64)? t.ToString() : "---";
		}

		// Перевести значение давления в строку
		static public string PresToString(int p)
		{
			// The raw value counts hundredths, so 123 gives "1.23", with the current culture's
			// decimal separator.
			return (p != 255)? string.Format("{0:F2}", p/100.0) : "---" ;
		}

		// Перевести флаги дискретных входов в строку
		static public string DinpToString(int dinp)
		{
			// Bit i is shown as D(i+1), so 0x05 gives "D1 D3 ".
			StringBuilder sb = new StringBuilder(32) ;
			for (int i = 0; i < 8; i++)
			{
				if ((dinp & (1 << i)) != 0)
				{
					sb.AppendFormat("D{0} ", i + 1);
				}
			}
			return sb.ToString();
		}

		// Перевести дискретных выходов в строку
		static public string OutpToString(int outp)
		{
			// The high nibble is listed first as H1–H4, then the low nibble as K1–K4, so 0x31
			// gives "H1 H2 K1 ".
			StringBuilder sb = new StringBuilder(32) ;
			for (int i = 4; i < 8; i++)
			{
				if ((outp & (1 << i)) != 0)
				{
					sb.AppendFormat("H{0} ", i - 3);
				}
			}
			for (int i = 0; i < 4; i++)
			{
				if ((outp & (1 << i)) != 0)
				{
					sb.AppendFormat("K{0} ", i + 1);
				}
			}
			return sb.ToString();
		}

		// Перевести наработку насоса в строку
		static public string PumpToString(int p)
		{
			// Integer division, so 1250 shows as "2".
			return string.Format("{0}", p/600);
		}

		// Обработчик нажатия ПН
		private void tsMenuItem_Click(object sender, EventArgs e)
		{
			// With rows stored newest first, the last row gives the default start and the first
			// row the default end of the range.
			int count = dataTable.Rows.Count;
			if (count > 1)
			{
				RngeForm form = new RngeForm();
				form.pickerFrom.Value = TimeCtrl.DateTimeFromInt((int) dataTable.Rows[count-1]["Date"]);
				form.pickerTo.Value = TimeCtrl.DateTimeFromInt((int) dataTable.Rows[0]["Date"]);
				if (DialogResult.Yes == form.ShowDialog())
				{
					// Clearing the low 11 bits drops the minute and weekday fields, so the
					// comparison is by hour with both ends inclusive. A row at 10:45 passes a
					// start of 10:05, because both become 10:00.
					int datFrom = TimeCtrl.FromDateTime(form.pickerFrom.Value) & ~0x7FF;
					int datTo = TimeCtrl.FromDateTime(form.pickerTo.Value) & ~0x7FF;
					// Clone copies only the schema, so matching rows are copied field by field.
					DataTable trange = dataTable.Clone() ;
					for (int i = 0; i < count; i++)
					{
						DataRow row = dataTable.Rows[i];
						int dat = (int) row["Date"];
						dat &= ~0x7FF ;
						if (dat >= datFrom && dat <= datTo)
						{
							DataRow arow = trange.NewRow();
							arow["Date"] = row["Date"];
							arow["Nrec"] = row["Nrec"] ;
							arow["Time"] = row["Time"];
							arow["ModA"] = row["ModA"] ;
							arow["P1av"] = row["P1av"] ;
							arow["TAav"] = row["TAav"] ;
							arow["T1av"] = row["T1av"] ;
							arow["T2av"] = row["T2av"] ;
							arow["T3av"] = row["T3av"] ;
							arow["T4av"] = row["T4av"] ;
							arow["ModB"] = row["ModB"] ;
							arow["P2av"] = row["P2av"] ;
							arow["TBav"] = row["TBav"] ;
							arow["T5av"] = row["T5av"] ;
							arow["T6av"] = row["T6av"] ;
							arow["Dinp"] = row["Dinp"] ;
							arow["Outp"] = row["Outp"] ;
							arow["Flgs"] = row["Flgs"] ;
							arow["Pmp1"] = row["Pmp1"] ;
							arow["Pmp2"] = row["Pmp2"] ;
							arow["Pmp3"] = row["Pmp3"] ;
							arow["Pmp4"] = row["Pmp4"] ;
							arow["Conf"] = row["Conf"] ;
							arow["Chip"] = row["Chip"] ;
							trange.Rows.Add(arow);
						}
					}
					// Replaces the control's contents with the filtered rows; rows outside the
					// range are gone from dataTable and are not restored.
					From_DataTable(trange);
				}
				// Disposed whether or not the range was confirmed.
				form.Dispose();
			}
		}

		// Печатает таблицу почасового архива в формате Excel
		public bool ToExcel(string Numb)
		{
			// Writes headers in row 4 and one record per row from row 5, then saves the workbook.
			// The method returns true only if the save call returns without an exception.
			bool rc = false;
			ExclClas excel = new ExclClas();
			excel.OpenExcel();
			object sheet = excel.OpenNewWorkSheet() ;
			if (sheet == null) { excel.CloseExcel(); return false; }

			try
			{
				excel.SetValue(sheet, "B2", "Таблица данных почасового архива TTR-02A № "+Numb) ;
				excel.SetValue(sheet, "A4", "Запись");
				excel.SetValue(sheet, "B4", "Время") ;
				excel.SetWidth(sheet, "B:B", 20) ;
				excel.SetValue(sheet, "C4", "Режимы А") ;
				excel.SetWidth(sheet, "C:C", 20) ;
				excel.SetValue(sheet, "D4", "P1, МПа") ;
				excel.SetValue(sheet, "E4", "TAзд, °C") ;
				excel.SetValue(sheet, "F4", "T1ср, °C") ;
				excel.SetValue(sheet, "G4", "T2ср, °C") ;
				excel.SetValue(sheet, "H4", "T3ср, °C") ;
				excel.SetValue(sheet, "I4", "T4ср, °C") ;
				excel.SetValue(sheet, "J4", "Режимы B") ;
				excel.SetWidth(sheet, "J:J", 20) ;
				excel.SetValue(sheet, "K4", "P2, МПа") ;
				excel.SetValue(sheet, "L4", "TBзд, °C") ;
				excel.SetValue(sheet, "M4", "T5ср, °C") ;
				excel.SetValue(sheet, "N4", "T6ср, °C") ;
				excel.SetValue(sheet, "O4", "Входы") ;
				excel.SetValue(sheet, "P4", "Выходы") ;
				excel.SetValue(sheet, "Q4", "События") ;
				excel.SetValue(sheet, "R4", "Н1, мин") ;
				excel.SetValue(sheet, "S4", "Н2, мин") ;
				excel.SetValue(sheet, "T4", "Н3, мин") ;
				excel.SetValue(sheet, "U4", "Н4, мин") ;
				excel.SetValue(sheet, "V4", "Тчип, °C") ;

				int ir = 5 ;
				foreach (DataRow row in dataTable.Rows)
				{
					// The record number is padded to three digits here, so Nrec 0 gives "001".
					excel.SetValue(sheet, "A" + ir.ToString("D2"), string.Format("{0:D3}",(int) row["Nrec"] + 1));
					// The time cell gets a DateTime built from Date, not the stored Time text.
					excel.SetValue(sheet, "B" + ir.ToString("D2"), TimeCtrl.DateTimeFromInt((int) row["Date"]));
					excel.SetValue(sheet, "C" + ir.ToString("D2"), 
							ModsToString((int) row["ModA"], (int) row["Conf"] >> 4));
					excel.SetValue(sheet, "D" + ir.ToString("D2"), PresToString((int) row["P1av"]));
					excel.SetValue(sheet, "E" + ir.ToString("D2"), TmprToString((int) row["TAav"]));
					excel.SetValue(sheet, "F" + ir.ToString("D2"), TmprToString((int) row["T1av"]));
					excel.SetValue(sheet, "G" + ir.ToString("D2"), TmprToString((int) row["T2av"]));
					excel.SetValue(sheet, "H" + ir.ToString("D2"), TmprToString((int) row["T3av"]));
					excel.SetValue(sheet, "I" + ir.ToString("D2"), TmprToString((int) row["T4av"]));
					excel.SetValue(sheet, "J" + ir.ToString("D2"), 
							ModsToString((int) row["ModB"], (int) row["Conf"] & 0x0F));
					excel.SetValue(sheet, "K" + ir.ToString("D2"), PresToString((int) row["P2av"]));
					excel.SetValue(sheet, "L" + ir.ToString("D2"), TmprToString((int) row["TBav"]));
					excel.SetValue(sheet, "M" + ir.ToString("D2"), TmprToString((int) row["T5av"]));
					excel.SetValue(sheet, "N" + ir.ToString("D2"), TmprToString((int) row["T6av"]));
					excel.SetValue(sheet, "O" + ir.ToString("D2"), DinpToString((int) row["Dinp"]));
					excel.SetValue(sheet, "P" + ir.ToString("D2"), OutpToString((int) row["Outp"]));
					excel.SetValue(sheet, "Q" + ir.ToString("D2"), FlgsToString((int) row["Flgs"]));
					excel.SetValue(sheet, "R" + ir.ToString("D2"), PumpToString((int) row["Pmp1"]));
					excel.SetValue(sheet, "S" + ir.ToString("D2"), PumpToString((int) row["Pmp2"]));
					excel.SetValue(sheet, "T" + ir.ToString("D2"), PumpToString((int) row["Pmp3"]));
					excel.SetValue(sheet, "U" + ir.ToString("D2"), PumpToString((int) row["Pmp4"]));
					excel.SetValue(sheet, "V" + ir.ToString("D2"), TmprToString((int) row["Chip"]));

					ir++ ;
					// After each record, a row is inserted over columns A to Q at the next line
					// before it is filled.
					excel.InsertRow(sheet, "A" + ir.ToString("D2") + ":Q" + ir.ToString("D2"));
				}
  		        // The file name is built from the SavePathName folder, the Numb argument and a
  		        // fixed suffix.
  		        excel.SaveAsWorkBook(mainForm.SavePathName() + "\\TTR-02A_"+Numb+"_1час");
				rc = true ;
			}
			catch
			{
				excel.CloseExcel();
				rc = false ;
			}
			finally
			{
				// Runs on every path once a sheet has been obtained.
				excel.CloseExcel();
			}
			return rc ;
		}
	}
}
