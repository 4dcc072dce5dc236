using System;
using System.Windows.Forms;

namespace GarviLix._0._0._0
{
    static class Program
    {
        /// <summary>
        /// The program starts at its main menu.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmMainMenu());
        }
    }
}
