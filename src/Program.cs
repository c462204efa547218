/*
 * Starts the Windows Forms application with visual styles and GDI+ text rendering, and runs
 * MainForm as its main window.
 */
using System;
using System.Windows.Forms;

namespace TTR02U_21
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new TTR02U_21.MainForm());
        }
    }
}
