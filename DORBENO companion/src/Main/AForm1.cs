using System.Windows.Forms;

namespace DORBENO.Main
{
    // The main window: the other threads marshal to the UI thread through it.
    public class AForm1 : Form
    {
        /// <summary>
        /// Signature for text handed to the UI thread through this form.
        /// </summary>
        internal delegate void writetomainthread2(string text);

        public AForm1()
        {
            this.Text = "DORBENO companion";
        }
    }
}
