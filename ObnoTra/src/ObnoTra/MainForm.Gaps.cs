using System.Windows.Forms;

namespace ObnoTra
{
    public partial class MainForm
    {
        /// <summary>Tells the user that an action on the selected mail is done.</summary>
        private void ShowAlert(string message)
        {
            MessageBox.Show(this, message, "High Volume Mode", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
