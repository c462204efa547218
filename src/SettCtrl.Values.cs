/*
 * Turns the first row of `dataTable` into display text, a printable report and a byte image, and
 * lets the user edit one register at a time. A set of static formatters maps raw integer register
 * values to strings, with 0 or another sentinel shown as "ВЫКЛ". Every reader takes a cell with
 * `as Int32?`, so a DBNull or non-Int32 cell is either skipped or replaced by
 * `SettForm.DefaultValue`. Editing takes two events in order: `lb_MouseDown` stores the pressed
 * control's Tag in `ChangeTag`, and `change_Click` maps that register number to a column, opens
 * `SettForm`, and sends a confirmed value through `mainForm.WriteRegister`. `TextParam` chooses a
 * report builder from the `Conf` column, and `GetBytes` packs the row by column position.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace TTR02U_21
{
    public partial class SettCtrl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Copies each pump, alarm and weekly field of the row into its matching `l5` label. A cell
        /// that is DBNull or not a boxed Int32 leaves that label's previous text unchanged, so
        /// after a partial row the panel can mix old and new values.
        /// </summary>
        private void UpdateCon5(System.Data.DataRow row)
        {
            // One nullable is reused for every column; `as` gives null instead of throwing when
            // the cell is DBNull.
            System.Int32? v = null;
            v = row["ModP"] as System.Int32?;
            // The pump names come from `dataTable.TableName`, not from the row itself: "SETA"
            // selects Н1/Н2 texts, and any other name selects Н3/Н4.
            if (v.HasValue) l5ModP.Text = ModPToString(v.Value, dataTable.TableName);
            v = row["Trst"] as System.Int32?;
            // `Trst` goes through `VoffToString`, so 0 shows as "ВЫКЛ" while `Trun`, `Tstp` and
            // `Ttrn` below print raw numbers.
            if (v.HasValue) l5Trst.Text = VoffToString(v.Value);
            v = row["Trun"] as System.Int32?;
            if (v.HasValue) l5Trun.Text = ValuToString(v.Value);
            v = row["Tstp"] as System.Int32?;
            if (v.HasValue) l5Tstp.Text = ValuToString(v.Value);
            v = row["Nrst"] as System.Int32?;
            // 255 prints as "МАКС"; every other count prints as a number.
            if (v.HasValue) l5Nrst.Text = NrstToString(v.Value);
            v = row["Ttrn"] as System.Int32?;
            if (v.HasValue) l5Ttrn.Text = ValuToString(v.Value);
            v = row["PavL"] as System.Int32?;
            // Pressures are stored in hundredths, for example 150 shows as "1.50", and 0 means
            // off.
            if (v.HasValue) l5PavL.Text = PresToString(v.Value);
            v = row["PavH"] as System.Int32?;
            if (v.HasValue) l5PavH.Text = PresToString(v.Value);
            v = row["Wk01"] as System.Int32?;
            // `Wk01` to `Wk28` all go through `WeekToString`, which shows only the hour held in
            // the high byte.
            if (v.HasValue) l5Wk01.Text = WeekToString(v.Value);
            v = row["Wk02"] as System.Int32?;
            if (v.HasValue) l5Wk02.Text = WeekToString(v.Value);
            v = row["Wk03"] as System.Int32?;
            if (v.HasValue) l5Wk03.Text = WeekToString(v.Value);
            v = row["Wk04"] as System.Int32?;
            if (v.HasValue) l5Wk04.Text = WeekToString(v.Value);
            v = row["Wk05"] as System.Int32?;
            if (v.HasValue) l5Wk05.Text = WeekToString(v.Value);
            v = row["Wk06"] as System.Int32?;
            if (v.HasValue) l5Wk06.Text = WeekToString(v.Value);
            v = row["Wk07"] as System.Int32?;
            if (v.HasValue) l5Wk07.Text = WeekToString(v.Value);
            v = row["Wk08"] as System.Int32?;
            if (v.HasValue) l5Wk08.Text = WeekToString(v.Value);
            v = row["Wk09"] as System.Int32?;
            if (v.HasValue) l5Wk09.Text = WeekToString(v.Value);
            v = row["Wk10"] as System.Int32?;
            if (v.HasValue) l5Wk10.Text = WeekToString(v.Value);
            v = row["Wk11"] as System.Int32?;
            if (v.HasValue) l5Wk11.Text = WeekToString(v.Value);
            v = row["Wk12"] as System.Int32?;
            if (v.HasValue) l5Wk12.Text = WeekToString(v.Value);
            v = row["Wk13"] as System.Int32?;
            if (v.HasValue) l5Wk13.Text = WeekToString(v.Value);
            v = row["Wk14"] as System.Int32?;
            if (v.HasValue) l5Wk14.Text = WeekToString(v.Value);
            v = row["Wk15"] as System.Int32?;
            if (v.HasValue) l5Wk15.Text = WeekToString(v.Value);
            v = row["Wk16"] as System.Int32?;
            if (v.HasValue) l5Wk16.Text = WeekToString(v.Value);
            v = row["Wk17"] as System.Int32?;
            if (v.HasValue) l5Wk17.Text = WeekToString(v.Value);
            v = row["Wk18"] as System.Int32?;
            if (v.HasValue) l5Wk18.Text = WeekToString(v.Value);
            v = row["Wk19"] as System.Int32?;
            if (v.HasValue) l5Wk19.Text = WeekToString(v.Value);
            v = row["Wk20"] as System.Int32?;
            if (v.HasValue) l5Wk20.Text = WeekToString(v.Value);
            v = row["Wk21"] as System.Int32?;
            if (v.HasValue) l5Wk21.Text = WeekToString(v.Value);
            v = row["Wk22"] as System.Int32?;
            if (v.HasValue) l5Wk22.Text = WeekToString(v.Value);
            v = row["Wk23"] as System.Int32?;
            if (v.HasValue) l5Wk23.Text = WeekToString(v.Value);
            v = row["Wk24"] as System.Int32?;
            if (v.HasValue) l5Wk24.Text = WeekToString(v.Value);
            v = row["Wk25"] as System.Int32?;
            if (v.HasValue) l5Wk25.Text = WeekToString(v.Value);
            v = row["Wk26"] as System.Int32?;
            if (v.HasValue) l5Wk26.Text = WeekToString(v.Value);
            v = row["Wk27"] as System.Int32?;
            if (v.HasValue) l5Wk27.Text = WeekToString(v.Value);
            v = row["Wk28"] as System.Int32?;
            if (v.HasValue) l5Wk28.Text = WeekToString(v.Value);
        }

        #region Get_

        /// <summary>
        /// Gives a neutral colour when the hash is exactly 0 and a warning colour for any non-zero
        /// value, negative ones included.
        /// </summary>
        public static Color HashToColor(Int32 hash)
        {
            return hash == 0 ? Color.Gainsboro : Color.Tomato;
        }

        /// <summary>
        /// Treats 0 as the off sentinel; every other value, negative ones included, prints as a
        /// plain number.
        /// </summary>
        public static string VoffToString(int T)
        {
            return T == 0 ? "ВЫКЛ" : T.ToString();
        }

        /// <summary>
        /// Here the off sentinel is -64, not 0, so 0 prints as "0". For example, -64 gives "ВЫКЛ"
        /// and -63 gives "-63".
        /// </summary>
        public static string ToffToString(int T)
        {
            return T == -64 ? "ВЫКЛ" : T.ToString();
        }

        /// <summary>
        /// Divides by 100 and prints two decimals, so 250 gives "2.50" and -5 gives "-0.05".
        /// `String.Format` without a provider uses the current culture, so the decimal separator
        /// may be a comma.
        /// </summary>
        public static string PresToString(int P)
        {
            return P == 0 ? "ВЫКЛ" : String.Format("{0:F2}", P / 100.0);
        }

        /// <summary>
        /// Only codes 0 to 3 have names; any other code gives " ?? ", padded with spaces to the
        /// width of the names.
        /// </summary>
        public static string ModCToString(int mode)
        {
            switch (mode)
            {
                case 0:
                    return "СТОП";
                case 1:
                    return "ПРОГ";
                case 2:
                    return "НОРМ";
                case 3:
                    return "НИЖЕ";
                default:
                    return " ?? ";
            }
        }

        /// <summary>
        /// Only 0 and 1 are known; any other value gives " ?? ".
        /// </summary>
        public static string MpppToString(int mode)
        {
            switch (mode)
            {
                case 0:
                    return "ВЫКЛ";
                case 1:
                    return "АВТО";
                default:
                    return " ?? ";
            }
        }

        /// <summary>
        /// Stored in tenths with no off sentinel, so 15 gives "1.5" and 0 gives "0.0", using the
        /// current culture's separator.
        /// </summary>
        public static string KuprToString(int kupr)
        {
            return String.Format("{0:F1}", kupr / 10.0);
        }

        /// <summary>
        /// Plain formatting, used for fields that have no sentinel or scaling.
        /// </summary>
        public static string ValuToString(int T)
        {
            return T.ToString();
        }

        /// <summary>
        /// Accepts only 1 to 6, so 3 gives "T3" while 0 or 7 gives "??".
        /// </summary>
        public static string NTavToString(int d)
        {
            return (1 <= d && d <= 6) ? String.Format("T{0}", d) : "??";
        }

        /// <summary>
        /// `name` must equal "SETA" exactly (case-sensitive) to get the Н1/Н2 texts; "SETB" and any
        /// other string get Н3/Н4. Mode 0 is off regardless of table, and codes above 6 give " ??
        /// ".
        /// </summary>
        public static string ModPToString(int mode, string name)
        {
            bool AB = (name == "SETA");
            switch (mode)
            {
                case 0:
                    return "ВЫКЛ";
                case 1:
                    return (AB) ? "Н1 постоянно" : "Н3 постоянно";
                case 2:
                    return (AB) ? "Н2 постоянно" : "Н4 постоянно";
                case 3:
                    return (AB) ? "Н1/2 через мес." : "Н3/4 через мес.";
                case 4:
                    return (AB) ? "Н1/2 через нед." : "Н3/4 через нед.";
                case 5:
                    return (AB) ? "Н1/2 через сут." : "Н3/4 через сут.";
                case 6:
                    // The SETA text for mode 6 has a trailing space and the other one does not, so
                    // the two differ in length.
                    return (AB) ? "Н1/2 прогон " : "Н3/4 прогон";
                default:
                    return " ?? ";
            }
        }

        public static string NrstToString(int nrst)
        {
            return (nrst == 255) ? "МАКС" : nrst.ToString();
        }

        /// <summary>
        /// Reads only bits 8 to 15 as the hour and ignores the low byte. For example, 0x0700 and
        /// 0x071E both give "07:00", while 0x1800 (24) or 0xFF00 give "--:--".
        /// </summary>
        public static string WeekToString(int wd)
        {
            // The mask keeps the hour between 0 and 255 even for negative or wide inputs, so only
            // the upper bound needs checking.
            int hh = (wd >> 8) & 0xff;
            return (hh <= 23) ? String.Format("{0:D2}:00", hh) : "--:--";
        }

        /// <summary>
        /// Any non-zero value counts as on, not just 1.
        /// </summary>
        public static string EnblToString(int enbl)
        {
            return (enbl == 0) ? "ВЫКЛ" : "ВКЛ";
        }

        /// <summary>
        /// Knows sensor types 1 to 3 only; 0 and any other code give "??".
        /// </summary>
        public static string TyppToString(int typp)
        {
            switch (typp)
            {
                case 0x01: return "ДР-Д";
                case 0x02: return "ЭКМ";
                case 0x03: return "Р2";
                default: return "??";
            }
        }

        #endregion

        #region Event_Handlers

        /// <summary>
        /// Records which register the user pointed at, before the click that `change_Click`
        /// handles. `Convert.ToInt32` turns a null Tag into 0, and a Tag string that is not a
        /// number throws a `FormatException`.
        /// </summary>
        private void lb_MouseDown(Object sender, MouseEventArgs e)
        {
            Control label = sender as Control;
            ChangeTag = Convert.ToInt32(label.Tag);
        }

        /// <summary>
        /// Relies on `ChangeTag` having been set by a preceding mouse-down on the same control,
        /// since a Click arrives after MouseDown. Register numbers are always on the 41xxx A-side
        /// scale here, and the B-side offset is applied only when writing.
        /// </summary>
        void change_Click(Object sender, EventArgs e)
        {
            int regNo = ChangeTag;
            string param = "";
            // Maps register numbers 41104 to 41194 to column names. Numbers with no case, such as
            // 41145, 41146, 41148, 41150, 41157, 41163 and 41164, leave `param` as an empty
            // string.
            switch (regNo)
            {
                case 41104: param = "ModC"; break;
                case 41105: param = "Kupr"; break;
                case 41106: param = "Kdif"; break;
                case 41107: param = "Tupr"; break;
                case 41108: param = "Thod"; break;
                case 41109: param = "Norm"; break;
                case 41110: param = "Nize"; break;
                case 41111: param = "Tmin"; break;
                case 41112: param = "Tmax"; break;
                case 41113: param = "TrtL"; break;
                case 41114: param = "TrtH"; break;
                case 41115: param = "TavL"; break;
                case 41116: param = "TavH"; break;
                case 41117: param = "Ntav"; break;
                case 41118: param = "Tgrf"; break;
                case 41119: param = "GTp0"; break;
                case 41120: param = "GTp1"; break;
                case 41121: param = "GTp2"; break;
                case 41122: param = "GTp3"; break;
                case 41123: param = "GTp4"; break;
                case 41124: param = "GTp5"; break;
                case 41125: param = "GTp6"; break;
                case 41126: param = "GTp7"; break;
                case 41127: param = "GLp0"; break;
                case 41128: param = "GLp1"; break;
                case 41129: param = "GLp2"; break;
                case 41130: param = "GLp3"; break;
                case 41131: param = "GLp4"; break;
                case 41132: param = "GLp5"; break;
                case 41133: param = "GLp6"; break;
                case 41134: param = "GLp7"; break;
                case 41135: param = "GFp0"; break;
                case 41136: param = "GFp1"; break;
                case 41137: param = "GFp2"; break;
                case 41138: param = "GFp3"; break;
                case 41139: param = "GFp4"; break;
                case 41140: param = "GFp5"; break;
                case 41141: param = "GFp6"; break;
                case 41142: param = "GFp7"; break;
                case 41143: param = "LGen"; break;
                case 41144: param = "FGen"; break;
                case 41147: param = "Toff"; break;
                case 41149: param = "HWpr"; break;
                case 41151: param = "ModP"; break;
                case 41152: param = "Trun"; break;
                case 41153: param = "Tstp"; break;
                case 41154: param = "Trst"; break;
                case 41155: param = "Nrst"; break;
                case 41156: param = "Ttrn"; break;
                case 41158: param = "Typp"; break;
                case 41159: param = "Pppp"; break;
                case 41160: param = "Pdif"; break;
                case 41161: param = "Twpp"; break;
                case 41162: param = "Trpp"; break;
                case 41165: param = "PavL"; break;
                case 41166: param = "PavH"; break;
                case 41167:
                case 41168:
                case 41169:
                case 41170:
                case 41171:
                case 41172:
                case 41173:
                case 41174:
                case 41175:
                case 41176:
                case 41177:
                case 41178:
                case 41179:
                case 41180:
                case 41181:
                case 41182:
                case 41183:
                case 41184:
                case 41185:
                case 41186:
                case 41187:
                case 41188:
                case 41189:
                case 41190:
                case 41191:
                case 41192:
                case 41193:
                case 41194:
                    // Works out the weekly column from the offset: 41167 gives "Wk01" and 41194
                    // gives "Wk28".
                    param = String.Format("Wk{0:D2}", regNo - 41166);
                    break;
            }

            string tableName = dataTable.TableName;
            // A missing or non-Int32 `Conf` counts as configuration 1 for choosing defaults.
            int configCode = (dataTable.Rows[0]["Conf"] as System.Int32?) ?? 1;
            // Starts the dialog from the current cell, or from the register's default when the
            // cell is DBNull.
            int value = (dataTable.Rows[0][param] as System.Int32?) ?? SettForm.DefaultValue(regNo, configCode);
            SettForm ff = new SettForm(regNo, configCode, value, tableName, mainForm);
            // Writes only when the dialog returns Yes; any other result discards the edit.
            if (DialogResult.Yes == ff.ShowDialog())
            {
                // B-side registers lie 200 above the A-side ones, so 41151 becomes 41351. The
                // dialog was still given the unshifted number.
                if (tableName == "SETB")
                    regNo = regNo + 200;
                mainForm.WriteRegister(regNo, ff.Val);
            }
            // A form shown with `ShowDialog` is not disposed when it closes, so it is released
            // explicitly after its `Val` has been read.
            ff.Dispose();

        }

        #endregion

        /// <summary>
        /// Serializes the first NBYTES/2 columns, taken by position and not by name, as big-endian
        /// 16-bit words. Column i stands for register 41101 + i, which is why a missing cell takes
        /// the default for that register number.
        /// </summary>
        internal byte[] GetBytes()
        {
            int configCode = (dataTable.Rows[0]["Conf"] as System.Int32?) ?? 1;
            byte[] bn = new byte[NBYTES];
            for (int i = 0, j; i < NBYTES / 2; i++)
            {
                // Columns are read by ordinal, so the table's column order must match the register
                // order.
                Int32? v = dataTable.Rows[0][i] as System.Int32?;
                if (!v.HasValue)
                    v = SettForm.DefaultValue(41101 + i, configCode);
                j = i * 2;
                // The high byte goes first. For example, 300 (0x012C) gives 0x01 then 0x2C, and
                // -64 gives 0xFF then 0xC0. Bits above 16 are dropped.
                bn[j] = (byte)((v.Value >> 8) & 0xff);
                bn[j + 1] = (byte)((v.Value) & 0xff);
            }
            return bn;
        }

        /// <summary>
        /// Returns a short label for the configuration code. A missing `Conf` gives an empty
        /// string, and any unlisted code, 3 and 5 included, gives four spaces.
        /// </summary>
        internal string Get_Conf()
        {
            StringBuilder sb = new StringBuilder();
            int? conf = dataTable.Rows[0]["Conf"] as System.Int32?;
            if (conf.HasValue)
            {
                switch (conf.Value)
                {
                    case 0:
                        sb.Append("ВЫКЛ"); break;
                    case 1:
                        sb.Append("\"CO\""); break;
                    case 2:
                        sb.Append("\"ГВ\""); break;
                    case 4:
                        sb.Append("\"ПП\""); break;
                    default:
                        sb.Append("    ");
                        break;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Builds the full text report. The header takes the fourth character of the table name, so
        /// "SETA" shows 'A', and a name shorter than four characters throws. After the header, the
        /// report body depends on `Conf`.
        /// </summary>
        internal string TextParam()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Параметры системы " + dataTable.TableName[3] + ":            "
                          + dataTable.Rows[0]["Time"].ToString());
            DataRow row = dataTable.Rows[0];
            Int32? conf = row["Conf"] as System.Int32?;
            if (conf.HasValue)
            {
                // Only codes 1, 2, 4 and 5 add a body; a missing `Conf` or any other code leaves
                // just the header line.
                switch (conf.Value)
                {
                    case 1: sb.Append(TextParamSO(row)); break;
                    case 2: sb.Append(TextParamGV(row)); break;
                    case 4: sb.Append(TextParamPP(row)); break;
                    case 5: sb.Append(TextParamPN(row)); break;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Report for configuration 1. It lists the circuit settings, then the curve in `GTp0` to
        /// `GTp7`, then two limit curves, each with its on/off flag (`LGen`, `FGen`) and eight
        /// points. Like the other sections, each missing cell drops only its own line while the
        /// section headings are always printed. The weekly, pump and alarm blocks from the shared
        /// helpers are appended at the end.
        /// </summary>
        private string TextParamSO(DataRow row)
        {
            StringBuilder sb = new StringBuilder();
            Int32? v = null;  // только "Int32?" но не "int" !! По тому,что "row[ ]" может "DBNull.Value" дать
            sb.AppendLine(" Параметры контура СО");
            v = row["ModC"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Режим контура:                " + ModCToString(v.Value));
            v = row["Kupr"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Коэфф. упр, c/'С:             " + KuprToString(v.Value));
            v = row["Tupr"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Период. упр, мин:             " + ValuToString(v.Value));
            v = row["Thod"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Полный, ход:                  " + ValuToString(v.Value));
            v = row["Nize"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Темп. \"НИЖЕ\", 'C:             " + ValuToString(v.Value));
            v = row["Toff"] as System.Int32?;
            // `Toff` uses the -64 sentinel here, while `Nize` above prints as a plain number.
            if (v.HasValue) sb.AppendLine(" -Тнв откл. СО, 'C:             " + ToffToString(v.Value));
            sb.AppendLine(" Темп. график Т* = f(T2)");
            v = row["Tgrf"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -смещение, 'C:                 " + ValuToString(v.Value));
            v = row["GTp0"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -максимум, 'C:                 " + ValuToString(v.Value));
            v = row["GTp1"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Т2 = -25'С, 'C:               " + ValuToString(v.Value));
            v = row["GTp2"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Т2 = -15'С, 'C:               " + ValuToString(v.Value));
            v = row["GTp3"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Т2 =  -5'С, 'C:               " + ValuToString(v.Value));
            v = row["GTp4"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Т2 =   0'С, 'C:               " + ValuToString(v.Value));
            v = row["GTp5"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Т2 =   5'С, 'C:               " + ValuToString(v.Value));
            v = row["GTp6"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Т2 =  10'С, 'C:               " + ValuToString(v.Value));
            v = row["GTp7"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -минимум, 'C:                  " + ValuToString(v.Value));
            // The sensor number in the heading depends on the table: "SETA" shows Т4, and any
            // other name shows Т6.
            sb.AppendFormat(" График огр.  Т{0} < f(T2)\r\n", (dataTable.TableName == "SETA") ? '4' : '6');
            v = row["LGen"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -режим:                        " + EnblToString(v.Value));
            v = row["GLp0"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -максимум, 'C:                 " + ValuToString(v.Value));
            v = row["GLp1"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Т2 = -25'С, 'C:               " + ValuToString(v.Value));
            v = row["GLp2"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Т2 = -15'С, 'C:               " + ValuToString(v.Value));
            v = row["GLp3"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Т2 =  -5'С, 'C:               " + ValuToString(v.Value));
            v = row["GLp4"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Т2 =   0'С, 'C:               " + ValuToString(v.Value));
            v = row["GLp5"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Т2 =   5'С, 'C:               " + ValuToString(v.Value));
            v = row["GLp6"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Т2 =  10'С, 'C:               " + ValuToString(v.Value));
            v = row["GLp7"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -минимум, 'C:                  " + ValuToString(v.Value));
            sb.AppendLine(" График огр.  Т* < f(T3)");
            v = row["FGen"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -режим:                        " + EnblToString(v.Value));
            v = row["GFp0"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -максимум, 'C:                 " + ValuToString(v.Value));
            v = row["GFp1"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Т3 = 120'С, 'C:               " + ValuToString(v.Value));
            v = row["GFp2"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Т3 = 100'С, 'C:               " + ValuToString(v.Value));
            v = row["GFp3"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Т3 =  90'С, 'C:               " + ValuToString(v.Value));
            v = row["GFp4"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Т3 =  80'С, 'C:               " + ValuToString(v.Value));
            v = row["GFp5"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Т3 =  75'С, 'C:               " + ValuToString(v.Value));
            v = row["GFp6"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Т3 =  70'С, 'C:               " + ValuToString(v.Value));
            v = row["GFp7"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -минимум, 'C:                  " + ValuToString(v.Value));
            // The three shared blocks are appended in a fixed order after the curves.
            sb.Append(TextParamWeek(row));
            sb.Append(TextParamPump(row));
            sb.Append(TextParamAvar(row));
            return sb.ToString();
        }

        /// <summary>
        /// Report for configuration 2, with the same leading settings as configuration 1 but no
        /// curves. It adds `Norm` and the `TrtL`/`TrtH` limits, then appends the same three shared
        /// blocks.
        /// </summary>
        private string TextParamGV(DataRow row)
        {
            StringBuilder sb = new StringBuilder();
            Int32? v = null;
            sb.AppendLine(" Параметры контура ГВ");
            v = row["ModC"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Режим контура:                " + ModCToString(v.Value));
            v = row["Kupr"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Коэфф. упр, c/'С:             " + KuprToString(v.Value));
            v = row["Tupr"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Период. упр, мин:             " + ValuToString(v.Value));
            v = row["Thod"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Полный, ход:                  " + ValuToString(v.Value));
            v = row["Norm"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Темп. \"НОРМ\", 'C:             " + ValuToString(v.Value));
            v = row["Nize"] as System.Int32?;
            // Unlike the configuration 1 report, `Nize` here goes through `ToffToString`, so -64
            // prints as "ВЫКЛ".
            if (v.HasValue) sb.AppendLine(" -Темп. \"НИЖЕ\", 'C:             " + ToffToString(v.Value));
            v = row["TrtL"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Огр. нижн., 'C:               " + ToffToString(v.Value));
            v = row["TrtH"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Огр. верх., 'C:               " + ToffToString(v.Value));
            v = row["Toff"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Приоритет ГВС, 'C:            " + ToffToString(v.Value));
            sb.Append(TextParamWeek(row));
            sb.Append(TextParamPump(row));
            sb.Append(TextParamAvar(row));
            return sb.ToString();
        }

        /// <summary>
        /// Report for configuration 4. It reads `ModC` with the off/auto formatter instead of the
        /// circuit-mode one, and builds its own pump and alarm sections instead of appending the
        /// shared helpers.
        /// </summary>
        private string TextParamPP(DataRow row)
        {
            StringBuilder sb = new StringBuilder();
            Int32? v = null;
            sb.AppendLine(" Параметры клапана ПП");
            v = row["ModC"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Режим подпитки:               " + MpppToString(v.Value));
            v = row["Typp"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Датчик подпитки:              " + TyppToString(v.Value));
            sb.AppendLine(" Параметры упр. насосами");
            v = row["ModP"] as System.Int32?;
            // Pump names follow the table, as in `UpdateCon5`: Н1/Н2 for "SETA" and Н3/Н4 for any
            // other name.
            if (v.HasValue) sb.AppendLine(" -Режим насосов:                " + ModPToString(v.Value, dataTable.TableName));
            v = row["Twpp"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Задержка включения, сек:      " + ValuToString(v.Value));
            v = row["Trpp"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Огр. работы, мин:             " + ValuToString(v.Value));
            v = row["Trun"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Время разгона, сек:           " + ValuToString(v.Value));
            v = row["Tstp"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Время тормож., сек:           " + ValuToString(v.Value));
            v = row["Trst"] as System.Int32?;
            // A restart period of 0 shows as "ВЫКЛ"; the count below shows 255 as "МАКС".
            if (v.HasValue) sb.AppendLine(" -Перезапуск, мин:              " + VoffToString(v.Value));
            v = row["Nrst"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Кол. перезап.:                " + NrstToString(v.Value));
            sb.AppendLine(" Сигналы аварии");
            v = row["PavL"] as System.Int32?;
            // Alarm thresholds are in hundredths, for example 120 gives "1.20", and 0 means off.
            if (v.HasValue) sb.AppendLine(" -Авария Pнижн:                 " + PresToString(v.Value));
            v = row["PavH"] as System.Int32?;
            if (v.HasValue) sb.AppendLine(" -Авария Pверх:                 " + PresToString(v.Value));
            return sb.ToString();
        }
    }
}
