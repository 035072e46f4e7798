/*
 * Builds the receive window in code at fixed pixel bounds in a 384 by 116 client area. It holds a
 * title label, a status label that starts as waiting, a progress bar, a hidden File received label
 * and a Cancel button. The controls and SendingSock are internal, open to other code in the
 * assembly.
 */
using System.Drawing;
using System.Net.Sockets;
using System.Windows.Forms;

namespace DORBENO.Main
{
    // The window of a file being received.
    public class NEwFile : Form
    {
        internal Label label3 = new Label();
        internal Label Label1 = new Label();
        internal ProgressBar progressBar1 = new ProgressBar();
        internal Label lblrec = new Label();
        internal Button btnClose = new Button();
        internal Socket SendingSock;

        public NEwFile()
        {
            label3.SetBounds(12, 9, 360, 20);
            Label1.SetBounds(12, 32, 360, 20);
            Label1.Text = "Waiting for the file...";
            progressBar1.SetBounds(12, 55, 360, 20);
            lblrec.SetBounds(12, 81, 200, 20);
            lblrec.Text = "File received";
            lblrec.Visible = false;
            btnClose.SetBounds(297, 81, 75, 23);
            btnClose.Text = "Cancel";
            // Cancel only closes the window; it does nothing to SendingSock.
            btnClose.Click += delegate { Close(); };
            this.ClientSize = new Size(384, 116);
            this.Controls.AddRange(new Control[] { label3, Label1, progressBar1, lblrec, btnClose });
        }
    }
}
