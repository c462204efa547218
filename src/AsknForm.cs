/*
 * Shows a question in a modal dialog whose Yes button returns DialogResult.Yes.
 */
using System.Windows.Forms;

namespace TTR02U_21 {
    public partial class AsknForm : Form {
        public AsknForm(string question) {
            InitializeComponent();
            lbMess.Text = question; }}
}
