using System;
using System.Windows.Forms;

namespace NORVEVEX
{
    static class Program
    {
        /// <summary>
        /// Shows Login; the main window runs only after a branch is chosen with OK.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            using (Login login = new Login())
            {
                if (login.ShowDialog() != DialogResult.OK) return;
            }
            Application.Run(new MainForm());
        }
    }
}
