using System.Windows.Forms;

namespace TTR02U_21
{
    public partial class TextForm : Form
    {
        /// <summary>
        /// Enter answers Yes and Esc answers Cancel, so a new line in the text is typed with
        /// Ctrl+Enter.
        /// </summary>
        public TextForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The edited text. The module text arrives padded with zero bytes to 80 bytes, so the
        /// setter keeps only the part before the first zero; null gives an empty text. The getter
        /// never returns null. Cutting to 80 bytes of code page 1251 is left to the caller.
        /// </summary>
        public string UserText
        {
            get { return tbText.Text; }
            set
            {
                string text = value ?? string.Empty;
                int end = text.IndexOf('\0');
                if (end >= 0)
                    text = text.Substring(0, end);
                tbText.Text = text;
            }
        }
    }
}
