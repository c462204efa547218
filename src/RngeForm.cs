using System.Windows.Forms;

namespace TTR02U_21 {
    public partial class RngeForm : Form {
        /// <summary>
        /// The caller sets and reads pickerFrom and pickerTo; Enter answers Yes, Esc or No
        /// returns Cancel.
        /// </summary>
        public RngeForm() {
            InitializeComponent(); }}
}
