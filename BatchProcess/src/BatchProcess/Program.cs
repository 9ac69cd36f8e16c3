using System;
using System.Windows.Forms;

namespace BatchProcess
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            MainForm form = MainForm.GetInstance();
            // the window is never shown: its handle lets the cabinet threads Invoke on this thread
            IntPtr handle = form.Handle;
            form.start();
            Application.Run();
        }
    }
}
