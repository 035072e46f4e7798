/*
 * Builds the send window in code at fixed pixel bounds in a 384 by 93 client area. It holds a
 * title label, a progress bar, a hidden File sent label and a Cancel button, the receive window's
 * layout without its status label.
 */
using System.Drawing;
using System.Net.Sockets;
using System.Windows.Forms;

namespace DORBENO.Main
{
    // The window of a file being sent.
    public class fileprogress : Form
    {
        internal Label label3 = new Label();
        internal ProgressBar progressBar1 = new ProgressBar();
        internal Label lblsent = new Label();
        internal Button btnSend = new Button();
        internal Socket SendingSock;

        public fileprogress()
        {
            label3.SetBounds(12, 9, 360, 20);
            progressBar1.SetBounds(12, 32, 360, 20);
            lblsent.SetBounds(12, 58, 200, 20);
            lblsent.Text = "File sent";
            lblsent.Visible = false;
            btnSend.SetBounds(297, 58, 75, 23);
            btnSend.Text = "Cancel";
            // Cancel only closes the window and leaves SendingSock as it is.
            btnSend.Click += delegate { Close(); };
            this.ClientSize = new Size(384, 93);
            this.Controls.AddRange(new Control[] { label3, progressBar1, lblsent, btnSend });
        }
    }
}
