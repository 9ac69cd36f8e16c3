using System;
using System.Windows.Forms;

namespace edocSynUpdateTool
{
    static class Program
    {
        /// <summary>
        /// edocSynUpdateTool &lt;file-or-folder&gt;: the hidden Form1 syncs the item when it is shown
        /// and closes itself.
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
