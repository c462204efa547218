/*
 * Handles the settings dialog's events and orders serial port names by number. Each change to the
 * port, speed, timeout or address control re-runs its matching check, which switches that field's
 * label icon. The port dropdown is refilled from the system list on every click. Closing with the
 * confirm result re-runs all four checks and keeps the dialog open if any fails.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;

namespace TTR02U_21
{
    public partial class MdbsForm : Form
    {
        /// <summary>
        /// Only the confirm button closes with DialogResult.Yes (set before FormClosing under
        /// .NET and Mono alike), so closing by cancel, Escape or the window box skips validation
        /// and always closes.
        /// </summary>
        private void MdbsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            bool valid = true;
            // The four checks are separate ifs rather than one short-circuit expression, so every
            // label icon is refreshed even after an earlier check fails.
            if (DialogResult == DialogResult.Yes)
            {
                if (!Is_PortName_Valid(Get_Port()))
                    valid = false;
                if (!Is_Speed_Valid(Get_Bode()))
                    valid = false;
                if (!Is_Timeout_Valid(Get_Tout()))
                    valid = false;
                if (!Is_Address_Valid(Get_Addr()))
                    valid = false;
            }
            // Cancelling the close keeps the dialog open, with the failing fields' labels showing
            // image 0.
            if (!valid)
                e.Cancel = true;
        }

        private void cmbPort_Click(object sender, EventArgs e)
        {
            // The list is rebuilt on each click so ports attached after the form opened appear,
            // and Clear also drops the current selection.
            cmbPort.Items.Clear();
            List<string> list = new List<string>(SerialPort.GetPortNames());
            ComPortComparer comparer = new ComPortComparer();
            list.Sort(comparer);
            cmbPort.Items.AddRange(list.ToArray());
        }

        private void cmbPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            Is_PortName_Valid(Get_Port());
        }

        private void cmbBode_SelectedIndexChanged(object sender, EventArgs e)
        {
            Is_Speed_Valid(Get_Bode());
        }

        private void mtbTout_TextChanged(object sender, EventArgs e)
        {
            Is_Timeout_Valid(Get_Tout());
        }

        private void mtbAddr_TextChanged(object sender, EventArgs e)
        {
            Is_Address_Valid(Get_Addr());
        }
    }

    public class ComPortComparer : IComparer<string>
    {
        public int Compare(string sx, string sy)
        {
            // Names are compared by numeric suffix, not as text: "COM9" gives 9 and "COM10" gives
            // 10, so COM9 sorts first, and any name that maps to 0 sorts before both.
            int x = PortNumberFromString(sx);
            int y = PortNumberFromString(sy);
            int result = 0;
            if (x < y)
                result = -1;
            if (x > y)
                result = 1;
            return result;
        }

        private int PortNumberFromString(string port)
        {
            if(port == null)
                return 0;
            // A name shorter than 4 characters, not starting with "COM", or with a non-numeric
            // tail returns 0.
            if(port.Length<4)
                return 0;
            if (port[0] != 'C')
                return 0;
            if (port[1] != 'O')
                return 0;
            if (port[2] != 'M')
                return 0;
            int port_nr = 0;
            // "COM12" takes Substring(3, 2), giving "12", which parses to 12.
            if (!int.TryParse(port.Substring(3, port.Length - 3), out port_nr))
                return 0;
            return port_nr;
        }
    }
}
