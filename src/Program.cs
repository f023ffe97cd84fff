using System;
using System.Windows.Forms;

namespace kurs_officiant
{
    static class Program
    {
        /// <summary>
        /// The program starts at the table choice.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
