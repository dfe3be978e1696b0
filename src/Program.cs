/*
 * Entry point: turns on visual styles, keeps compatible text rendering off, and runs MainMenu on
 * an STA thread.
 */
using System;
using System.Windows.Forms;

namespace Uart_Check_System
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainMenu());
        }
    }
}
