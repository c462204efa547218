/*
 * Keeps one row of device settings in a DataTable and shows it on the control's panels. Init_Data
 * must run first: it creates the table with 94 columns whose order is part of the data format,
 * because the loaders copy columns 3 to 93 by position. From_Bytes fills the row from a byte
 * buffer and From_DataTable from another table's first row. Both clear the labels, reset the row,
 * hand the time part to ctrlTime, and then call UpdateView, which stores Conf and picks the panel
 * and update method for that mode. Get_DataTable hands out a copy of the table, so callers cannot
 * change the control's own row.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TTR02U_21
{
	//=========================================================================================
	public partial class SettCtrl : UserControl
	{
		//===============================================
		public SettCtrl() { InitializeComponent(); }
		//===============================================
		internal DataTable Get_DataTable() { return this.dataTable.Copy(); }
		//-------------------------------------
		private DataRow ClearData()
		{
			// Leaves the table with exactly one row, all cells null until filled, and returns it.
			// Init_Data and both loaders go through here, so after any of them the table holds one
			// row, and a copy from Get_DataTable has the row 0 that From_DataTable reads.
			this.dataTable.Rows.Clear();
			DataRow row = this.dataTable.NewRow();
			this.dataTable.Rows.Add( row );
			return row;
		}
		//-------------------------------------
		internal void Init_Data( MainForm form, string tableName )
		{
			// Must run before any other member here, since it creates the table the rest read and
			// write; calling it again replaces the table and drops the previous row.
			this.mainForm = form;
			// Each column is mapped as an XML attribute, so written XML puts every setting as an
			// attribute of one row element. Column order matters: column i takes its value from
			// byte offset 2·i in From_Bytes, so inserting, removing or reordering a column shifts
			// every later setting.
			DataTable settTable = this.dataTable = new DataTable( tableName );
			//-------------------------
			const MappingType attribute = MappingType.Attribute;
			//-------------------------
			settTable.Columns.Add( new DataColumn( "Time", typeof( string ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "Hash", typeof( int    ), null, attribute ) );
			// Index 2; in From_Bytes its value comes from byte offset 4, and it is written by
			// UpdateView rather than by the copy loops.
			settTable.Columns.Add( new DataColumn( "Conf", typeof( int    ), null, attribute ) ); // Режим конфигурации
			//-------------------------
			settTable.Columns.Add( new DataColumn( "ModC", typeof( int    ), null, attribute ) );
			// Kupr is index 4 (offset 8); ModC just above is index 3, the first column the copy
			// loops fill (offset 6).
			settTable.Columns.Add( new DataColumn( "Kupr", typeof( int    ), null, attribute ) );
			// No UpdateCon method below reads Kdif; it still travels with the row through the copy
			// loops and Get_DataTable.
			settTable.Columns.Add( new DataColumn( "Kdif", typeof( int    ), null, attribute ) );
			//-------------------------
			settTable.Columns.Add( new DataColumn( "Tupr", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "Thod", typeof( int    ), null, attribute ) );
			// Norm is shown only by UpdateCon2.
			settTable.Columns.Add( new DataColumn( "Norm", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "Nize", typeof( int    ), null, attribute ) );
			// Tmin and Tmax are read by none of the UpdateCon methods here; TrtL and TrtH below
			// are read only by UpdateCon2.
			settTable.Columns.Add( new DataColumn( "Tmin", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "Tmax", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "TrtL", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "TrtH", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "TavL", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "TavH", typeof( int    ), null, attribute ) );
			// Created as Ntav, but UpdateCon1 and UpdateCon2 ask for NTav; DataTable falls back to
			// a case-insensitive name match, so those lookups still reach this column.
			settTable.Columns.Add( new DataColumn( "Ntav", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "Tgrf", typeof( int    ), null, attribute ) );
			// Three blocks of eight columns follow: GTp0 to GTp7 at indexes 18 to 25, GLp0 to GLp7
			// at 26 to 33, and GFp0 to GFp7 at 34 to 41. {0:D1} gives one digit for 0 to 7, so
			// every name keeps four characters.
			for( int p = 0; p < 8; p++ )
			{
				settTable.Columns.Add( new DataColumn( string.Format( "GTp{0:D1}", p ), typeof( int ), null, attribute ) );
			}
			for( int p = 0; p < 8; p++ )
			{
				settTable.Columns.Add( new DataColumn( string.Format( "GLp{0:D1}", p ), typeof( int ), null, attribute ) );
			}
			for( int p = 0; p < 8; p++ )
			{
				settTable.Columns.Add( new DataColumn( string.Format( "GFp{0:D1}", p ), typeof( int ), null, attribute ) );
			}
			// LGen and FGen are indexes 42 and 43; of the update methods here only UpdateCon1
			// reads them.
			settTable.Columns.Add( new DataColumn( "LGen", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "FGen", typeof( int    ), null, attribute ) );
			//-------------------------
			settTable.Columns.Add( new DataColumn( "R_45", typeof( int    ), null, attribute ) );
			// No UpdateCon method here reads R_45, R_46, R_48, R_49 or R_50; they still take their
			// places, so later columns keep their indexes.
			settTable.Columns.Add( new DataColumn( "R_46", typeof( int    ), null, attribute ) );
			// Toff is index 46, so From_Bytes reads it from offset 92.
			settTable.Columns.Add( new DataColumn( "Toff", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "R_48", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "R_49", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "R_50", typeof( int    ), null, attribute ) );
			//-------------------------
			settTable.Columns.Add( new DataColumn( "ModP", typeof( int    ), null, attribute ) );
			// ModP is index 50; it and Trun, Tstp, Trst, Nrst and Ttrn at 51 to 55 are shown by
			// all three UpdateCon methods.
			settTable.Columns.Add( new DataColumn( "Trun", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "Tstp", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "Trst", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "Nrst", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "Ttrn", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "R_57", typeof( int    ), null, attribute ) );
			// Typp (index 57) decides in UpdateCon4 whether the Pppp and Pdif labels are visible.
			settTable.Columns.Add( new DataColumn( "Typp", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "Pppp", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "Pdif", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "Twpp", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "Trpp", typeof( int    ), null, attribute ) );
			//-------------------------
			settTable.Columns.Add( new DataColumn( "R_63", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "R_64", typeof( int    ), null, attribute ) );
			// PavL and PavH are indexes 64 and 65 and appear in all three UpdateCon methods.
			settTable.Columns.Add( new DataColumn( "PavL", typeof( int    ), null, attribute ) );
			settTable.Columns.Add( new DataColumn( "PavH", typeof( int    ), null, attribute ) );
			//-------------------------
			for( int y = 1; y <= 28; y++ )
			{
				// The 28 Wk columns are the last ones, indexes 66 to 93. {0:D2} pads to two
				// digits, giving names like Wk01 that match the lookups in UpdateCon1 and
				// UpdateCon2. Index 93 is the upper bound of the copy loops and maps to byte
				// offset 186 in From_Bytes.
				settTable.Columns.Add( new DataColumn( string.Format( "Wk{0:D2}", y ), typeof( int ), null, attribute ) );
			}
			//-------------------------
			ClearView();
			// Starts from an empty view: ClearData gives a blank row, and conf 0 stores 0 in Conf
			// and brings panel0 to the front.
			UpdateView( ClearData(), 0 );
		}
		//-------------------------------------
		public void From_Bytes( bool NotError, byte[] bytes )
		{
			// Labels are cleared first so values from a previous load do not stay on screen. When
			// NotError is false, the table ends with one blank row, and lbConf and the front panel
			// are left as they were.
			this.ClearView();
			//----------
			DataRow row = this.ClearData();
			if( NotError )
			{
				// The time control gets the row, the value TimeCtrl.FromBytes builds from the
				// buffer, and the lowest bit of byte 3. The copy loop below starts at column 3, so
				// columns 0 to 2 (Time, Hash, Conf) are left to these calls.
				this.ctrlTime.UpdateView( row, TimeCtrl.FromBytes( bytes ), bytes[3] & 0x01 );
				//----------
				for( int i = 3; i < 94; i++ )
				{
					// Column i is read at byte offset i<<1, so offsets advance by two per column:
					// ModC (i = 3) reads offset 6 and Wk28 (i = 93) reads offset 186. Conf is then
					// taken from offset 4, the slot that column 2 maps to.
					row[ i ] = BELE.be2i16( bytes, i << 1 );
				}
				//---------
				UpdateView( row, BELE.be2u16( bytes, 4 ) );
			}
		}
		//-------------------------------------
		public void From_DataTable( DataTable table )
		{
			// Expects a table whose columns are in the order Init_Data builds, such as the copy
			// Get_DataTable returns. Only row 0 is read.
			this.ClearView();
			//----------
			DataRow row = this.ClearData();
			// If the source has no rows, Rows[0] throws, after the labels and the row have already
			// been cleared.
			DataRow src = table.Rows[ 0 ];
			// The 'as' cast turns a DBNull or wrongly typed cell into null, so a missing Time or
			// Hash reaches ctrlTime as null instead of throwing.
			this.ctrlTime.UpdateView( row, src[ "Time" ] as string, src[ "Hash" ] as int? );
			//----------
			for( int i = 3; i < 94; i++ )
			{
				// Copies by position, not by name, so a source whose columns are in another order
				// puts values into the wrong settings wherever the types allow it.
				row[ i ] = src[ i ];
			}
			// A null Conf falls back to 0, which shows panel0 and stores 0 in the row.
			this.UpdateView( row, ( src[ "Conf" ] as int? ) ?? 0 );
		}
		//-------------------------------------
		private void UpdateView( DataRow row, int conf )
		{
			// Writing Conf here keeps the stored mode equal to the shown one, since neither copy
			// loop touches column 2.
			row[ "Conf" ] = conf;
			// Only 0, 1, 2, 4 and 5 have their own cases. A value of 3 or any other number shows
			// panel0 with the default text, and the row still keeps that number in Conf.
			switch( conf )
			{
				// Mode 0 calls no UpdateCon method, so its panel shows no row values.
				case  0: this.lbConf.Text = @"ВЫКЛ";      this.panel0.BringToFront();          break;
				// Each listed mode brings its own panel forward and then fills that panel's labels
				// through its own update method.
				case  1: this.lbConf.Text = "\"CO\"";     this.panel1.BringToFront(); this.UpdateCon1( row ); break;
				case  2: this.lbConf.Text = "\"ГВ\"" ;    this.panel2.BringToFront(); this.UpdateCon2( row ); break;
				case  4: this.lbConf.Text = "\"ПП\"";     this.panel4.BringToFront(); this.UpdateCon4( row ); break;
				case  5: this.lbConf.Text = "\"ПН\"";     this.panel5.BringToFront(); this.UpdateCon5( row ); break;
				default: this.lbConf.Text = @"НЕИЗВ."; this.panel0.BringToFront();          break;
			}
			// Invalidate asks for a repaint of the whole control after the panel switch.
			this.Invalidate();
		}
		//-------------------------------------
		private void ClearViewInGb( GroupBox gb )
		{ foreach( Control ctrl in gb.Controls ) { if( ctrl is Label ) { var lb = ctrl as Label; if( lb.Tag != null ) lb.Text = null; } } }
		/// <summary>
		/// ClearViewInGb blanks only the direct Label children of a group box whose Tag is set, so
		/// labels with no Tag keep their fixed text, and labels nested deeper inside the box are
		/// not reached. ClearView applies this to the time control and to the groups of modes 1, 2,
		/// 4 and 5, whichever mode is shown.
		/// </summary>
		private void ClearView()
		{
			this.ctrlTime.ClearView();
			//------------
			this.ClearViewInGb( g1Avar );
			this.ClearViewInGb( g1Cont );
			this.ClearViewInGb( g1Week );
			this.ClearViewInGb( g1Pump );
			this.ClearViewInGb( g1GrfT );
			this.ClearViewInGb( g1GrfL );
			this.ClearViewInGb( g1GrfF );
			this.ClearViewInGb( g2Avar );
			this.ClearViewInGb( g2Cont );
			this.ClearViewInGb( g2Week );
			this.ClearViewInGb( g2Pump );
			this.ClearViewInGb( g4Cont );
			this.ClearViewInGb( g4Pump );
			this.ClearViewInGb( g4Avar );
			this.ClearViewInGb( g5Pump );
			this.ClearViewInGb( g5Week );
			this.ClearViewInGb( g5Avar );
		}
		//-------------------------------------
		private void UpdateCon1( DataRow row )
		{
			// Fills the mode-1 labels from the row. Each line reads its cell with 'as int?', so a
			// null cell skips its label and leaves the blank text ClearView set; only non-null
			// cells are formatted, each through the helper chosen for that setting.
			int? x1;
			x1 = row[ "ModC" ] as int?; if( x1.HasValue ) this.l1ModC.Text = ModCToString( x1.Value );
			x1 = row[ "Kupr" ] as int?; if( x1.HasValue ) this.l1Kupr.Text = KuprToString( x1.Value );
			x1 = row[ "Tupr" ] as int?; if( x1.HasValue ) this.l1Tupr.Text = ValuToString( x1.Value );
			x1 = row[ "Thod" ] as int?; if( x1.HasValue ) this.l1Thod.Text = ValuToString( x1.Value );
			x1 = row[ "Nize" ] as int?; if( x1.HasValue ) this.l1Nize.Text = ValuToString( x1.Value );
			x1 = row[ "Tgrf" ] as int?; if( x1.HasValue ) this.l1Tgrf.Text = ValuToString( x1.Value );
			//---------------
			x1 = row[ "GTp0" ] as int?; if( x1.HasValue ) this.l1GTmx.Text = ValuToString( x1.Value );
			x1 = row[ "GTp1" ] as int?; if( x1.HasValue ) this.l1GTp1.Text = ValuToString( x1.Value );
			x1 = row[ "GTp2" ] as int?; if( x1.HasValue ) this.l1GTp2.Text = ValuToString( x1.Value );
			x1 = row[ "GTp3" ] as int?; if( x1.HasValue ) this.l1GTp3.Text = ValuToString( x1.Value );
			x1 = row[ "GTp4" ] as int?; if( x1.HasValue ) this.l1GTp4.Text = ValuToString( x1.Value );
			x1 = row[ "GTp5" ] as int?; if( x1.HasValue ) this.l1GTp5.Text = ValuToString( x1.Value );
			x1 = row[ "GTp6" ] as int?; if( x1.HasValue ) this.l1GTp6.Text = ValuToString( x1.Value );
			x1 = row[ "GTp7" ] as int?; if( x1.HasValue ) this.l1GTmn.Text = ValuToString( x1.Value );
			//---------------
			x1 = row[ "GLp0" ] as int?; if( x1.HasValue ) this.l1GLmx.Text = ValuToString( x1.Value );
			x1 = row[ "GLp1" ] as int?; if( x1.HasValue ) this.l1GLp1.Text = ValuToString( x1.Value );
			x1 = row[ "GLp2" ] as int?; if( x1.HasValue ) this.l1GLp2.Text = ValuToString( x1.Value );
			x1 = row[ "GLp3" ] as int?; if( x1.HasValue ) this.l1GLp3.Text = ValuToString( x1.Value );
			x1 = row[ "GLp4" ] as int?; if( x1.HasValue ) this.l1GLp4.Text = ValuToString( x1.Value );
			x1 = row[ "GLp5" ] as int?; if( x1.HasValue ) this.l1GLp5.Text = ValuToString( x1.Value );
			x1 = row[ "GLp6" ] as int?; if( x1.HasValue ) this.l1GLp6.Text = ValuToString( x1.Value );
			x1 = row[ "GLp7" ] as int?; if( x1.HasValue ) this.l1GLmn.Text = ValuToString( x1.Value );
			//---------------
			x1 = row[ "GFp0" ] as int?; if( x1.HasValue ) this.l1GFmx.Text = ValuToString( x1.Value );
			x1 = row[ "GFp1" ] as int?; if( x1.HasValue ) this.l1GFp1.Text = ValuToString( x1.Value );
			x1 = row[ "GFp2" ] as int?; if( x1.HasValue ) this.l1GFp2.Text = ValuToString( x1.Value );
			x1 = row[ "GFp3" ] as int?; if( x1.HasValue ) this.l1GFp3.Text = ValuToString( x1.Value );
			x1 = row[ "GFp4" ] as int?; if( x1.HasValue ) this.l1GFp4.Text = ValuToString( x1.Value );
			x1 = row[ "GFp5" ] as int?; if( x1.HasValue ) this.l1GFp5.Text = ValuToString( x1.Value );
			x1 = row[ "GFp6" ] as int?; if( x1.HasValue ) this.l1GFp6.Text = ValuToString( x1.Value );
			x1 = row[ "GFp7" ] as int?; if( x1.HasValue ) this.l1GFmn.Text = ValuToString( x1.Value );
			//--------------
			x1 = row[ "LGen" ] as int?; if( x1.HasValue ) this.l1LGen.Text = EnblToString( x1.Value );
			x1 = row[ "FGen" ] as int?; if( x1.HasValue ) this.l1FGen.Text = EnblToString( x1.Value );
			x1 = row[ "Toff" ] as int?; if( x1.HasValue ) this.l1Toff.Text = ToffToString( x1.Value );
			// ModP gets the table name given to Init_Data as a second argument, so its text also
			// depends on that name.
			x1 = row[ "ModP" ] as int?; if( x1.HasValue ) this.l1ModP.Text = ModPToString( x1.Value, this.dataTable.TableName );
			x1 = row[ "Trst" ] as int?; if( x1.HasValue ) this.l1Trst.Text = VoffToString( x1.Value );
			x1 = row[ "Trun" ] as int?; if( x1.HasValue ) this.l1Trun.Text = ValuToString( x1.Value );
			x1 = row[ "Tstp" ] as int?; if( x1.HasValue ) this.l1Tstp.Text = ValuToString( x1.Value );
			x1 = row[ "Nrst" ] as int?; if( x1.HasValue ) this.l1Nrst.Text = NrstToString( x1.Value );
			x1 = row[ "Ttrn" ] as int?; if( x1.HasValue ) this.l1Ttrn.Text = ValuToString( x1.Value );
			x1 = row[ "NTav" ] as int?; if( x1.HasValue ) this.l1NTav.Text = NTavToString( x1.Value );
			// TavL and TavH go through ToffToString, like Toff, while PavL and PavH below go
			// through PresToString.
			x1 = row[ "TavL" ] as int?; if( x1.HasValue ) this.l1TavL.Text = ToffToString( x1.Value );
			x1 = row[ "TavH" ] as int?; if( x1.HasValue ) this.l1TavH.Text = ToffToString( x1.Value );
			x1 = row[ "PavL" ] as int?; if( x1.HasValue ) this.l1PavL.Text = PresToString( x1.Value );
			x1 = row[ "PavH" ] as int?; if( x1.HasValue ) this.l1PavH.Text = PresToString( x1.Value );
			//-------------------------
			x1 = row[ "Wk01" ] as int?; if( x1.HasValue ) this.l1Wk01.Text = WeekToString( x1.Value );
			x1 = row[ "Wk02" ] as int?; if( x1.HasValue ) this.l1Wk02.Text = WeekToString( x1.Value );
			x1 = row[ "Wk03" ] as int?; if( x1.HasValue ) this.l1Wk03.Text = WeekToString( x1.Value );
			x1 = row[ "Wk04" ] as int?; if( x1.HasValue ) this.l1Wk04.Text = WeekToString( x1.Value );
			x1 = row[ "Wk05" ] as int?; if( x1.HasValue ) this.l1Wk05.Text = WeekToString( x1.Value );
			x1 = row[ "Wk06" ] as int?; if( x1.HasValue ) this.l1Wk06.Text = WeekToString( x1.Value );
			x1 = row[ "Wk07" ] as int?; if( x1.HasValue ) this.l1Wk07.Text = WeekToString( x1.Value );
			x1 = row[ "Wk08" ] as int?; if( x1.HasValue ) this.l1Wk08.Text = WeekToString( x1.Value );
			x1 = row[ "Wk09" ] as int?; if( x1.HasValue ) this.l1Wk09.Text = WeekToString( x1.Value );
			x1 = row[ "Wk10" ] as int?; if( x1.HasValue ) this.l1Wk10.Text = WeekToString( x1.Value );
			x1 = row[ "Wk11" ] as int?; if( x1.HasValue ) this.l1Wk11.Text = WeekToString( x1.Value );
			x1 = row[ "Wk12" ] as int?; if( x1.HasValue ) this.l1Wk12.Text = WeekToString( x1.Value );
			x1 = row[ "Wk13" ] as int?; if( x1.HasValue ) this.l1Wk13.Text = WeekToString( x1.Value );
			x1 = row[ "Wk14" ] as int?; if( x1.HasValue ) this.l1Wk14.Text = WeekToString( x1.Value );
			x1 = row[ "Wk15" ] as int?; if( x1.HasValue ) this.l1Wk15.Text = WeekToString( x1.Value );
			x1 = row[ "Wk16" ] as int?; if( x1.HasValue ) this.l1Wk16.Text = WeekToString( x1.Value );
			x1 = row[ "Wk17" ] as int?; if( x1.HasValue ) this.l1Wk17.Text = WeekToString( x1.Value );
			x1 = row[ "Wk18" ] as int?; if( x1.HasValue ) this.l1Wk18.Text = WeekToString( x1.Value );
			x1 = row[ "Wk19" ] as int?; if( x1.HasValue ) this.l1Wk19.Text = WeekToString( x1.Value );
			x1 = row[ "Wk20" ] as int?; if( x1.HasValue ) this.l1Wk20.Text = WeekToString( x1.Value );
			x1 = row[ "Wk21" ] as int?; if( x1.HasValue ) this.l1Wk21.Text = WeekToString( x1.Value );
			x1 = row[ "Wk22" ] as int?; if( x1.HasValue ) this.l1Wk22.Text = WeekToString( x1.Value );
			x1 = row[ "Wk23" ] as int?; if( x1.HasValue ) this.l1Wk23.Text = WeekToString( x1.Value );
			x1 = row[ "Wk24" ] as int?; if( x1.HasValue ) this.l1Wk24.Text = WeekToString( x1.Value );
			x1 = row[ "Wk25" ] as int?; if( x1.HasValue ) this.l1Wk25.Text = WeekToString( x1.Value );
			x1 = row[ "Wk26" ] as int?; if( x1.HasValue ) this.l1Wk26.Text = WeekToString( x1.Value );
			x1 = row[ "Wk27" ] as int?; if( x1.HasValue ) this.l1Wk27.Text = WeekToString( x1.Value );
			x1 = row[ "Wk28" ] as int?; if( x1.HasValue ) this.l1Wk28.Text = WeekToString( x1.Value );
		}
		//-------------------------------------
		private void UpdateCon2( DataRow row )
		{
			// Fills the mode-2 labels with the same null-skipping pattern as UpdateCon1. Mode 2
			// has no point blocks, LGen, FGen or Tgrf, but adds Norm, TrtL and TrtH.
			int? x1;
			x1 = row[ "ModC" ] as int?; if( x1.HasValue ) this.l2ModC.Text = ModCToString( x1.Value );
			x1 = row[ "Kupr" ] as int?; if( x1.HasValue ) this.l2Kupr.Text = KuprToString( x1.Value );
			x1 = row[ "Tupr" ] as int?; if( x1.HasValue ) this.l2Tupr.Text = ValuToString( x1.Value );
			x1 = row[ "Thod" ] as int?; if( x1.HasValue ) this.l2Thod.Text = ValuToString( x1.Value );
			x1 = row[ "Norm" ] as int?; if( x1.HasValue ) this.l2Norm.Text = ValuToString( x1.Value );
			// Unlike mode 1, Nize here goes through ToffToString rather than ValuToString.
			x1 = row[ "Nize" ] as int?; if( x1.HasValue ) this.l2Nize.Text = ToffToString( x1.Value );
			x1 = row[ "TrtL" ] as int?; if( x1.HasValue ) this.l2TrtL.Text = ToffToString( x1.Value );
			x1 = row[ "TrtH" ] as int?; if( x1.HasValue ) this.l2TrtH.Text = ToffToString( x1.Value );
			x1 = row[ "Toff" ] as int?; if( x1.HasValue ) this.l2Toff.Text = ToffToString( x1.Value );
			x1 = row[ "ModP" ] as int?; if( x1.HasValue ) this.l2ModP.Text = ModPToString( x1.Value, this.dataTable.TableName );
			x1 = row[ "Trst" ] as int?; if( x1.HasValue ) this.l2Trst.Text = VoffToString( x1.Value );
			x1 = row[ "Trun" ] as int?; if( x1.HasValue ) this.l2Trun.Text = ValuToString( x1.Value );
			x1 = row[ "Tstp" ] as int?; if( x1.HasValue ) this.l2Tstp.Text = ValuToString( x1.Value );
			x1 = row[ "Nrst" ] as int?; if( x1.HasValue ) this.l2Nrst.Text = NrstToString( x1.Value );
			x1 = row[ "Ttrn" ] as int?; if( x1.HasValue ) this.l2Ttrn.Text = ValuToString( x1.Value );
			x1 = row[ "NTav" ] as int?; if( x1.HasValue ) this.l2NTav.Text = NTavToString( x1.Value );
			x1 = row[ "TavL" ] as int?; if( x1.HasValue ) this.l2TavL.Text = ToffToString( x1.Value );
			x1 = row[ "TavH" ] as int?; if( x1.HasValue ) this.l2TavH.Text = ToffToString( x1.Value );
			x1 = row[ "PavL" ] as int?; if( x1.HasValue ) this.l2PavL.Text = PresToString( x1.Value );
			x1 = row[ "PavH" ] as int?; if( x1.HasValue ) this.l2PavH.Text = PresToString( x1.Value );
			//-------------------------
			x1 = row[ "Wk01" ] as int?; if( x1.HasValue ) this.l2Wk01.Text = WeekToString( x1.Value );
			x1 = row[ "Wk02" ] as int?; if( x1.HasValue ) this.l2Wk02.Text = WeekToString( x1.Value );
			x1 = row[ "Wk03" ] as int?; if( x1.HasValue ) this.l2Wk03.Text = WeekToString( x1.Value );
			x1 = row[ "Wk04" ] as int?; if( x1.HasValue ) this.l2Wk04.Text = WeekToString( x1.Value );
			x1 = row[ "Wk05" ] as int?; if( x1.HasValue ) this.l2Wk05.Text = WeekToString( x1.Value );
			x1 = row[ "Wk06" ] as int?; if( x1.HasValue ) this.l2Wk06.Text = WeekToString( x1.Value );
			x1 = row[ "Wk07" ] as int?; if( x1.HasValue ) this.l2Wk07.Text = WeekToString( x1.Value );
			x1 = row[ "Wk08" ] as int?; if( x1.HasValue ) this.l2Wk08.Text = WeekToString( x1.Value );
			x1 = row[ "Wk09" ] as int?; if( x1.HasValue ) this.l2Wk09.Text = WeekToString( x1.Value );
			x1 = row[ "Wk10" ] as int?; if( x1.HasValue ) this.l2Wk10.Text = WeekToString( x1.Value );
			x1 = row[ "Wk11" ] as int?; if( x1.HasValue ) this.l2Wk11.Text = WeekToString( x1.Value );
			x1 = row[ "Wk12" ] as int?; if( x1.HasValue ) this.l2Wk12.Text = WeekToString( x1.Value );
			x1 = row[ "Wk13" ] as int?; if( x1.HasValue ) this.l2Wk13.Text = WeekToString( x1.Value );
			x1 = row[ "Wk14" ] as int?; if( x1.HasValue ) this.l2Wk14.Text = WeekToString( x1.Value );
			x1 = row[ "Wk15" ] as int?; if( x1.HasValue ) this.l2Wk15.Text = WeekToString( x1.Value );
			x1 = row[ "Wk16" ] as int?; if( x1.HasValue ) this.l2Wk16.Text = WeekToString( x1.Value );
			x1 = row[ "Wk17" ] as int?; if( x1.HasValue ) this.l2Wk17.Text = WeekToString( x1.Value );
			x1 = row[ "Wk18" ] as int?; if( x1.HasValue ) this.l2Wk18.Text = WeekToString( x1.Value );
			x1 = row[ "Wk19" ] as int?; if( x1.HasValue ) this.l2Wk19.Text = WeekToString( x1.Value );
			x1 = row[ "Wk20" ] as int?; if( x1.HasValue ) this.l2Wk20.Text = WeekToString( x1.Value );
			x1 = row[ "Wk21" ] as int?; if( x1.HasValue ) this.l2Wk21.Text = WeekToString( x1.Value );
			x1 = row[ "Wk22" ] as int?; if( x1.HasValue ) this.l2Wk22.Text = WeekToString( x1.Value );
			x1 = row[ "Wk23" ] as int?; if( x1.HasValue ) this.l2Wk23.Text = WeekToString( x1.Value );
			x1 = row[ "Wk24" ] as int?; if( x1.HasValue ) this.l2Wk24.Text = WeekToString( x1.Value );
			x1 = row[ "Wk25" ] as int?; if( x1.HasValue ) this.l2Wk25.Text = WeekToString( x1.Value );
			x1 = row[ "Wk26" ] as int?; if( x1.HasValue ) this.l2Wk26.Text = WeekToString( x1.Value );
			x1 = row[ "Wk27" ] as int?; if( x1.HasValue ) this.l2Wk27.Text = WeekToString( x1.Value );
			x1 = row[ "Wk28" ] as int?; if( x1.HasValue ) this.l2Wk28.Text = WeekToString( x1.Value );
		}
		//-------------------------------------
		private void UpdateCon4( DataRow row )
		{
			// Fills the mode-4 labels. It has no Kupr, Tupr, Thod or week values, but adds Typp,
			// Pppp, Pdif, Twpp and Trpp.
			int? x1;
			// ModC goes through MpppToString here, not the ModCToString used in modes 1 and 2.
			x1 = row[ "ModC" ] as int?; if( x1.HasValue ) this.l4ModC.Text = MpppToString( x1.Value );
			x1 = row[ "ModP" ] as int?; if( x1.HasValue ) this.l4ModP.Text = ModPToString( x1.Value, this.dataTable.TableName );
			x1 = row[ "Trst" ] as int?; if( x1.HasValue ) this.l4Trst.Text = VoffToString( x1.Value );
			x1 = row[ "Trun" ] as int?; if( x1.HasValue ) this.l4Trun.Text = ValuToString( x1.Value );
			x1 = row[ "Tstp" ] as int?; if( x1.HasValue ) this.l4Tstp.Text = ValuToString( x1.Value );
			x1 = row[ "Nrst" ] as int?; if( x1.HasValue ) this.l4Nrst.Text = NrstToString( x1.Value );
			x1 = row[ "Ttrn" ] as int?; if( x1.HasValue ) this.l4Ttrn.Text = ValuToString( x1.Value );
			x1 = row[ "PavL" ] as int?; if( x1.HasValue ) this.l4PavL.Text = PresToString( x1.Value );
			x1 = row[ "PavH" ] as int?; if( x1.HasValue ) this.l4PavH.Text = PresToString( x1.Value );
			//-----------------------
			this.l4Pppp.Visible = this.f4Pppp.Visible = this.l4Pdif.Visible = this.f4Pdif.Visible = false;
			x1 = row[ "Typp" ] as int?
			; if( x1.HasValue )
			{
				this.l4Typp.Text = TyppToString( x1.Value );
				// They become visible only when Typp equals 3; for example Typp 2 keeps all four
				// hidden.
				this.l4Pppp.Visible = this.f4Pppp.Visible = this.l4Pdif.Visible = this.f4Pdif.Visible = x1.Value == 3;
			}
			//------------------
			x1 = row[ "Pppp" ] as int?; if( x1.HasValue ) this.l4Pppp.Text = PresToString( x1.Value );
			x1 = row[ "Pdif" ] as int?; if( x1.HasValue ) this.l4Pdif.Text = PresToString( x1.Value );
			// Twpp and Trpp go through ValuToString and show whatever Typp is.
			x1 = row[ "Twpp" ] as int?; if( x1.HasValue ) this.l4Twpp.Text = ValuToString( x1.Value );
			x1 = row[ "Trpp" ] as int?; if( x1.HasValue ) this.l4Trpp.Text = ValuToString( x1.Value );
		}
	}
	//=========================================================================================
}
