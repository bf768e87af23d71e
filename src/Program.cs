using System;
using System.Windows.Forms;

namespace RalviNex
{
    static class Program
    {
        /// <summary>
        /// Punctul de intrare al aplicatiei: deschide fereastra de start.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frm_main());
        }
    }
}
