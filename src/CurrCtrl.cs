/*
 * Shows one snapshot of a controller's current state and keeps the same values in a one-row
 * DataTable. The snapshot holds the configuration, clock, mode and fault words, module temperature
 * and clock supply, set points, six temperatures, discrete inputs and outputs, two pressures and
 * four pump counters. Init_Data must run first to build the table. After that, From_Bytes (raw
 * reply bytes) or From_DataTable (a stored table with the same columns) reloads everything in the
 * same order: ClearView blanks and hides the view, ClearData makes a fresh empty row, UpdateConf
 * shows the controls that fit each system's configuration nibble, and one Update method per field
 * writes the row cell and formats its label. Get_DataTable hands out a copy of the row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace TTR02U_21
{
    public partial class CurrCtrl : UserControl
    {
        #region constructor
        /// <summary>
        /// Only builds the labels. The table is created later by Init_Data, so From_Bytes,
        /// From_DataTable and Get_DataTable need Init_Data to have run first, or dataTable is still
        /// null.
        /// </summary>
        public CurrCtrl()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Length of a snapshot in bytes. The last field From_Bytes reads is the pump counter at
        /// offset 60, and the counters are spaced four bytes apart, so that slot ends at byte 63.
        /// </summary>
        internal static int NBYTES = 64;
        /// <summary>
        /// Indexed by bytes[1] &amp; 0x07 in TimeFromCurrBytes, so the index is always 0..7 and
        /// stays inside the array. A code of 0 shows "--".
        /// </summary>
        public static readonly string[] WeekDay = new string[] { "--", "Пн", "Вт", "Ср", "Чт", "Пт", "Сб", "Вс" };

        /// <summary>
        /// Stored by Init_Data.
        /// </summary>
        private MainForm mainForm;
        /// <summary>
        /// Holds exactly one row after Init_Data. That row is rebuilt on every load by ClearData
        /// and filled field by field by the Update methods.
        /// </summary>
        private DataTable dataTable;

        #region methods
        /// <summary>
        /// Returns a copy of structure and data. A caller can keep or change it without touching
        /// the live row, which the next From_Bytes or From_DataTable clears.
        /// </summary>
        internal DataTable Get_DataTable()
        {
            return (dataTable.Copy());
        }

        /// <summary>
        /// Removes all rows and adds one new row. Every column starts as DBNull until an Update
        /// method writes it, so a field that From_DataTable finds null stays DBNull in the new row
        /// too.
        /// </summary>
        private DataRow ClearData()
        {
            dataTable.Rows.Clear();

            DataRow drow = dataTable.NewRow();
            dataTable.Rows.Add(drow);

            return (drow);
        }

        /// <summary>
        /// Builds the table whose column names must match the strings used by From_DataTable and by
        /// the Update methods' row indexers and switch cases. All columns are int except Time,
        /// which is string. MappingType.Attribute makes each column an XML attribute of the row
        /// element when the table is written as XML. It ends by leaving one empty row and a blank
        /// view.
        /// </summary>
        public void Init_Data(MainForm form, string tableName)
        {
            mainForm = form;

            dataTable = new DataTable(tableName);
            dataTable.Columns.Add(new DataColumn("Conf", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Time", typeof(string), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Mods", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Flts", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Flag", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Chip", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Ubat", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("TstA", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("TstB", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Tin1", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Tin2", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Tin3", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Tin4", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Tin5", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Tin6", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Dinp", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Outp", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Pin1", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Pin2", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Pmp1", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Pmp2", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Pmp3", typeof(int), null, MappingType.Attribute));
            dataTable.Columns.Add(new DataColumn("Pmp4", typeof(int), null, MappingType.Attribute));

            // ClearData before ClearView is not required: the two are independent, and both only
            // reset state.
            ClearData();
            ClearView();
        }

        /// <summary>
        /// When NotError is false the method returns at once, so the previous row and display stay
        /// as they were. Otherwise it decodes a fixed layout: byte 0 is the configuration, bytes
        /// 1..7 the clock, offset 8 Flag, 10 Mods, 14 Flts, 16 Chip, 18 Ubat, 20/22 the two set
        /// points, 24..34 six temperatures, 40 discrete inputs, 42 outputs, 44/46 pressures and
        /// 48..60 four pump counters. Bytes 36..39 are not read.
        /// </summary>
        public void From_Bytes(bool NotError, byte[] bytes)
        {
            if (NotError)
            {
                // ClearView must come before UpdateConf. UpdateConf only switches controls on (or
                // off for a few B cases), so without this reset, items shown for the previous
                // configuration would stay visible.
                ClearView();
                DataRow drow = ClearData();
                // High nibble is system A, low nibble is system B. For example 0x12 gives A = 1
                // and B = 2, and these are compared against Cont values in UpdateConf.
                int iconf = bytes[0];
                this.UpdateConf(drow, iconf);

                this.UpdateTime(drow, TimeFromCurrBytes(bytes));
                // The order of these calls does not follow the byte offsets; it does not matter,
                // because each call writes only its own column and labels.
                this.UpdateMods(drow, BELE.be2i32(bytes, 10));
                this.UpdateFlts(drow, BELE.be2u16(bytes, 14));
                this.UpdateFlag(drow, BELE.be2u16(bytes, 8));
                this.UpdateChip(drow, BELE.be2i16(bytes, 16));
                this.UpdateUbat(drow, BELE.be2u16(bytes, 18));

                // The nibble is passed so that UpdateTset can show "ВЫКЛ" for a non-positive set
                // point only when that system is configured as CNT_GV.
                this.UpdateTset(drow, BELE.be2i16(bytes, 20), "TstA", iconf >> 4);
                this.UpdateTset(drow, BELE.be2i16(bytes, 22), "TstB", iconf & 0x0F);

                this.UpdateTinp(drow, BELE.be2i16(bytes, 24), "Tin1");
                this.UpdateTinp(drow, BELE.be2i16(bytes, 26), "Tin2");
                this.UpdateTinp(drow, BELE.be2i16(bytes, 28), "Tin3");
                this.UpdateTinp(drow, BELE.be2i16(bytes, 30), "Tin4");
                this.UpdateTinp(drow, BELE.be2i16(bytes, 32), "Tin5");
                this.UpdateTinp(drow, BELE.be2i16(bytes, 34), "Tin6");

                this.UpdateDinp(drow, BELE.be2u16(bytes, 40));
                this.UpdateOutp(drow, BELE.be2u16(bytes, 42));

                this.UpdatePinp(drow, BELE.be2i16(bytes, 44), "Pin1");
                this.UpdatePinp(drow, BELE.be2i16(bytes, 46), "Pin2");

                // The counters are read at four-byte steps, unlike the two-byte steps of the
                // temperature and pressure fields.
                this.UpdatePmpn(drow, BELE.be2i32(bytes, 48), "Pmp1");
                this.UpdatePmpn(drow, BELE.be2i32(bytes, 52), "Pmp2");
                this.UpdatePmpn(drow, BELE.be2i32(bytes, 56), "Pmp3");
                this.UpdatePmpn(drow, BELE.be2i32(bytes, 60), "Pmp4");

            }
        }

        /// <summary>
        /// Reads only row 0 of the given table. An empty table throws on Rows[0], and a missing
        /// column throws on its indexer. The view and the row are cleared first, even when Conf
        /// turns out to be null. In that case nothing else is filled in, and the result is a blank
        /// view and an all-DBNull row.
        /// </summary>
        public void From_DataTable(DataTable table)
        {
            ClearView();
            DataRow drow = ClearData();

            DataRow arow = table.Rows[0];
            // "as int?" yields null both for DBNull and for a value of another type, so such a
            // field is skipped by its Update method instead of throwing.
            int? ico = arow["Conf"] as int?;

            if (ico.HasValue)
            {
                int iconf = ico.Value;
                this.UpdateConf(drow, iconf);
                this.UpdateTime(drow, arow["Time"] as string);
                this.UpdateMods(drow, arow["Mods"] as int?);
                this.UpdateFlts(drow, arow["Flts"] as int?);
                this.UpdateFlag(drow, arow["Flag"] as int?);
                this.UpdateChip(drow, arow["Chip"] as int?);
                this.UpdateUbat(drow, arow["Ubat"] as int?);

                // The nibbles come from the stored Conf value, just as From_Bytes takes them from
                // byte 0, so the "ВЫКЛ" rule behaves the same for both sources.
                this.UpdateTset(drow, arow["TstA"] as int?, "TstA", iconf >> 4);
                this.UpdateTset(drow, arow["TstB"] as int?, "TstB", iconf & 0x0F);

                this.UpdateTinp(drow, arow["Tin1"] as int?, "Tin1");
                this.UpdateTinp(drow, arow["Tin2"] as int?, "Tin2");
                this.UpdateTinp(drow, arow["Tin3"] as int?, "Tin3");
                this.UpdateTinp(drow, arow["Tin4"] as int?, "Tin4");
                this.UpdateTinp(drow, arow["Tin5"] as int?, "Tin5");
                this.UpdateTinp(drow, arow["Tin6"] as int?, "Tin6");

                this.UpdateDinp(drow, arow["Dinp"] as int?);
                this.UpdateOutp(drow, arow["Outp"] as int?);

                this.UpdatePinp(drow, arow["Pin1"] as int?, "Pin1");
                this.UpdatePinp(drow, arow["Pin2"] as int?, "Pin2");

                this.UpdatePmpn(drow, arow["Pmp1"] as int?, "Pmp1");
                this.UpdatePmpn(drow, arow["Pmp2"] as int?, "Pmp2");
                this.UpdatePmpn(drow, arow["Pmp3"] as int?, "Pmp3");
                this.UpdatePmpn(drow, arow["Pmp4"] as int?, "Pmp4");
            }
        }
        #endregion
        #region view
        /// <summary>
        /// Returns the view to its base state: value texts are blanked, every indicator goes back
        /// to Gainsboro, and every per-system indicator and caption is hidden. The Update methods
        /// only ever paint indicators in other colours and never reset them, so this reset is what
        /// clears a bit that has turned off since the last load.
        /// </summary>
        private void ClearView()
        {
            // lbConA and lbConB get their text again only through ContToString in UpdateConf.
            lbConA.Text = lbConB.Text = null;
            lbConf.Text = lbTime.Text = lbUbat.Text = lbChip.Text =
            lbTsA.Text = lbT1A.Text = lbT2A.Text = lbT3A.Text = lbT4A.Text =
            lbTsB.Text = lbT5B.Text = lbT2B.Text = lbT3B.Text = lbT6B.Text =
            lbP1A.Text = lbP2B.Text = null;

            // Дискретные выходы
            lbFLTS.BackColor = lbCLCK.BackColor = lbD1.BackColor = lbD2.BackColor = lbD3.BackColor = lbD4.BackColor = lbD5.BackColor = lbD6.BackColor = lbWKCA.BackColor = lbTRMA.BackColor =
            lbSNSA.BackColor = lbLIMA.BackColor = lbLOWA.BackColor = lbOFFA.BackColor = lbWKCB.BackColor = lbTRMB.BackColor = lbSNSB.BackColor = lbLIMB.BackColor = lbLOWB.BackColor =
            lbOFFB.BackColor = lbOGRA.BackColor = lbOGRB.BackColor = lbOut1.BackColor = lbOut2.BackColor = lbOut3.BackColor = lbOut4.BackColor =
            lbPmp1.BackColor = lbPmp2.BackColor = lbPmp3.BackColor = lbPmp4.BackColor = lbPOFA.BackColor = lbPOFB.BackColor =
            lbWKPA.BackColor = lbDRYA.BackColor = lbSTPA.BackColor = lbRSVA.BackColor = lbPRSA.BackColor = lbPPEN.BackColor =
            lbWKPB.BackColor = lbDRYB.BackColor = lbSTPB.BackColor = lbRSVB.BackColor = lbPRSB.BackColor = Color.Gainsboro;

            // Наработки
            lbN1.Text = lbN2.Text = lbN3.Text = lbN4.Text = null;

            // Подпись параметров, монтаж
            lbWKCA.Visible = lbTRMA.Visible = lbSNSA.Visible = lbLIMA.Visible = lbLOWA.Visible = lbOFFA.Visible = lbOGRA.Visible = false;
            // Caption labels are hidden together with their indicators so that UpdateConf can show
            // each pair as a unit.
            fnWKCA.Visible = fnTRMA.Visible = fnSNSA.Visible = fnLIMA.Visible = fnLOWA.Visible = fnOFFA.Visible = fnOGRA.Visible = false;
            lbWKCB.Visible = lbTRMB.Visible = lbSNSB.Visible = lbLIMB.Visible = lbLOWB.Visible = lbOFFB.Visible = lbOGRB.Visible = false;
            fnWKCB.Visible = fnTRMB.Visible = fnSNSB.Visible = fnLIMB.Visible = fnLOWB.Visible = fnOFFB.Visible = fnOGRB.Visible = false;

            // Клапана
            fnOut1.Visible = fnOut2.Visible = fnOut3.Visible = fnOut4.Visible = false;
            // lbT1A..lbT4A, lbT5B..lbT6B and the pressure value labels have their text cleared
            // above but are not hidden here. UpdateConf sets the B temperature labels' visibility
            // explicitly.
            lbOut1.Visible = lbOut2.Visible = lbOut3.Visible = lbOut4.Visible = false;
            lbWKPA.Visible = lbDRYA.Visible = lbSTPA.Visible = lbRSVA.Visible = lbPRSA.Visible = lbPOFA.Visible = false;
            fnWKPA.Visible = fnDRYA.Visible = fnSTPA.Visible = fnRSVA.Visible = fnPRSA.Visible = fnPOFA.Visible = false;
            lbWKPB.Visible = lbDRYB.Visible = lbSTPB.Visible = lbRSVB.Visible = lbPRSB.Visible = lbPOFB.Visible = false;
            fnWKPB.Visible = fnDRYB.Visible = fnSTPB.Visible = fnRSVB.Visible = fnPRSB.Visible = fnPOFB.Visible = false;

            // Насосы
            lbPmp1.Visible = lbPmp2.Visible = lbPmp3.Visible = lbPmp4.Visible = false;
            fnPmp1.Visible = fnPmp2.Visible = fnPmp3.Visible = fnPmp4.Visible = false;

            // Температуры
            lbTsA.Visible = fnTsA.Visible = fnT1A.Visible = fnT2A.Visible = fnT3A.Visible = fnT4A.Visible = false;
            lbTsB.Visible = fnTsB.Visible = fnT5B.Visible = fnT2B.Visible = fnT3B.Visible = fnT6B.Visible = false;

            // Наработки
            lbN1.Visible = lbN2.Visible = lbN3.Visible = lbN4.Visible = false;
            fnN1.Visible = fnN2.Visible = fnN3.Visible = fnN4.Visible = false;

            // Сигнал включения подпитки
            lbPPEN.Visible = fnPPEN.Visible = false;
        }

        /// <summary>
        /// Stores the whole byte, shows its combined name, then shows the control groups that fit
        /// each nibble. A nibble matching none of the Cont values tested leaves that system's
        /// groups hidden from ClearView. For system B, the PP and PN cases also switch some groups
        /// off explicitly.
        /// </summary>
        private void UpdateConf(DataRow row, int conf)
        {
            row["Conf"] = conf;
            lbConf.Text = ConfToString(conf);
            // Example: conf = 0x12 gives conA = 1 and conB = 2. ConfToString gets the whole byte,
            // while ContToString and the visibility rules get the nibbles.
            int conA = conf >> 4;
            int conB = conf & 0x0F;
            lbConA.Text = ContToString(conA);
            lbConB.Text = ContToString(conB);

            // CNT_OT and CNT_GV for system A show the same groups, with two differences:
            // lbOGRA/fnOGRA are shown only here, and fnOFFA gets a different caption.
            if (conA == (int)Cont.CNT_OT)
            {
                 // Температуры и давление
                lbTsA.Visible = fnTsA.Visible = fnT1A.Visible = fnT2A.Visible = fnT3A.Visible = fnT4A.Visible = true;
 
                // Выключатели
                lbWKCA.Visible = lbTRMA.Visible = lbSNSA.Visible = lbLIMA.Visible = lbLOWA.Visible = lbOFFA.Visible = lbOGRA.Visible = true;
                fnWKCA.Visible = fnTRMA.Visible = fnSNSA.Visible = fnLIMA.Visible = fnLOWA.Visible = fnOFFA.Visible = fnOGRA.Visible = true;
                // The caption is rewritten on each load because the same label serves both the OT
                // and GV meanings.
                fnOFFA.Text = "Отключение отопления";

                // Клапана
                lbOut1.Visible = lbOut2.Visible = true;
                fnOut1.Visible = fnOut2.Visible = true;
                lbWKPA.Visible = lbDRYA.Visible = lbSTPA.Visible = lbRSVA.Visible = lbPRSA.Visible = lbPOFA.Visible = true;
                fnWKPA.Visible = fnDRYA.Visible = fnSTPA.Visible = fnRSVA.Visible = fnPRSA.Visible = fnPOFA.Visible = true;

                //Насосы + Наработки
                lbPmp1.Visible = lbPmp2.Visible = true;
                fnPmp1.Visible = fnPmp2.Visible = true;
                lbN1.Visible = lbN2.Visible = true;
                fnN1.Visible = fnN2.Visible = true;

            }
            // Same as the CNT_OT branch, except that the OGR indicator stays hidden and the OFF
            // caption is changed.
            if( conA == (int)Cont.CNT_GV)
            {
                // Температуры и давление
                lbTsA.Visible = fnTsA.Visible = fnT1A.Visible = fnT2A.Visible = fnT3A.Visible = fnT4A.Visible  = true;

                // Выключатели
                lbWKCA.Visible = lbTRMA.Visible = lbSNSA.Visible = lbLIMA.Visible = lbLOWA.Visible = lbOFFA.Visible = true;
                fnWKCA.Visible = fnTRMA.Visible = fnSNSA.Visible = fnLIMA.Visible = fnLOWA.Visible = fnOFFA.Visible = true;
                fnOFFA.Text = "Режим выключения ГВС";

                // Клапана
                lbOut1.Visible = lbOut2.Visible = true;
                fnOut1.Visible = fnOut2.Visible = true;
                lbWKPA.Visible = lbDRYA.Visible = lbSTPA.Visible = lbRSVA.Visible = lbPRSA.Visible = lbPOFA.Visible = true;
                fnWKPA.Visible = fnDRYA.Visible = fnSTPA.Visible = fnRSVA.Visible = fnPRSA.Visible = fnPOFA.Visible = true;

                //Насосы + Наработки
                lbPmp1.Visible = lbPmp2.Visible = true;
                fnPmp1.Visible = fnPmp2.Visible = true;
                lbN1.Visible = lbN2.Visible = true;
                fnN1.Visible = fnN2.Visible = true;

            }
            // Unlike system A, the B temperature value labels and unit captions are set visible
            // here, because the PP and PN branches below hide them.
            if(conB == (int)Cont.CNT_OT)
            {
                // Температуры и давление
                lbTsB.Visible = fnTsB.Visible = fnT5B.Visible = fnT2B.Visible = fnT3B.Visible = fnT6B.Visible = true;
                lbT5B.Visible = lbT2B.Visible = lbT3B.Visible = lbT6B.Visible = true;
                lbT5CB.Visible = lbT2CB.Visible = lbT3CB.Visible = lbT6CB.Visible = true;
                
                // Выключатели
                lbWKCB.Visible = lbTRMB.Visible = lbSNSB.Visible = lbLIMB.Visible = lbLOWB.Visible = lbOFFB.Visible = lbOGRB.Visible = true;
                fnWKCB.Visible = fnTRMB.Visible = fnSNSB.Visible = fnLIMB.Visible = fnLOWB.Visible = fnOFFB.Visible = fnOGRB.Visible = true;
                fnOFFB.Text = "Отключение отопления";

                // Клапана
                lbOut3.Visible = lbOut4.Visible = true;
                fnOut3.Visible = fnOut4.Visible = true;
                lbWKPB.Visible = lbDRYB.Visible = lbSTPB.Visible = lbRSVB.Visible = lbPRSB.Visible = lbPOFB.Visible = true;
                fnWKPB.Visible = fnDRYB.Visible = fnSTPB.Visible = fnRSVB.Visible = fnPRSB.Visible = fnPOFB.Visible = true;

                // Насосы + Наработки
                lbPmp3.Visible = lbPmp4.Visible = true;
                fnPmp3.Visible = fnPmp4.Visible = true;
                lbN3.Visible = lbN4.Visible = true;
                fnN3.Visible = fnN4.Visible = true;

            }
            // Mirrors the CNT_OT branch for B, without the OGR pair and with the GV wording of the
            // OFF caption.
            if(conB == (int)Cont.CNT_GV)
            {
                // Температуры и давление
                lbTsB.Visible = fnTsB.Visible = fnT5B.Visible = fnT2B.Visible = fnT3B.Visible = fnT6B.Visible = true;
                lbT5B.Visible = lbT2B.Visible = lbT3B.Visible = lbT6B.Visible = true;
                lbT5CB.Visible = lbT2CB.Visible = lbT3CB.Visible = lbT6CB.Visible = true;

                // Выключатели
                lbWKCB.Visible = lbTRMB.Visible = lbSNSB.Visible = lbLIMB.Visible = lbLOWB.Visible = lbOFFB.Visible = true;
                fnWKCB.Visible = fnTRMB.Visible = fnSNSB.Visible = fnLIMB.Visible = fnLOWB.Visible = fnOFFB.Visible = true;
                fnOFFB.Text = "Режим выключения ГВС";

                // Клапана
                lbOut3.Visible = lbOut4.Visible = true;
                fnOut3.Visible = fnOut4.Visible = true;
                lbWKPB.Visible = lbDRYB.Visible = lbSTPB.Visible = lbRSVB.Visible = lbPRSB.Visible = lbPOFB.Visible = true;
                fnWKPB.Visible = fnDRYB.Visible = fnSTPB.Visible = fnRSVB.Visible = fnPRSB.Visible = fnPOFB.Visible = true;

                // Насосы + Наработки
                lbPmp3.Visible = lbPmp4.Visible = true;
                fnPmp3.Visible = fnPmp4.Visible = true;
                lbN3.Visible = lbN4.Visible = true;
                fnN3.Visible = fnN4.Visible = true;

            }
            // For CNT_PP the temperature group and the sensor, limit and low-mode indicators are
            // hidden. Only the circuit switch, valve 3 and lbPPEN are shown from the switch and
            // valve groups. lbOFFB and lbOGRB are not touched here, so they stay hidden from
            // ClearView.
            if(conB == (int)Cont.CNT_PP)
            {
                // Температуры
                lbTsB.Visible = fnTsB.Visible = fnT5B.Visible = fnT2B.Visible = fnT3B.Visible = fnT6B.Visible = false;
                lbT5B.Visible = lbT2B.Visible = lbT3B.Visible = lbT6B.Visible = false;
                lbT5CB.Visible = lbT2CB.Visible = lbT3CB.Visible = lbT6CB.Visible = false;
                
                //Выключатели
                lbWKCB.Visible = lbOut3.Visible = true;
                fnWKCB.Visible = fnOut3.Visible = true;
                lbTRMB.Visible = lbSNSB.Visible = lbLIMB.Visible = lbLOWB.Visible = false;
                fnTRMB.Visible = fnSNSB.Visible = fnLIMB.Visible = fnLOWB.Visible = false;
                lbPPEN.Visible = fnPPEN.Visible = true;

                // Клапана
                lbOut4.Visible = false;
                fnOut4.Visible = false;
                lbWKPB.Visible = lbDRYB.Visible = lbSTPB.Visible = lbRSVB.Visible = lbPRSB.Visible = lbPOFB.Visible = true;
                fnWKPB.Visible = fnDRYB.Visible = fnSTPB.Visible = fnRSVB.Visible = fnPRSB.Visible = fnPOFB.Visible = true;

                // Насосы + Наработки
                lbPmp3.Visible = lbPmp4.Visible = true;
                fnPmp3.Visible = fnPmp4.Visible = true;
                lbN3.Visible = lbN4.Visible = true;
                fnN3.Visible = fnN4.Visible = true;
            }
            // For CNT_PN only the pump group and the run-hour counters are shown. The circuit
            // switch and valves 3/4 are not set here, so they stay hidden from ClearView.
            if(conB == (int)Cont.CNT_PN)
            {
                // Температуры
                lbTsB.Visible = fnTsB.Visible = fnT5B.Visible = fnT2B.Visible = fnT3B.Visible = fnT6B.Visible = false;
                lbT5B.Visible = lbT2B.Visible = lbT3B.Visible = lbT6B.Visible = false;
                lbT5CB.Visible = lbT2CB.Visible = lbT3CB.Visible = lbT6CB.Visible = false;

                //Выключатели
                lbTRMB.Visible = lbSNSB.Visible = lbLIMB.Visible = lbLOWB.Visible = false;
                fnTRMB.Visible = fnSNSB.Visible = fnLIMB.Visible = fnLOWB.Visible = false;

                // Клапана
                lbWKPB.Visible = lbDRYB.Visible = lbSTPB.Visible = lbRSVB.Visible = lbPRSB.Visible = lbPOFB.Visible = true;
                fnWKPB.Visible = fnDRYB.Visible = fnSTPB.Visible = fnRSVB.Visible = fnPRSB.Visible = fnPOFB.Visible = true;

                // Насосы + Наработки
                lbPmp3.Visible = lbPmp4.Visible = true;
                fnPmp3.Visible = fnPmp4.Visible = true;
                lbN3.Visible = lbN4.Visible = true;
                fnN3.Visible = fnN4.Visible = true;
            }
        }

        /// <summary>
        /// A null time, which comes only from From_DataTable, leaves the Time cell DBNull and
        /// lbTime blank.
        /// </summary>
        private void UpdateTime(DataRow row, string time)
        {
            if (time != null)
            {
                row["Time"] = time;
                lbTime.Text = time;
            }
        }

        /// <summary>
        /// Each set bit in the mode word paints one indicator. Clear bits leave the Gainsboro set
        /// by ClearView, so this method only adds colour. Colours are applied even to indicators
        /// that UpdateConf left hidden. PPEN has no A/B suffix and drives lbPPEN, which UpdateConf
        /// shows only for system B in CNT_PP.
        /// </summary>
        private void UpdateMods(DataRow row, int? Mods)
        {
            if (Mods.HasValue)
            {
                // Задаться цветами у выходов - если в данный момент они включены или отключены
                Color yl = Color.Gold;			// On/Off
                Color gr = Color.LightGreen;	// WOn/WOff
                Color rd = Color.Tomato;		// Exl/
                Color bk = Color.Black;

                int Md = Mods.Value;
                row["Mods"] = Md;

                // Подсветить все включенные режимы
                if ((Md & (int)Modes.WK___A) != 0) lbWKCA.BackColor = gr;
                if ((Md & (int)Modes.LOW__A) != 0) lbLOWA.BackColor = bk;
                if ((Md & (int)Modes.LIM__A) != 0) lbLIMA.BackColor = yl;
                if ((Md & (int)Modes.SNS__A) != 0) lbSNSA.BackColor = rd;
                if ((Md & (int)Modes.TRM__A) != 0) lbTRMA.BackColor = rd;
                if ((Md & (int)Modes.OGR__A) != 0) lbOGRA.BackColor = bk;
                if ((Md & (int)Modes.PPEN__) != 0) lbPPEN.BackColor = bk;
                if ((Md & (int)Modes.OFF__A) != 0) lbOFFA.BackColor = bk;

                if ((Md & (int)Modes.WP___A) != 0) lbWKPA.BackColor = gr;
                if ((Md & (int)Modes.DRY__A) != 0) lbDRYA.BackColor = rd;
                if ((Md & (int)Modes.RSV__A) != 0) lbRSVA.BackColor = yl;
                if ((Md & (int)Modes.STP__A) != 0) lbSTPA.BackColor = rd;
                if ((Md & (int)Modes.PRS__A) != 0) lbPRSA.BackColor = rd;
                if ((Md & (int)Modes.POF__A) != 0) lbPOFA.BackColor = bk;

                if ((Md & (int)Modes.WK___B) != 0) lbWKCB.BackColor = gr;
                if ((Md & (int)Modes.LOW__B) != 0) lbLOWB.BackColor = bk;
                if ((Md & (int)Modes.LIM__B) != 0) lbLIMB.BackColor = yl;
                if ((Md & (int)Modes.SNS__B) != 0) lbSNSB.BackColor = rd;
                if ((Md & (int)Modes.TRM__B) != 0) lbTRMB.BackColor = rd;
                if ((Md & (int)Modes.OGR__B) != 0) lbOGRB.BackColor = bk;
                if ((Md & (int)Modes.OFF__B) != 0) lbOFFB.BackColor = bk;

                if ((Md & (int)Modes.WP___B) != 0) lbWKPB.BackColor = gr;
                if ((Md & (int)Modes.DRY__B) != 0) lbDRYB.BackColor = rd;
                if ((Md & (int)Modes.RSV__B) != 0) lbRSVB.BackColor = yl;
                if ((Md & (int)Modes.STP__B) != 0) lbSTPB.BackColor = rd;
                if ((Md & (int)Modes.PRS__B) != 0) lbPRSB.BackColor = rd;
                if ((Md & (int)Modes.POF__B) != 0) lbPOFB.BackColor = bk;
            }
        }

        /// <summary>
        /// Only the Faults.FLTS bit of this word is examined. Other bits are stored in the row but
        /// do not change the view.
        /// </summary>
        private void UpdateFlts(DataRow row, int? Flts)
        {
            if (Flts.HasValue)
            {
                Color rd = Color.Tomato;		// Exl/

                int Flt = Flts.Value;
                row["Flts"] = Flt;

                // Подсветить все включенные ошибки
                if ((Flt & (int)Faults.FLTS) != 0) lbFLTS.BackColor = rd;
            }
        }

        /// <summary>
        /// The clock indicator is driven from the Flag word, tested against Faults.CLCK. Like FLTS
        /// above, the bit only paints the indicator red and never clears it.
        /// </summary>
        private void UpdateFlag(DataRow row, int? Flag)
        {
            if (Flag.HasValue)
            {
                Color rd = Color.Tomato;		// Exl/

                int flg = Flag.Value;
                row["Flag"] = flg;

                // Подсветить все включенные ошибки
                if ((flg & (int)Faults.CLCK) != 0) lbCLCK.BackColor = rd;
            }
        }

        /// <summary>
        /// The value is in hundredths of a degree and is formatted through TermToString. For
        /// example 4256 shows "42.6" and turns red, because it is not above 6500; wait — 4256 is
        /// below 6500, so it stays black. The label turns red only above 6500, that is above 65.00.
        /// </summary>
        private void UpdateChip(DataRow row, int? Chip)
        {
            if (Chip.HasValue)
            {
                int tC = Chip.Value;
                row["Chip"] = tC;
                lbChip.Text = TermToString(tC);
                lbChip.ForeColor = tC > 6500 ? Color.Tomato : Color.Black;
            }
        }

        /// <summary>
        /// The value is in hundredths of a volt: 312 shows "3.12" in black, while 249 shows "2.49"
        /// in tomato because it is below 250. string.Format uses the current culture, so the
        /// decimal separator follows the system settings.
        /// </summary>
        private void UpdateUbat(DataRow row, int? Ubat)
        {
            if (Ubat.HasValue)
            {
                int iB = Ubat.Value;
                row["Ubat"] = iB;
                lbUbat.Text = string.Format("{0:F2}", iB / 100.0);
                lbUbat.ForeColor = iB < 250 ? Color.Tomato : Color.Black;
            }
        }

        /// <summary>
        /// Any column name other than "TstA" writes to lbTsB. A set point of zero or below reads
        /// "ВЫКЛ" only when that system's nibble equals CNT_GV. So 0 shows "ВЫКЛ" for GV but "0.0"
        /// for OT, and 5500 shows "55.0" for either.
        /// </summary>
        private void UpdateTset(DataRow row, int? Tset, string colName, int conf)
        {
            if (Tset.HasValue)
            {
                int iTs = Tset.Value;
                row[colName] = iTs;
                Label lbTs = (colName == "TstA") ? lbTsA : lbTsB;
                lbTs.Text = iTs <= 0 && conf == (int)Cont.CNT_GV ? "ВЫКЛ" : TermToString(iTs);
            }
        }

        /// <summary>
        /// The row cell is written before the switch, so the column must exist in the table. Tin2
        /// and Tin3 are shown in both systems' panels, Tin1 and Tin4 only for A, and Tin5 and Tin6
        /// only for B.
        /// </summary>
        private void UpdateTinp(DataRow row, int? Tinp, string colName)
        {
            if (Tinp.HasValue)
            {
                int iT = Tinp.Value;
                row[colName] = iT;
                switch (colName)
                {
                    case "Tin1":
                        lbT1A.Text = TermToString(iT);
                        break;

                    case "Tin2":
                        lbT2A.Text = lbT2B.Text = TermToString(iT);
                        break;

                    case "Tin3":
                        lbT3A.Text = lbT3B.Text = TermToString(iT);
                        break;

                    case "Tin4":
                        lbT4A.Text = TermToString(iT);
                        break;

                    case "Tin5":
                        lbT5B.Text = TermToString(iT);
                        break;

                    case "Tin6":
                        lbT6B.Text = TermToString(iT);
                        break;

                }
            }
        }

        /// <summary>
        /// Each of the six input bits turns its square black when set. A clear bit keeps the
        /// Gainsboro from ClearView.
        /// </summary>
        private void UpdateDinp(DataRow row, int? dinp)
        {
            if (dinp.HasValue)
            {
                int Dp = dinp.Value;
                row["Dinp"] = Dp;

                Color br = Color.Black;
                if ((Dp & (int)Discrets.D___1) != 0) lbD1.BackColor = br;
                if ((Dp & (int)Discrets.D___2) != 0) lbD2.BackColor = br;
                if ((Dp & (int)Discrets.D___3) != 0) lbD3.BackColor = br;
                if ((Dp & (int)Discrets.D___4) != 0) lbD4.BackColor = br;
                if ((Dp & (int)Discrets.D___5) != 0) lbD5.BackColor = br;
                if ((Dp & (int)Discrets.D___6) != 0) lbD6.BackColor = br;
            }
        }

        /// <summary>
        /// Four valve bits and four pump bits are tested independently. Black means the bit is set
        /// in this snapshot.
        /// </summary>
        private void UpdateOutp(DataRow row, int? outp)
        {
            if (outp.HasValue)
            {
                int Op = outp.Value;
                row["Outp"] = Op;

                // Задаться цветами у выходов - если в данный момент они включены или отключены
                Color br = Color.Black;
                if ((Op & (int)Outputs.OUT_1) != 0) lbOut1.BackColor = br;
                if ((Op & (int)Outputs.OUT_2) != 0) lbOut2.BackColor = br;
                if ((Op & (int)Outputs.OUT_3) != 0) lbOut3.BackColor = br;
                if ((Op & (int)Outputs.OUT_4) != 0) lbOut4.BackColor = br;
                if ((Op & (int)Outputs.PMP_1) != 0) lbPmp1.BackColor = br;
                if ((Op & (int)Outputs.PMP_2) != 0) lbPmp2.BackColor = br;
                if ((Op & (int)Outputs.PMP_3) != 0) lbPmp3.BackColor = br;
                if ((Op & (int)Outputs.PMP_4) != 0) lbPmp4.BackColor = br;
            }
        }

        /// <summary>
        /// Pin1 goes to system A's pressure label and Pin2 to system B's. Any other name is stored
        /// in the row but not displayed.
        /// </summary>
        private void UpdatePinp(DataRow row, int? Pinp, string colName)
        {
            if (Pinp.HasValue)
            {
                int Pi = Pinp.Value;
                row[colName] = Pi;
                switch (colName)
                {
                    case "Pin1":
                        lbP1A.Text = PresToString(Pi);
                        break;

                    case "Pin2":
                        lbP2B.Text = PresToString(Pi);
                        break;
                }
            }
        }

        /// <summary>
        /// The counter is stored as a signed int and shown through PmpnToString, which reinterprets
        /// it as unsigned.
        /// </summary>
        private void UpdatePmpn(DataRow row, int? Pmpn, string colName)
        {
            if (Pmpn.HasValue)
            {
                int Pm = Pmpn.Value;
                row[colName] = Pm;
                Label lbN = null;
                switch (colName)
                {
                    case "Pmp1":
                        lbN = lbN1;
                        break;

                    case "Pmp2":
                        lbN = lbN2;
                        break;

                    case "Pmp3":
                        lbN = lbN3;
                        break;

                    case "Pmp4":
                        lbN = lbN4;
                        break;
                }
                // lbN stays null for a column name other than Pmp1..Pmp4, so this line throws;
                // callers pass only those four names.
                lbN.Text = PmpnToString(Pm);
            }
        }
        #endregion

        #region static methods
        /// <summary>
        /// Maps the whole configuration byte to a combined name. Only the listed combinations have
        /// names, and any other byte shows "??". UpdateConf still applies its visibility rules
        /// nibble by nibble, whatever this returns.
        /// </summary>
        public static string ConfToString(int conf)
        {
            StringBuilder sb = new StringBuilder();

            switch (conf)
            {
                case (int)Conf.OFF_OFF:
                    sb.Append("ВЫКЛ");
                    break;

                case (int)Conf.OT_OT:
                    sb.Append("СО+СО");
                    break;

                case (int)Conf.OT_GV:
                    sb.Append("СО+ГВ");
                    break;

                case (int)Conf.OT_PP:
                    sb.Append("СО+ПП");
                    break;

                case (int)Conf.OT_PN:
                    sb.Append("СО+ПН");
                    break;

                case (int)Conf.GV_GV:
                    sb.Append("ГВ+ГВ");
                    break;

                case (int)Conf.GV_PN:
                    sb.Append("ГВ+ПН");
                    break;

                default:
                    sb.Append("??");
                    break;

            }

            return sb.ToString();
        }

        /// <summary>
        /// The default label shares the CNT_OFF case, so an off or unknown nibble returns an empty
        /// string and leaves the system title blank.
        /// </summary>
        public static string ContToString(int cont)
        {
            StringBuilder sb = new StringBuilder();

            switch (cont)
            {
                default:
                case (int)Cont.CNT_OFF:                                break;
                case (int)Cont.CNT_OT:    sb.Append("ОТОПЛЕНИЕ");      break;
                case (int)Cont.CNT_GV:    sb.Append("ГОРЯЧАЯ ВОДА");    break;
                case (int)Cont.CNT_PP:    sb.Append("ПОДПИТКА");        break;
                case (int)Cont.CNT_PN:    sb.Append("НАСОСЫ");          break;
            }

            return sb.ToString();
        }

        /// <summary>
        /// Reads the clock as raw binary bytes: bytes 5, 6 and 7 form the date part, with 2000
        /// added to byte 7, and bytes 4, 3 and 2 the time part, in that order. Only the low three
        /// bits of byte 1 pick the weekday name; for example 0x0B &amp; 0x07 = 3 gives "Ср".
        /// </summary>
        public static string TimeFromCurrBytes(byte[] bytes)
        {
            StringBuilder sb = new StringBuilder(32);

            sb.AppendFormat("{0:D2}-{1:D2}-{2:D4} {3:D2}:{4:D2}:{5:D2} ", bytes[5], bytes[6], bytes[7] + 2000, bytes[4], bytes[3], bytes[2]);
            sb.Append(WeekDay[bytes[1] & 0x07]);

            return sb.ToString();
        }

        /// <summary>
        /// The two special codes are tested first. Both are also ≤ -6400 and would otherwise show
        /// "----". Other values are hundredths of a degree, so -550 gives "-5.5" and 2345 gives
        /// "23.5" after F1 rounding. Anything at or below -6400 that is not a special code shows
        /// "----".
        /// </summary>
        public static string TermToString(int t)
        {
            StringBuilder sb = new StringBuilder();

            if (t == -24576)
                sb.Append("-КЗ-");
            else if (t == -16384)
                sb.Append("-XX-");
            else if (t <= -6400)
                sb.Append("----");
            else
                sb.AppendFormat("{0:F1}", t / 100.0);

            return sb.ToString();
        }

        /// <summary>
        /// Thousandths of an MPa: 1250 gives "1.250". Every negative value shows "---".
        /// </summary>
        public static string PresToString(int p)
        {
            if (p < 0)
                return ("---");

            return (string.Format("{0:F3}", p / 1000.0));
        }

        /// <summary>
        /// The cast to uint makes a negative value print as a large unsigned number (-1 gives
        /// "4294967295"). D05 pads to at least five digits, so 42 gives "00042".
        /// </summary>
        public static string PmpnToString(int p)
        {
            return (string.Format("{0:D05}", (uint)p));
        }

        #endregion
    }




}
