using System;
using System.Data;
using System.Windows.Forms;

namespace TTR02U_21 {
    /// <summary>
    /// Время последнего изменения блока параметров модуля.
    /// </summary>
    public partial class TimeCtrl : UserControl {
        private bool settView;

        public TimeCtrl() {
            InitializeComponent();
            SettView = false; }

        /// <summary>
        /// True: the caption and the time in one line (SettCtrl), false: in two lines.
        /// </summary>
        public bool SettView {
            get { return settView; }
            set {
                settView = value;
                lbName.Dock = value ? DockStyle.Left : DockStyle.Top;
                lbName.AutoSize = value; }}

        public void ClearView() {
            lbTime.Text = "";
            lbTime.BackColor = SettCtrl.HashToColor(0); }

        /// <summary>
        /// Stores Time and Hash in the row and shows the time coloured by the hash.
        /// </summary>
        public void UpdateView(DataRow row, string time, int? hash) {
            if (time != null) {
                row["Time"] = time;
                lbTime.Text = time; }
            if (hash.HasValue) {
                row["Hash"] = hash.Value;
                lbTime.BackColor = SettCtrl.HashToColor(hash.Value); }}

        /// <summary>
        /// The packed date-time in bytes 0-3 of a block, as HrecCtrl.TimeToString shows it.
        /// </summary>
        public static string FromBytes(byte[] bytes) {
            return HrecCtrl.TimeToString(BELE.be2i32(bytes, 0)); }

        /// <summary>
        /// Packed layout: bits 0-2 weekday, 5-10 minutes, 11-15 hours, 16-20 day, 21-24 month,
        /// 25 and up years since 2000.
        /// </summary>
        public static DateTime DateTimeFromInt(int dt) {
            return new DateTime(2000 + (dt >> 25), (dt >> 21) & 15, (dt >> 16) & 0x1F,
                                (dt >> 11) & 0x1F, (dt >> 5) & 0x3F, 0); }

        public static int FromDateTime(DateTime dt) {
            // DayOfWeek counts from Sunday = 0; the module counts Monday = 1 .. Sunday = 7.
            int wd = dt.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)dt.DayOfWeek;
            return ((dt.Year - 2000) << 25) | (dt.Month << 21) | (dt.Day << 16) |
                   (dt.Hour << 11) | (dt.Minute << 5) | wd; }
    }
}
