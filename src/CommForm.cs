/*
 * Steps the one communication setting this dialog edits. Button clicks, arrow and plus/minus keys
 * and the mouse wheel all end in the same two step handlers. Each handler clamps the result to the
 * Min..Max range chosen by the constructor and writes it back through Val, which also redraws the
 * value label.
 */
namespace TTR02U_21
{
    using System;
    using System.Windows.Forms;

    public partial class CommForm : System.Windows.Forms.Form
    {
        private int _val;
        private void btDown_Click(object sender, EventArgs e)
        {
            var val = Val;

            // For register 40604 the direction is reversed: the minus button raises the value. For
            // example, with Max 3, a value of 3 stays 3.
            if (Reg == 40604)
            {
                if (++val > Max) val = Max;
            }
            else if (--val < Min) val = Min;
            Val = val;
        }
        private void btUp_Click(object sender, EventArgs e)
        {
            var val = Val;

            if (Reg == 40604)
            {
                if (--val < Min) val = Min;
            }
            else if (++val > Max) val = Max;
            Val = val;
        }
        private void Change_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Up:
                case Keys.Right:
                case Keys.Add:
                    // Reuses the click logic, and Handled keeps the key from being processed
                    // further.
                    btUp_Click(sender, new EventArgs());
                    e.Handled = true;
                    break;
                case Keys.Left:
                case Keys.Down:
                case Keys.Subtract:
                    btDown_Click(sender, new EventArgs());
                    e.Handled = true;
                    break;
            }
        }
        private void Change_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Left:
                case Keys.Up:
                case Keys.Right:
                case Keys.Down:
                case Keys.Add:
                case Keys.Subtract:
                    // Flagging these keys as input keys lets them reach KeyDown instead of moving
                    // focus between controls.
                    e.IsInputKey = true;
                    break;
            }
        }
        private void Change_MouseWheel(object sender, MouseEventArgs e)
        {
            // A zero delta changes nothing.
            if (e.Delta < 0)
                btDown_Click(this, new EventArgs());
            else if (e.Delta > 0)
                btUp_Click(this, new EventArgs());
        }
    }
}
