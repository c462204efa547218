/*
 * Prints an hourly archive of one module either as a paged table or as a single-page temperature
 * chart, choosing by IsChart. Print shows a printer dialog and then a preview, which drives
 * printDocument_PrintPage once per page. The table path keeps its place across pages in PrintPage
 * and PrintRow. The chart path rebuilds DataList from dataTable on every page event, derives the Y
 * range and the count SC from it, and then draws grids, lines and legend through point2D inside
 * the plot rectangle PrintPA. Contour must be non-empty, because its first character picks which
 * columns and labels are used.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;

namespace TTR02U_21
{
    public partial class HrecPrntCtrl : UserControl
    {
        /// <summary>
        /// Sentinel for a missing temperature: CreatePrintDataList stores it for null or non-int
        /// cells, and the chart code only counts values strictly greater than it.
        /// </summary>
        private const int TERR = -64;

        /// <summary>
        /// Source rows for both table and chart; it must be assigned before Print is called.
        /// </summary>
        public DataTable dataTable;

        /// <summary>
        /// Zero-based page counter for the table; it is reset to 0 when a print run starts and
        /// after the last page.
        /// </summary>
        private int PrintPage;
        /// <summary>
        /// Read position in the table, kept across page events: values below 10000 index dataTable
        /// rows, and 10000 to 10011 index the twelve legend lines.
        /// </summary>
        private int PrintRow;
        /// <summary>
        /// Entry count of DataList, set by UpdateYLimits; point2D divides by it to spread entries
        /// across the plot width.
        /// </summary>
        private int SC;
        private int YMax;
        private int YMin;
        private int YTick;

        /// <summary>
        /// Chart data in sorted order, with placeholder entries inserted for gaps; it is rebuilt by
        /// CreatePrintDataList on each chart page.
        /// </summary>
        private List<HrecChartDataStruct> DataList = new List<HrecChartDataStruct>();

        public HrecPrntCtrl()
        {
            InitializeComponent();
        }

        public bool IsChart { get; set; }
        public string Number { get; set; }
        public string Contour { get; set; }
        public string UserText { get; set; }
        public bool IsLegend { get; set; }

        /// <summary>
        /// The dialog only picks printer settings; on OK the paging state is reset and the preview
        /// is opened, and the preview renders the pages through the PrintPage handler. ParentForm
        /// must be non-null, because its icon and size are copied.
        /// </summary>
        public void Print()
        {
            PrintDialog printDialog = new PrintDialog();
            printDialog.Document = printDocument;
            printDialog.UseEXDialog = true;

            if (DialogResult.OK == printDialog.ShowDialog())
            {
                // A run that was cancelled part-way can leave these counters non-zero, so they are
                // cleared before rendering starts.
                PrintPage = 0;
                PrintRow = 0;

                printPreviewDialog.Icon = ParentForm.Icon;
                // Example: a 1000×700 parent form gives a 960×660 preview.
                printPreviewDialog.Size = ParentForm.Size - new Size(40, 40);
                printPreviewDialog.StartPosition = FormStartPosition.CenterParent;
                printPreviewDialog.ShowDialog();
            }
        }

        /// <summary>
        /// Dispatches each page to the table or chart routine, whose return value becomes
        /// HasMorePages.
        /// </summary>
        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            Boolean bret = false;

            if (IsChart)
            {
                bret = PrintChart(e.Graphics, e.PageBounds);
            }
            else
            {
                bret = PrintTable(e.Graphics, e.PageBounds);
            }

            e.HasMorePages = bret;
            // Clearing the counters after the last page lets the same document be rendered again,
            // for example when printing from the preview after it has already been drawn.
            if (bret == false)
            {
                PrintPage = 0;
                PrintRow = 0;
            }
        }

        /// <summary>
        /// Draws one table page and returns true when more pages follow. The page header comes
        /// first; full header on page 0, a right-aligned page number after. While PrintRow is below
        /// 10000, column headings and data rows follow until the page fills. After the last row
        /// come a print-time footer and, if IsLegend, the mode legend, which can spill onto further
        /// pages.
        /// </summary>
        private bool PrintTable(Graphics g, Rectangle rect)
        {
            Boolean bret = false;

            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            Pen pen = Pens.Black;
            Brush brush = Brushes.Black;
            StringBuilder sb = new StringBuilder(16);

            using (Font font10 = new Font("Arial", 10, GraphicsUnit.Point))
            using (Font font8 = new Font("Arial", 8, GraphicsUnit.Point))
            {
                RectangleF rf = new RectangleF();

                // The height of this sample string is used as the row height throughout the page.
                SizeF size = g.MeasureString("Arial", font8);

                // Only the first page carries the title block, the UserText line and the system
                // line.
                if (PrintPage == 0)
                {
                    rf.X = 78.74f;
                    rf.Y = size.Height;
                    rf.Width = rect.Width - 78.74f - 39.37f;
                    rf.Height = 59.055f;
                    g.DrawString("ТАБЛИЦА ДАННЫХ ЧАСОВОГО АРХИВА", font10, brush, rf, sf);

                    rf.Y += 19.685f;
                    g.DrawString("МОДУЛЯ TTR-02A №" + Number, font10, brush, rf, sf);

                    rf.Y += 59.055f;
                    size = g.MeasureString("Система ", font8);
                    rf.Height = size.Height;
                    sf.Alignment = StringAlignment.Near;

                    g.DrawString(UserText, font8, brush, rf, sf);
                    rf.Y += size.Height;

                    g.DrawString("Система " + Contour, font8, brush, rf, sf);

                    // Moves rf below the title block so the table starts under it.
                    rf.X = rect.X + 78.74f;
                    rf.Y += size.Height;
                    rf.Width = rect.Width - 78.74f - 39.37f;
                }
                else
                {
                    // Later pages get a single right-aligned line that shows the 1-based page
                    // number.
                    rf.X = 78.74f;
                    rf.Y = size.Height;
                    rf.Width = rect.Width - 78.74f - 39.37f;
                    rf.Height = size.Height;
                    sf.Alignment = StringAlignment.Far;

                    g.DrawString(String.Format("TTR-02A №{0} стр.{1}", Number, PrintPage + 1), font8, brush, rf, sf);
                }

                // Skipped once PrintRow has moved into the legend range, so pages that hold only
                // the legend have no column headings.
                if (PrintRow < 10000)
                {
                    float xwtimet = 118.11f;
                    float xwtatb = 47.244f;
                    float xwt1t5 = 47.244f;
                    float xwt2 = 47.244f;
                    float xwt3 = 47.244f;
                    float xwt4t6 = 47.244f;
                    float wprt1t3 = 59.055f;
                    float wprt2t4 = 59.055f;

                    // The modes column takes whatever width is left after the fixed columns, which
                    // add up to 472.44. For example, a 700-wide rf gives it 227.56.
                    float diffwidth = rf.Width - (
                                                    xwtimet +
                                                    xwtatb +
                                                    xwt1t5 +
                                                    xwt2 +
                                                    xwt3 +
                                                    xwt4t6 +
                                                    wprt1t3 +
                                                    wprt2t4
                                                 );

                    // The heading band is two rows tall, bounded by these two horizontal lines and
                    // by the vertical lines drawn after each column.
                    rf.Y += size.Height;
                    g.DrawLine(pen, rf.X, rf.Y, rf.Right, rf.Y);
                    g.DrawLine(pen, rf.X, rf.Y + size.Height * 2, rf.Right, rf.Y + size.Height * 2);

                    sf.Alignment = StringAlignment.Center;

                    float TempWidth = 0;

                    // Вывод вертикальных линий подпиоб колонок 
                    g.DrawLine(pen, rf.X, rf.Y, rf.X, rf.Y + size.Height * 2);

                    sb.Length = 0;
                    sb.Append("Время");
                    g.DrawString(sb.ToString(), font8, brush,
                         new RectangleF(rf.X + TempWidth, rf.Y, xwtimet, size.Height * 2), sf);
                    TempWidth += xwtimet;

                    g.DrawLine(pen, rf.X + TempWidth, rf.Y, rf.X + TempWidth, rf.Y + size.Height * 2);
                    sb.Length = 0;
                    // Column labels follow Contour: system 'A' shows TA, T1, T4, H1 and H2, and
                    // any other letter shows the first character of Contour, then T5, T6, H3 and
                    // H4.
                    sb.AppendFormat("T{0}, °C", Contour[0]);
                    g.DrawString(sb.ToString(), font8, brush,
                        new RectangleF(rf.X + TempWidth, rf.Y, xwtatb, size.Height * 2), sf);
                    TempWidth += xwtatb;

                    g.DrawLine(pen, rf.X + TempWidth, rf.Y, rf.X + TempWidth, rf.Y + size.Height * 2);
                    sb.Length = 0;
                    sb.AppendFormat("T{0}, °C", Contour[0] == 'A' ? '1' : '5');
                    g.DrawString(sb.ToString(), font8, brush,
                         new RectangleF(rf.X + TempWidth, rf.Y, xwt1t5, size.Height * 2), sf);
                    TempWidth += xwt1t5;

                    g.DrawLine(pen, rf.X + TempWidth, rf.Y, rf.X + TempWidth, rf.Y + size.Height * 2);
                    sb.Length = 0;
                    sb.Append("T2, °C");
                    g.DrawString(sb.ToString(), font8, brush,
                         new RectangleF(rf.X + TempWidth, rf.Y, xwt2, size.Height * 2), sf);
                    TempWidth += xwt2;

                    g.DrawLine(pen, rf.X + TempWidth, rf.Y, rf.X + TempWidth, rf.Y + size.Height * 2);
                    sb.Length = 0;
                    sb.Append("T3, °C");
                    g.DrawString(sb.ToString(), font8, brush,
                         new RectangleF(rf.X + TempWidth, rf.Y, xwt3, size.Height * 2), sf);
                    TempWidth += xwt3;

                    g.DrawLine(pen, rf.X + TempWidth, rf.Y, rf.X + TempWidth, rf.Y + size.Height * 2);
                    sb.Length = 0;
                    sb.AppendFormat("T{0}, °C", Contour[0] == 'A' ? '4' : '6');
                    g.DrawString(sb.ToString(), font8, brush,
                         new RectangleF(rf.X + TempWidth, rf.Y, xwt4t6, size.Height * 2), sf);
                    TempWidth += xwt4t6;

                    g.DrawLine(pen, rf.X + TempWidth, rf.Y, rf.X + TempWidth, rf.Y + size.Height * 2);
                    sb.Length = 0;
                    sb.AppendFormat("Н{0}, мин", Contour[0] == 'A' ? '1' : '3');
                    g.DrawString(sb.ToString(), font8, brush,
                         new RectangleF(rf.X + TempWidth, rf.Y, wprt1t3, size.Height * 2), sf);
                    TempWidth += wprt1t3;

                    g.DrawLine(pen, rf.X + TempWidth, rf.Y, rf.X + TempWidth, rf.Y + size.Height * 2);
                    sb.Length = 0;
                    sb.AppendFormat("Н{0}, мин", Contour[0] == 'A' ? '2' : '4');
                    g.DrawString(sb.ToString(), font8, brush,
                         new RectangleF(rf.X + TempWidth, rf.Y, wprt2t4, size.Height * 2), sf);
                    TempWidth += wprt2t4;

                    g.DrawLine(pen, rf.X + TempWidth, rf.Y, rf.X + TempWidth, rf.Y + size.Height * 2);
                    sb.Length = 0;
                    sb.Append("Режимы");
                    g.DrawString(sb.ToString(), font8, brush,
                         new RectangleF(rf.X + TempWidth, rf.Y, diffwidth, size.Height * 2), sf);
                    TempWidth += diffwidth;

                    g.DrawLine(pen, rf.X + TempWidth, rf.Y, rf.X + TempWidth, rf.Y + size.Height * 2);

                    // The extra quarter row leaves a gap between the heading band and the first
                    // data row.
                    rf.Y += (float)(size.Height * 2.25);

                    while (PrintRow < dataTable.Rows.Count)
                    {
                        // Stops before a row would enter the bottom margin of two row heights. The
                        // page counter moves on and the current PrintRow is kept for the next
                        // page.
                        if (rf.Y + size.Height > rect.Bottom - (size.Height * 2))
                        {
                            bret = true;
                            PrintPage += 1;
                            break;
                        }

                        // The row is consumed here, so the next page resumes at the row after the
                        // last one printed.
                        DataRow dataRow = dataTable.Rows[PrintRow++];
                        sf.Alignment = StringAlignment.Center;
                        TempWidth = 0;

                        sb.Length = 0;
                        // These direct casts need Time to hold a string and the numeric columns to
                        // hold int. A DBNull cell throws, unlike the tolerant reads in
                        // CreatePrintDataList.
                        sb.Append((string)dataRow["Time"]);
                        g.DrawString(sb.ToString(), font8, brush,
                             new RectangleF(rf.X + TempWidth, rf.Y, xwtimet, size.Height), sf);
                        TempWidth += xwtimet;

                        sb.Length = 0;
                        sb.Append(HrecCtrl.TmprToString((int)dataRow[Contour[0] == 'A' ? "TAav" : "TBav"]));
                        g.DrawString(sb.ToString(), font8, brush,
                            new RectangleF(rf.X + TempWidth, rf.Y, xwtatb, size.Height), sf);
                        TempWidth += xwtatb;

                        sb.Length = 0;
                        sb.Append(HrecCtrl.TmprToString((int)dataRow[Contour[0] == 'A' ? "T1av" : "T5av"]));
                        g.DrawString(sb.ToString(), font8, brush,
                             new RectangleF(rf.X + TempWidth, rf.Y, xwt1t5, size.Height), sf);
                        TempWidth += xwt1t5;

                        sb.Length = 0;
                        sb.Append(HrecCtrl.TmprToString((int)dataRow["T2av"]));
                        g.DrawString(sb.ToString(), font8, brush,
                             new RectangleF(rf.X + TempWidth, rf.Y, xwt2, size.Height), sf);
                        TempWidth += xwt2;

                        sb.Length = 0;
                        sb.Append(HrecCtrl.TmprToString((int)dataRow["T3av"]));
                        g.DrawString(sb.ToString(), font8, brush,
                            new RectangleF(rf.X + TempWidth, rf.Y, xwt3, size.Height), sf);
                        TempWidth += xwt3;

                        sb.Length = 0;
                        sb.Append(HrecCtrl.TmprToString((int)dataRow[Contour[0] == 'A' ? "T4av" : "T6av"]));
                        g.DrawString(sb.ToString(), font8, brush,
                             new RectangleF(rf.X + TempWidth, rf.Y, xwt4t6, size.Height), sf);
                        TempWidth += xwt4t6;

                        sb.Length = 0;
                        sb.Append(HrecCtrl.PumpToString((int)dataRow[Contour[0] == 'A' ? "Pmp1" : "Pmp3"]));
                        g.DrawString(sb.ToString(), font8, brush,
                             new RectangleF(rf.X + TempWidth, rf.Y, wprt1t3, size.Height), sf);
                        TempWidth += wprt1t3;

                        sb.Length = 0;
                        sb.Append(HrecCtrl.PumpToString((int)dataRow[Contour[0] == 'A' ? "Pmp2" : "Pmp4"]));
                        g.DrawString(sb.ToString(), font8, brush,
                            new RectangleF(rf.X + TempWidth, rf.Y, wprt2t4, size.Height), sf);
                        TempWidth += wprt2t4;

                        sf.Alignment = StringAlignment.Near;

                        // Conf packs settings for both systems. 'A' takes the bits above the low
                        // four, and the other system takes the low four. Example: Conf 53 gives 3
                        // for 'A' and 5 otherwise.
                        int val = (int)dataRow["Conf"];
                        if (Contour[0] == 'A')
                        {
                            val >>= 4;
                        }
                        else
                        {
                            val &= 15;
                        }

                        sb.Length = 0;
                        sb.Append(HrecCtrl.ModsToString((int)dataRow[Contour[0] == 'A' ? "ModA" : "ModB"], val));
                        g.DrawString(sb.ToString(), font8, brush,
                            new RectangleF(rf.X + TempWidth, rf.Y, diffwidth, size.Height), sf);
                        TempWidth += diffwidth;

                        rf.Y += size.Height;
                    }
                }

                // Runs only on the page where the data rows ran out, and closes the table with a
                // rule and the print time.
                if (!bret && PrintRow < 10000)
                {
                    g.DrawLine(pen, rf.X, rf.Y, rf.Right, rf.Y);

                    sb.Length = 0;
                    sb.Append("Время печати ");
                    sb.Append(DateTime.Now.ToString());
                    sf.Alignment = StringAlignment.Near;
                    g.DrawString(sb.ToString(), font8, brush,
                         new RectangleF(rf.X, rf.Y, rf.Width, size.Height * 2), sf);

                    rf.Y += size.Height * 2;

                    if (IsLegend)
                    {
                        // Moving PrintRow into the legend range makes the loop below print the
                        // legend and skips the table on any later page.
                        PrintRow = 10000;
                    }
                }

                while (PrintRow >= 10000 && PrintRow < 10000 + 12)
                {
                    if (rf.Y + size.Height > rect.Bottom - (size.Height * 2))
                    {
                        bret = true;
                        PrintPage += 1;
                        break;
                    }

                    sb.Length = 0;
                    switch (PrintRow - 10000)
                    {
                        case 0:
                            sb.Append("Расшифровка режимов:");
                            break;
                        case 1:
                            sb.Append("\"АВТК\" - автоматическое управление клапаном");
                            break;
                        case 2:
                            sb.Append("\"НИЖЕ\" - режим снижения задающей температуры");
                            break;
                        case 3:
                            sb.Append("\"РОГР\" - режим ограничения");
                            break;
                        case 4:
                            sb.Append("\"ДАТЧ\" - отказ термодатчика");
                            break;
                        case 5:
                            sb.Append("\"ТЕМП\" - сигнал аварии по температуре");
                            break;
                        case 6:
                            sb.Append("\"СУХХ\" - выключение насоса по датчику сухого хода");
                            break;
                        case 7:
                            sb.Append("\"РЗРВ\" - включение резервного насоса");
                            break;
                        case 8:
                            sb.Append("\"НВЫК\" - выключение основного и резервного насосов");
                            break;
                        case 9:
                            sb.Append("\"ДАВЛ\" - сигнал аварии по датчику давления");
                            break;
                        case 10:
                            sb.Append("\"ГВЫК\" - выключение ГВС");
                            break;
                        case 11:
                            sb.Append("\"ОТКЛ\" - отключение насоса по сигналу Д1/Д2");
                            break;
                    }
                    sf.Alignment = StringAlignment.Near;
                    g.DrawString(sb.ToString(), font8, brush,
                         new RectangleF(rf.X, rf.Y, rf.Width, size.Height), sf);
                    rf.Y += size.Height;
                    PrintRow += 1;
                }
            }

            return bret;
        }

        /// <summary>
        /// Builds DataList from dataTable for the current Contour. Each row's five temperatures go
        /// into an array, with TERR for missing cells. The entries are sorted with
        /// HrecChrtCtrl.CompareHrecChartDataStruct and then walked in order. Placeholder entries
        /// are inserted wherever the next entry's DT is ahead of the expected time.
        /// </summary>
        private void CreatePrintDataList()
        {
            DataList.Clear();

            List<HrecChartDataStruct> rlist = new List<HrecChartDataStruct>();
            // Rows are read from last to first; the sort below sets the final order.
            for (int i = dataTable.Rows.Count; i > 0; i--)
            {
                DataRow row = dataTable.Rows[i - 1];

                int[] tp = new int[5];
                if (Contour[0] == 'A')
                {
                    // as int? gives null for DBNull or any non-int value, so such cells become
                    // TERR instead of throwing.
                    int? val = row["TAav"] as int?;
                    tp[0] = val != null ? (int)val : TERR;
                    val = row["T1av"] as int?;
                    tp[1] = val != null ? (int)val : TERR;
                    val = row["T2av"] as int?;
                    tp[2] = val != null ? (int)val : TERR;
                    val = row["T3av"] as int?;
                    tp[3] = val != null ? (int)val : TERR;
                    val = row["T4av"] as int?;
                    tp[4] = val != null ? (int)val : TERR;
                }
                else
                {
                    int? val = row["TBav"] as int?;
                    tp[0] = val != null ? (int)val : TERR;
                    val = row["T5av"] as int?;
                    tp[1] = val != null ? (int)val : TERR;
                    val = row["T2av"] as int?;
                    tp[2] = val != null ? (int)val : TERR;
                    val = row["T3av"] as int?;
                    tp[3] = val != null ? (int)val : TERR;
                    val = row["T6av"] as int?;
                    tp[4] = val != null ? (int)val : TERR;
                }

                rlist.Add(new HrecChartDataStruct((int)row["Date"], tp));
            }

            rlist.Sort(HrecChrtCtrl.CompareHrecChartDataStruct);

            // receivedTime holds the time expected for the next entry. The value 0 marks that no
            // entry has been seen yet.
            int receivedTime = 0;
            foreach (HrecChartDataStruct receivedData in rlist)
            {
                if (receivedTime == 0)
                {
                    receivedTime = receivedData.DT;
                    DataList.Add(new HrecChartDataStruct(receivedTime, receivedData.T));
                }
                else
                {
                    // Times are compared with their low 11 bits cleared. Until the expected time
                    // reaches the entry's time, a placeholder built from receivedTime alone is
                    // added and the time is advanced by DTime.IncrementHour.
                    while ((receivedTime & ~2047) < (receivedData.DT & ~2047))
                    {
                        DataList.Add(new HrecChartDataStruct(receivedTime));
                        receivedTime = DTime.IncrementHour(receivedTime);
                    }

                    // The next expected time starts again from the real entry's own DT, so any
                    // drift in the placeholder walk is dropped.
                    receivedTime = receivedData.DT;
                    DataList.Add(new HrecChartDataStruct(receivedTime, receivedData.T));
                }

                receivedTime = DTime.IncrementHour(receivedTime);
            }
        }

        /// <summary>
        /// Scans all valid temperatures in DataList and sets the Y range to one tick beyond the
        /// extremes. The tick grows with the spread: up to 10 gives 1, up to 30 gives 2, up to 50
        /// gives 5, otherwise 10. Example: values from 20 to 45 have a spread of 25, so the tick is
        /// 2, YMin is 18 and YMax is 47.
        /// </summary>
        private void UpdateYLimits()
        {
            SC = DataList.Count;
            int maxt = TERR;
            // Starting values: mint begins high and maxt begins at TERR, so the first valid
            // reading replaces both.
            int mint = 255;
            int rt = TERR;

            for (int hh = 0; hh < SC; hh++)
            {
                HrecChartDataStruct data = DataList[hh];
                for (int tn = 0; tn < 5; tn++)
                {
                    rt = data.T[tn];
                    if (rt > TERR)
                    {
                        if (rt < mint)
                            mint = rt;
                        if (rt > maxt)
                            maxt = rt;
                    }
                }
            }

            int spread = maxt - mint;
            int tick = 10;

            if (spread <= 10)
            {
                tick = 1;
            }
            else if (spread <= 30)
            {
                tick = 2;
            }
            else if (spread <= 50)
            {
                tick = 5;
            }
            else
            {
                tick = 10;
            }

            YMax = maxt + tick;
            YMin = mint - tick;
            YTick = tick;
        }

        private RectangleF PrintPA = new RectangleF();

        /// <summary>
        /// Maps an entry index and a temperature to page coordinates. x runs from 0 at the left
        /// edge to SC at the right. YMin sits at the bottom and YMax at the top. Example: with
        /// Height 500, YMin 18 and YMax 47, a value of 32 lies 14×500/29 ≈ 241 above the bottom.
        /// </summary>
        private PointF point2D(int x, int y)
        {
            PointF p = new PointF();
            p.X = PrintPA.X + x * PrintPA.Width / SC;
            p.Y = PrintPA.Bottom - ((y - YMin) * PrintPA.Height / (YMax - YMin));
            return p;
        }

        /// <summary>
        /// Draws the marker for series znak at pf: a cross, circle, square, downward triangle or
        /// upward triangle, each about 3.94 wide. Any other index draws nothing.
        /// </summary>
        private void PrintZnak(Graphics g, Pen pen, int znak, PointF pf)
        {
            switch (znak)
            {
                case 0:   // x
                    g.DrawLine(pen, pf.X - 1.9685f, pf.Y - 1.9685f, pf.X + 1.9685f, pf.Y + 1.9685f);
                    g.DrawLine(pen, pf.X + 1.9685f, pf.Y - 1.9685f, pf.X - 1.9685f, pf.Y + 1.9685f);
                    break;
                case 1:   // o
                    g.DrawEllipse(pen, pf.X - 1.9685f, pf.Y - 1.9685f, 3.937f, 3.937f);
                    break;
                case 2:   // []
                    g.DrawRectangle(pen, pf.X - 1.9685f, pf.Y - 1.9685f, 3.937f, 3.937f);
                    break;
                case 3:
                    g.DrawLine(pen, pf.X - 1.9685f, pf.Y - 1.9685f, pf.X + 1.9685f, pf.Y - 1.9685f);
                    g.DrawLine(pen, pf.X - 1.9685f, pf.Y - 1.9685f, pf.X + 0, pf.Y + 1.9685f);
                    g.DrawLine(pen, pf.X + 1.9685f, pf.Y - 1.9685f, pf.X + 0, pf.Y + 1.9685f);
                    break;
                case 4:
                    g.DrawLine(pen, pf.X - 1.9685f, pf.Y + 1.9685f, pf.X + 1.9685f, pf.Y + 1.9685f);
                    g.DrawLine(pen, pf.X - 1.9685f, pf.Y + 1.9685f, pf.X + 0, pf.Y - 1.9685f);
                    g.DrawLine(pen, pf.X + 1.9685f, pf.Y + 1.9685f, pf.X + 0, pf.Y - 1.9685f);
                    break;
            }
        }
        /// <summary>
        /// Draws each series as steps. For each entry with a valid value, a vertical segment joins
        /// it to the previous value when that was valid too, a marker goes at the point, and a
        /// horizontal segment runs to the next index. Because the previous value is stored even
        /// when it is invalid, a missing reading leaves a break instead of a joining line.
        /// </summary>
        private void PrintLines(Graphics g)
        {

            using (Pen blackp = new Pen(Color.Black, 1.0f))
            using (Pen bluep = new Pen(Color.Blue, 1.0f))
            using (Pen greenp = new Pen(Color.Green, 1.0f))
            using (Pen tomatop = new Pen(Color.Tomato, 1.0f))
            using (Pen orangep = new Pen(Color.Orange, 1.0f))
            {
                blackp.StartCap = blackp.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
                bluep.StartCap = bluep.EndCap = System.Drawing.Drawing2D.LineCap.Square;
                greenp.StartCap = greenp.EndCap = System.Drawing.Drawing2D.LineCap.Round;
                tomatop.StartCap = tomatop.EndCap = System.Drawing.Drawing2D.LineCap.DiamondAnchor;
                orangep.StartCap = orangep.EndCap = System.Drawing.Drawing2D.LineCap.Triangle;

                int[] prev = new int[5];
                for (int tn = 0; tn < 5; tn++)
                {
                    prev[tn] = TERR;
                }

                for (int hh = 0; hh < SC; hh++)
                {
                    HrecChartDataStruct data = DataList[hh];
                    int rt = TERR;

                    // Series are drawn from index 4 down to 0, so series 0 is painted last and
                    // lies on top.
                    for (int tn = 4; tn >= 0; tn--)
                    {
                        rt = data.T[tn];
                        if (rt > TERR)
                        {
                            Pen pen = Pens.Black;
                            switch (tn)
                            {
                                case 0: pen = blackp; break;
                                case 1: pen = bluep; break;
                                case 2: pen = greenp; break;
                                case 3: pen = tomatop; break;
                                case 4: pen = orangep; break;
                            }

                            if (prev[tn] > TERR)
                            {
                                g.DrawLine(pen, point2D(hh, prev[tn]), point2D(hh, rt));
                            }

                            PrintZnak(g, pen, tn, point2D(hh, rt));
                            g.DrawLine(pen, point2D(hh, rt), point2D(hh + 1, rt));
                        }
                        prev[tn] = rt;
                    }
                }
            }
        }

        /// <summary>
        /// Chooses a label step ddivw from the entry count; for example SC 30 gives 4, and more
        /// than 1440 gives 192. The first label goes on the first entry whose hh field is a
        /// multiple of ddivw, or on entry 0 if there is none. From there a dashed vertical line and
        /// a date label follow every ddivw entries.
        /// </summary>
        private void PrintXTick(Graphics g)
        {
            int ddivw = 1;

            if (SC <= 12)
            {
                ddivw = 1;
            }
            else if (SC <= 24)
            {
                ddivw = 2;
            }
            else if (SC <= 48)
            {
                ddivw = 4;
            }
            else if (SC <= 72)
            {
                ddivw = 6;
            }
            else if (SC <= 96)
            {
                ddivw = 8;
            }
            else if (SC <= 120)
            {
                ddivw = 12;
            }
            else if (SC <= 168)
            {
                ddivw = 24;
            }
            else if (SC <= 480)
            {
                ddivw = 48;
            }
            else if (SC <= 864)
            {
                ddivw = 72;
            }
            else if (SC <= 1440)
            {
                ddivw = 96;
            }
            else
            {
                ddivw = 192;
            }

            int constn = 0;
            for (int i = 0; i < SC; i++)
            {
                if (DataList[i].hh % ddivw == 0)
                {
                    constn = i;
                    break;
                }
            }

            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;

            using (Pen griddashp = new Pen(Color.LightGray, 1.0f))
            {
                griddashp.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;

                int divw = 0;
                for (int hh = 0; hh < SC; hh++)
                {
                    HrecChartDataStruct data = DataList[hh];
                    // divw counts entries since the last label and is restarted at constn. Before
                    // constn no line is drawn even when divw is 0.
                    if (hh == constn) divw = 0;

                    if (hh >= constn && divw == 0)
                    {
                        griddashp.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                        g.DrawLine(griddashp, point2D(hh, YMax), point2D(hh, YMin));

                        using (Font dashf = new Font("Arial", 8, GraphicsUnit.Point))
                            g.DrawString(
                                String.Format("{0:D2} {1} {2:D2}ч", data.DD, DTime.FromMonth(data.MM), data.hh),
                                dashf, Brushes.Black, point2D(hh, YMin), sf);
                    }

                    if (++divw == ddivw) divw = 0;
                }
            }
        }

        /// <summary>
        /// Draws horizontal grid lines at multiples of YTick that lie inside the range, counting
        /// upward from 0 and then downward from -YTick. The grid stays aligned to zero. Example:
        /// YMin 18, YMax 47 and tick 2 give lines at 20, 22, and so on up to 46.
        /// </summary>
        private void PrintYTick(Graphics g)
        {
            using (Pen griddashp = new Pen(Color.LightGray, 1.0f))
            {
                griddashp.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;

                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Near;

                using (Font dashf = new Font("Arial", 8, GraphicsUnit.Point))
                {
                    string sstr;

                    for (int dig = 0; dig < YMax; dig += YTick)
                    {
                        if (dig > YMin)
                        {
                            g.DrawLine(griddashp, point2D(0, dig), point2D(SC, dig));
                            sstr = dig.ToString();

                            g.DrawString(
                                sstr, Font, Brushes.Black,
                                point2D(0, dig) - g.MeasureString(sstr, Font), sf);
                        }
                    }

                    for (int dig = -YTick; dig > YMin; dig -= YTick)
                    {
                        if (dig > YMin)
                        {
                            g.DrawLine(griddashp, point2D(0, dig), point2D(SC, dig));
                            sstr = dig.ToString();

                            g.DrawString(
                                sstr, Font, Brushes.Black,
                                point2D(0, dig) - g.MeasureString(sstr, Font), sf);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lays out five legend entries in one row, 1.5 row heights above the plot. Each entry has
        /// a label, then a line with three markers, using the same colours and markers as
        /// PrintLines. The entries are spaced by multiples of the width of a sample string.
        /// </summary>
        private void PrintLegend(Graphics g)
        {
            StringFormat sf = new StringFormat();
            sf.LineAlignment = StringAlignment.Center;
            sf.Alignment = StringAlignment.Near;

            StringBuilder sb = new StringBuilder();

            float nx = PrintPA.Left;
            float ny = PrintPA.Top;

            using (Font dashf = new Font("Arial", 8, GraphicsUnit.Point))
            {
                SizeF size = g.MeasureString("Arial", dashf);

                ny -= size.Height * 1.5f;

                for (int tn = 0; tn < 5; tn++)
                {
                    Pen pen = Pens.Black;
                    Brush brush = Brushes.Black;

                    sb.Length = 0;

                    if (Contour[0] == 'A')
                    {
                        switch (tn)
                        {
                            case 0: sb.Append("TA"); pen = Pens.Black; brush = Brushes.Black; break;
                            case 1: sb.Append("T1"); pen = Pens.Blue; brush = Brushes.Blue; break;
                            case 2: sb.Append("T2"); pen = Pens.Green; brush = Brushes.Green; break;
                            case 3: sb.Append("T3"); pen = Pens.Tomato; brush = Brushes.Tomato; break;
                            case 4: sb.Append("T4"); pen = Pens.Orange; brush = Brushes.Orange; break;
                        }
                    }
                    else
                    {
                        switch (tn)
                        {
                            case 0: sb.Append("TB"); pen = Pens.Black; brush = Brushes.Black; break;
                            case 1: sb.Append("T5"); pen = Pens.Blue; brush = Brushes.Blue; break;
                            case 2: sb.Append("T2"); pen = Pens.Green; brush = Brushes.Green; break;
                            case 3: sb.Append("T3"); pen = Pens.Tomato; brush = Brushes.Tomato; break;
                            case 4: sb.Append("T6"); pen = Pens.Orange; brush = Brushes.Orange; break;
                        }
                    }

                    g.DrawString(sb.ToString(), dashf, brush, nx, ny);

                    g.DrawLine(pen,
                        nx + size.Width, ny + size.Height / 2,
                        nx + size.Width * 3, ny + size.Height / 2
                        );

                    PrintZnak(g, pen, tn, new PointF(nx + size.Width * 1, ny + size.Height / 2));
                    PrintZnak(g, pen, tn, new PointF(nx + size.Width * 2, ny + size.Height / 2));
                    PrintZnak(g, pen, tn, new PointF(nx + size.Width * 3, ny + size.Height / 2));

                    nx += size.Width * 4.75f;
                }
            }
        }

        /// <summary>
        /// Always returns false, so the chart is one page. The title and system lines are drawn
        /// first. The data and Y limits are then rebuilt, the axes, lines and legend are drawn only
        /// when there are entries, and the plot frame is drawn in every case.
        /// </summary>
        private bool PrintChart(Graphics g, Rectangle rect)
        {
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

            RectangleF rf = new RectangleF(rect.Top, rect.Left, rect.Width, rect.Height);

            // PrintPA is fixed here because point2D, the tick routines and the legend all position
            // themselves from it.
            PrintPA = new RectangleF(59.055f, 137.795f, rf.Width - 39.37f - 59.055f, rf.Height - 59.055f - 137.795f);

            using (Font font10 = new Font("Arial", 10, GraphicsUnit.Point))
            using (Font font8 = new Font("Arial", 8, GraphicsUnit.Point))
            {
                SizeF size = g.MeasureString("Arial", font8);

                StringFormat sf = new StringFormat();

                rf.X = 78.74f;
                rf.Y = size.Height;
                rf.Width = rect.Width - 78.74f - 39.37f;
                rf.Height = 59.055f;

                sf.LineAlignment = StringAlignment.Center;
                sf.Alignment = StringAlignment.Center;
                g.DrawString(String.Format("ГРАФИК ТЕМПЕРАТУР ЧАСОВОГО АРХИВА МОДУЛЯ TTR-02A №{0}", Number),
                    font10, Brushes.Black, rf, sf);

                rf.Y += 59.055f;
                size = g.MeasureString("Система ", font8);
                rf.Height = size.Height;
                sf.Alignment = StringAlignment.Near;

                g.DrawString(UserText, font8, Brushes.Black, rf, sf);
                rf.Y += size.Height;

                g.DrawString("Система " + Contour, font8, Brushes.Black, rf, sf);

                rf.X = rect.X + 78.74f;
                rf.Y += size.Height;
                rf.Width = rect.Width - 78.74f - 39.37f;
            }

            CreatePrintDataList();
            UpdateYLimits();
            // With no entries, SC is 0 and point2D would divide by it, so only the empty frame is
            // printed.
            if (SC > 0)
            {
                PrintXTick(g);
                PrintYTick(g);
                PrintLines(g);
                PrintLegend(g);
            }

            using (Pen p = new Pen(Color.Black, 1.25f))
            {
                g.DrawRectangle(p,
                    PrintPA.X,
                    PrintPA.Y,
                    PrintPA.Width,
                    PrintPA.Height
                    );
            }

            return false;
        }
    }
}
