using System.Windows.Forms;

namespace QuareTec
{
    public class FCTextBox : TextBox
    {
        public FCTextBox()
        {
            // With AutoSize left on, a single-line TextBox sizes itself to its font and the fixed
            // Height would not take effect.
            this.AutoSize = false;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Height = 18;
        }
    }
}
