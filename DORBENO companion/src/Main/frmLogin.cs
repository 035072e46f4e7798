using System.Windows.Forms;

namespace DORBENO.Main
{
    // The login window; once signed in, aform is the program's main window.
    public class frmLogin : Form
    {
        /// <summary>
        /// Created together with the login form, so it exists before anyone signs in.
        /// </summary>
        internal AForm1 aform = new AForm1();

        public frmLogin()
        {
            this.Text = "DORBENO companion";
        }
    }
}
