using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using DORBENO.Main;

namespace DORBENO
{
    static class Program
    {
        // send RECEIVER FILE HOST PORT: sends FILE to RECEIVER through a socket connected to HOST:PORT.
        // receive SENDER FILE SIZE PORT: takes one connection on 127.0.0.1:PORT and writes the SIZE bytes SENDER sends to FILE.
        // The transfer runs off the UI thread, as FIleTXclass expects (it waits on BeginInvoke); the window stays until closed.
        [STAThread]
        static int Main(string[] args)
        {
            // Exactly five arguments with the verb first; anything else prints the usage and exits
            // with code 1.
            if (args.Length != 5 || (args[0] != "send" && args[0] != "receive"))
            {
                Console.Error.WriteLine("usage: \"DORBENO companion.exe\" send RECEIVER FILE HOST PORT");
                Console.Error.WriteLine("       \"DORBENO companion.exe\" receive SENDER FILE SIZE PORT");
                return 1;
            }
            frmLogin login = new frmLogin();
            // Shown first, so the main window has a handle before the transfer thread marshals
            // text to it.
            login.aform.Show();
            FIleTXclass transfer = new FIleTXclass();
            transfer.GrandParent = login;
            Form window;
            ThreadStart job;
            if (args[0] == "send")
            {
                fileprogress progress = new fileprogress();
                Socket soc = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                // The connect runs on the UI thread before any window opens; a refused connection
                // or a non-numeric port throws out of Main.
                soc.Connect(args[3], int.Parse(args[4]));
                window = progress;
                job = delegate { transfer.SendFile(args[1], args[2], soc, progress); };
            }
            else
            {
                NEwFile newFile = new NEwFile();
                Socket listener = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                // Bound to loopback only, so just a process on this machine can connect; the
                // backlog is one.
                listener.Bind(new IPEndPoint(IPAddress.Loopback, int.Parse(args[4])));
                listener.Listen(1);
                Console.WriteLine("listening on 127.0.0.1:" + args[4]);
                window = newFile;
                job = delegate
                {
                    Socket soc = listener.Accept();
                    // The listener closes after the first connection, so any later one is refused.
                    listener.Close();
                    transfer.RecFile(args[1], args[2], long.Parse(args[3]), soc, newFile);
                };
            }
            // Starting on Shown ensures the window handle exists before the job marshals to it;
            // IsBackground lets the process end when the window closes, even with the transfer
            // still blocked.
            window.Shown += delegate { new Thread(job) { IsBackground = true }.Start(); };
            Application.Run(window);
            return 0;
        }
    }
}
