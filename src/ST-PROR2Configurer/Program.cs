/*
 * Starts the configurer by turning on visual styles and GDI+ text rendering, then running Form1
 * until that form closes.
 */
using System;
using System.Windows.Forms;

namespace ST_PROR2Configurer
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
