using Helper;
using System;
using System.IO;
using System.Windows.Forms;

namespace WinFormDemo
{
    static class Program
    {
        /// <summary>
        /// Runs the main window over the job list in ManageList.db beside the program.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form_Main(new SQLiteHelper(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ManageList.db"))));
        }
    }
}
