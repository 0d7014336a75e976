using System;
using System.Windows.Forms;

namespace jwDuplFiles
{
    /// <summary>
    /// Vstupni bod aplikace
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Spusti hlavni okno aplikace
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
