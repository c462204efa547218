using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;

namespace TTR02U_21 {
    /// <summary>
    /// Builds a workbook in memory and saves it as an XML Spreadsheet 2003 file, so Excel
    /// itself is not needed. Cells are addressed as in Excel: "B2" or "B02", columns as "B:B".
    /// </summary>
    public class ExclClas {
        private const string Ns = "urn:schemas-microsoft-com:office:spreadsheet";

        // Cell values by row, then by column (both from 1), and column widths in characters.
        private class Sheet {
            public readonly SortedDictionary<int, SortedDictionary<int, object>> Rows =
                new SortedDictionary<int, SortedDictionary<int, object>>();
            public readonly SortedDictionary<int, double> Widths = new SortedDictionary<int, double>(); }

        // Null while no workbook is open.
        private List<Sheet> book;

        /// <summary>
        /// Starts a new empty workbook.
        /// </summary>
        public void OpenExcel() {
            book = new List<Sheet>(); }

        /// <summary>
        /// Adds a sheet to the workbook; null when no workbook is open.
        /// </summary>
        public object OpenNewWorkSheet() {
            if (book == null) return null;
            Sheet sheet = new Sheet();
            book.Add(sheet);
            return sheet; }

        /// <summary>
        /// A DateTime is stored as a date cell, any other value as text.
        /// </summary>
        public void SetValue(object sheet, string cell, object value) {
            int col, row;
            ParseCell(cell, out col, out row);
            RowCells((Sheet)sheet, row)[col] = value; }

        /// <summary>
        /// Width in characters, as Excel's ColumnWidth, for the columns "B:B" or "B:D".
        /// </summary>
        public void SetWidth(object sheet, string columns, object width) {
            int c1, c2, row;
            string[] ends = columns.Split(':');
            ParseCell(ends[0], out c1, out row);
            ParseCell(ends[ends.Length - 1], out c2, out row);
            for (int c = c1; c <= c2; c++)
                ((Sheet)sheet).Widths[c] = Convert.ToDouble(width, CultureInfo.InvariantCulture); }

        /// <summary>
        /// Inserts empty cells in place of the range "A06:Q06": as Excel's Insert with shift down,
        /// the cells of the range's columns from its first row on move down by its height.
        /// </summary>
        public void InsertRow(object sheet, string range) {
            int c1, r1, c2, r2;
            string[] ends = range.Split(':');
            ParseCell(ends[0], out c1, out r1);
            ParseCell(ends[ends.Length - 1], out c2, out r2);
            Sheet sh = (Sheet)sheet;
            List<int> rows = new List<int>(sh.Rows.Keys);
            // From the bottom up, so a row's target cells have already moved away.
            for (int i = rows.Count - 1; i >= 0 && rows[i] >= r1; i--) {
                SortedDictionary<int, object> cells = sh.Rows[rows[i]];
                foreach (int col in new List<int>(cells.Keys)) {
                    if (col < c1 || col > c2) continue;
                    RowCells(sh, rows[i] + r2 - r1 + 1)[col] = cells[col];
                    cells.Remove(col); }}}

        /// <summary>
        /// Writes the workbook to path + ".xml" (the extension is added unless given); a failure
        /// throws.
        /// </summary>
        public void SaveAsWorkBook(string path) {
            // The caller joins folder and name with '\'; elsewhere than Windows that is no
            // separator.
            path = path.Replace('\\', Path.DirectorySeparatorChar);
            if (!path.EndsWith(".xml", StringComparison.OrdinalIgnoreCase)) path += ".xml";
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            using (XmlWriter xw = XmlWriter.Create(path, settings)) {
                xw.WriteStartDocument();
                xw.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                xw.WriteStartElement("Workbook", Ns);
                xw.WriteAttributeString("xmlns", "ss", null, Ns);
                xw.WriteStartElement("Styles");
                xw.WriteStartElement("Style");
                xw.WriteAttributeString("ss", "ID", Ns, "dt");
                xw.WriteStartElement("NumberFormat");
                xw.WriteAttributeString("ss", "Format", Ns, "dd-mm-yyyy hh:mm");
                xw.WriteEndElement();
                xw.WriteEndElement();
                xw.WriteEndElement();
                for (int i = 0; i < book.Count; i++) {
                    xw.WriteStartElement("Worksheet");
                    xw.WriteAttributeString("ss", "Name", Ns, "Лист" + (i + 1));
                    xw.WriteStartElement("Table");
                    foreach (KeyValuePair<int, double> w in book[i].Widths) {
                        // Excel's width in characters is 7 pixels each plus 5 pixels padding;
                        // SpreadsheetML wants points, 0.75 of a pixel.
                        xw.WriteStartElement("Column");
                        xw.WriteAttributeString("ss", "Index", Ns, w.Key.ToString(CultureInfo.InvariantCulture));
                        xw.WriteAttributeString("ss", "AutoFitWidth", Ns, "0");
                        xw.WriteAttributeString("ss", "Width", Ns, ((w.Value * 7 + 5) * 0.75).ToString(CultureInfo.InvariantCulture));
                        xw.WriteEndElement(); }
                    foreach (KeyValuePair<int, SortedDictionary<int, object>> r in book[i].Rows) {
                        if (r.Value.Count == 0) continue;
                        xw.WriteStartElement("Row");
                        xw.WriteAttributeString("ss", "Index", Ns, r.Key.ToString(CultureInfo.InvariantCulture));
                        foreach (KeyValuePair<int, object> c in r.Value) {
                            xw.WriteStartElement("Cell");
                            xw.WriteAttributeString("ss", "Index", Ns, c.Key.ToString(CultureInfo.InvariantCulture));
                            if (c.Value is DateTime) xw.WriteAttributeString("ss", "StyleID", Ns, "dt");
                            xw.WriteStartElement("Data");
                            if (c.Value is DateTime) {
                                xw.WriteAttributeString("ss", "Type", Ns, "DateTime");
                                xw.WriteString(((DateTime)c.Value).ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture)); }
                            else {
                                xw.WriteAttributeString("ss", "Type", Ns, "String");
                                xw.WriteString(Convert.ToString(c.Value)); }
                            xw.WriteEndElement();
                            xw.WriteEndElement(); }
                        xw.WriteEndElement(); }
                    xw.WriteEndElement();
                    xw.WriteEndElement(); }
                xw.WriteEndElement();
                xw.WriteEndDocument(); }}

        /// <summary>
        /// Drops the workbook; may be called more than once.
        /// </summary>
        public void CloseExcel() {
            book = null; }

        // The cells of a row, made on first use.
        private static SortedDictionary<int, object> RowCells(Sheet sheet, int row) {
            SortedDictionary<int, object> cells;
            if (!sheet.Rows.TryGetValue(row, out cells)) {
                cells = new SortedDictionary<int, object>();
                sheet.Rows[row] = cells; }
            return cells; }

        // "B02" gives column 2, row 2; "B" alone gives row 0.
        private static void ParseCell(string cell, out int col, out int row) {
            int i = 0;
            col = row = 0;
            cell = cell.Trim().ToUpperInvariant();
            for (; i < cell.Length && cell[i] >= 'A' && cell[i] <= 'Z'; i++)
                col = col * 26 + cell[i] - 'A' + 1;
            if (i < cell.Length) row = int.Parse(cell.Substring(i), NumberStyles.None, CultureInfo.InvariantCulture);
            if (col == 0) throw new FormatException("cell " + cell); }
    }
}
