/*
 * Tests the DORBENO program. The companion executable sends and receives files over loopback, and
 * FIleTXclass.RecFile must handle cut-off transfers reported to an NEwFile window. GetServer saves
 * and reads back the server address and news URL, GetIP_Real queries a running GetLocalIP.exe, and
 * the global MD5 class hashes strings, files and bytes. The helpers supply unique temporary
 * directories, free ports and processes started under mono, plus a runner that closes message
 * boxes. Several tests read /proc and call libc, so they need Linux.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DORBENO;
using DORBENO.Main;
using DORBENO.Properties;
using Xunit;

public class DorbenoTests
{
    static string TempDir()
    {
        // A new Guid per call, so no two tests share a directory or file.
        string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(dir);
        return dir;
    }

    static int FreePort()
    {
        // Port 0 lets the system choose a free port, which is read back and released; another
        // process could still take it before the test uses it.
        TcpListener l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        int port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        return port;
    }

    // Starts an exe of the build under Mono, as the README does.
    static Process Mono(string exe, string args)
    {
        // The exe path is quoted so a name with spaces, such as "DORBENO companion.exe", stays one
        // argument; output is redirected so a test can wait for a line.
        ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe) + "\" " + args);
        start.UseShellExecute = false;
        start.RedirectStandardOutput = true;
        return Process.Start(start);
    }

    // GetServer keeps its files in the program's directory, here the test host's: point it at a temporary one.
    static readonly FieldInfo AppDirectory = typeof(GetServer).GetField("AppDirectory", BindingFlags.NonPublic | BindingFlags.Instance);

    static GetServer Server()
    {
        GetServer server = new GetServer();
        // Must be done before the server touches any file, or it would use the test host's
        // directory.
        AppDirectory.SetValue(server, TempDir());
        return server;
    }

    // A message box blocks the thread that shows it: runs call on a thread of its own, closing message boxes until it ends.
    static void ClosingMessageBoxes(ThreadStart call)
    {
        Exception error = null;
        Thread thread = new Thread(() => { try { call(); } catch (Exception e) { error = e; } });
        thread.Start();
        // Every 100 ms while the call runs, each open form whose type is nested in MessageBox is
        // closed through BeginInvoke on its own thread; ToArray copies the list first because
        // closing changes OpenForms.
        while (!thread.Join(100))
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().DeclaringType == typeof(MessageBox)).ToArray())
                box.BeginInvoke((MethodInvoker)box.Close);
        // Rethrown on the test thread so a failure inside the call fails the test.
        if (error != null)
            throw error;
    }

    [Fact]
    public void FileSentOverLoopbackArrivesWhole()
    {
        string dir = TempDir(), sent = Path.Combine(dir, "in.bin"), received = Path.Combine(dir, "out.bin");
        byte[] data = new byte[3000];
        // Seed 7 gives the same 3000 bytes on every run.
        new Random(7).NextBytes(data);
        File.WriteAllBytes(sent, data);
        int port = FreePort();
        Process receiver = Mono("DORBENO companion.exe", "receive alice \"" + received + "\" " + data.Length + " " + port);
        // Reading one line waits for the receiver's first output before the sender is started.
        receiver.StandardOutput.ReadLine();
        Process sender = Mono("DORBENO companion.exe", "send bob \"" + sent + "\" 127.0.0.1 " + port);
        try
        {
            // Up to 300 polls of 100 ms, about 30 s, until the file exists at the full 3000 bytes;
            // the contents are then compared.
            for (int i = 0; i < 300 && !(File.Exists(received) && new FileInfo(received).Length == data.Length); i++)
                Thread.Sleep(100);
            Assert.Equal(data, File.ReadAllBytes(received));
        }
        finally
        {
            sender.Kill();
            receiver.Kill();
        }
    }

    // The sender stops before the file's 1000 bytes: it closes the connection, or the connection fails; or there is no connection.
    [Fact]
    public void ReceiveCutOffIsNotShownAsReceivedAndLetsGoOfTheFile()
    {
        // false closes the peer normally; true sets linger to zero seconds, so the close resets
        // the connection.
        foreach (bool reset in new[] { false, true })
        {
            NEwFile window = new NEwFile();
            // Reading Handle creates the window handle, which BeginInvoke needs.
            IntPtr handle = window.Handle; // the transfer reports to the window through BeginInvoke
            string file = Path.Combine(TempDir(), "out.bin");
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Socket peer = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            peer.Connect(listener.LocalEndpoint);
            Socket soc = listener.AcceptSocket();
            if (reset)
                peer.LingerState = new LingerOption(true, 0);
            // The peer is gone before RecFile starts, so none of the 1000 expected bytes can
            // arrive.
            peer.Close();
            new FIleTXclass().RecFile("alice", file, 1000, soc, window);
            // Twenty rounds of DoEvents and a 100 ms sleep, about 2 s, let the transfer's queued
            // BeginInvoke calls run on this thread.
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                Thread.Sleep(100);
            }
            // The button still reads Cancel, so the window did not show the transfer as received.
            Assert.Equal("Cancel", window.btnClose.Text);
            // FileShare.None fails if any handle to the file is still open.
            File.Open(file, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close(); // the transfer has closed it
        }
        NEwFile unconnected = new NEwFile();
        IntPtr unconnectedHandle = unconnected.Handle;
        string never = Path.Combine(TempDir(), "out.bin");
        // A socket that was never connected.
        new FIleTXclass().RecFile("alice", never, 1000, new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp), unconnected);
        File.Open(never, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
    }

    [DllImport("libc")]
    static extern int readlink(string path, byte[] buffer, int size);

    // The receiver resets the connection: the sender stops and lets go of the file.
    [Fact]
    public void SendCutOffLetsGoOfTheFile()
    {
        string sent = Path.Combine(TempDir(), "in.bin");
        File.WriteAllBytes(sent, new byte[20000]);
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        Process sender = Mono("DORBENO companion.exe", "send bob \"" + sent + "\" 127.0.0.1 " + ((IPEndPoint)listener.LocalEndpoint).Port);
        try
        {
            Socket peer = listener.AcceptSocket();
            peer.LingerState = new LingerOption(true, 0);
            peer.Close();
            byte[] target = new byte[4096];
            // Lists the sender's /proc/<pid>/fd links and checks whether any of them points at the
            // sent file's path.
            Func<bool> open = () => Directory.GetFiles("/proc/" + sender.Id + "/fd").Any(fd => Encoding.UTF8.GetString(target, 0, Math.Max(0, readlink(fd, target, target.Length))) == sent);
            // First waits up to 5 s for the sender to open the file, then up to 15 s for it to
            // close it.
            for (int i = 0; i < 50 && !open(); i++) // until the sender opens it
                Thread.Sleep(100);
            for (int i = 0; i < 150 && open(); i++)
                Thread.Sleep(100);
            Assert.False(open());
        }
        finally
        {
            sender.Kill();
        }
    }

    [Fact]
    public void SetIPIsReadBackAndOnlyServers0To2AreKnown()
    {
        GetServer server = Server();
        // GetIP(0) must return what SetIP saved, and index 3 gives IPAddress.None.
        server.SetIP("127.0.0.2");
        Assert.Equal(IPAddress.Parse("127.0.0.2"), server.GetIP(0));
        Assert.Equal(IPAddress.None, server.GetIP(3));
        IPAddress saved = null;
        ClosingMessageBoxes(() => { server.SetIP("127.0.0.999"); saved = server.GetIP(0); });
        Assert.Equal(IPAddress.Parse("127.0.0.2"), saved);
    }

    // A saved address that is no address is reported and gives null; an empty file throws, and is let go.
    [Fact]
    public void GetIPOfASavedFileThatHoldsNoAddress()
    {
        GetServer server = Server();
        string file = AppDirectory.GetValue(server) + "\\ServerConn.dat";
        // BinaryWriter.Write(string) writes a length-prefixed string.
        using (BinaryWriter w = new BinaryWriter(File.Create(file)))
            w.Write("127.0.0.999");
        // A name under .invalid cannot resolve, so GetIP() has to fall back to the saved file.
        Settings.Default["AppServer"] = "appserver.invalid";
        IPAddress fromFile = IPAddress.Any, fallback = IPAddress.Any;
        // Both reads show a message box, which the runner closes, and both must give null.
        ClosingMessageBoxes(() => { fromFile = server.GetIP(0); fallback = server.GetIP(); });
        Assert.Null(fromFile);
        Assert.Null(fallback);
        // An empty file makes reading fail with EndOfStreamException; the SetIP that follows must
        // still rewrite the file, so the failed read must have let go of it.
        File.Create(file).Close();
        Assert.Throws<EndOfStreamException>(() => server.GetIP(0));
        server.SetIP("127.0.0.3");
        Assert.Equal(IPAddress.Parse("127.0.0.3"), server.GetIP(0));
    }

    [Fact]
    public void GetIPResolvesTheAppServerElseGivesTheSavedAddress()
    {
        GetServer server = Server();
        server.SetIP("10.1.2.3");
        // localhost resolves to a loopback address, which GetIP() must return in place of the
        // saved one.
        Settings.Default["AppServer"] = "localhost";
        Assert.True(IPAddress.IsLoopback(server.GetIP()));
        // Reads the private socket field s by reflection.
        Socket probe = (Socket)typeof(GetServer).GetField("s", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(server);
        // Available throws ObjectDisposedException only on a disposed socket.
        Assert.Throws<ObjectDisposedException>(() => probe.Available); // GetIP has closed its socket
        // With the server name unresolvable, GetIP() falls back to the saved 10.1.2.3.
        Settings.Default["AppServer"] = "appserver.invalid";
        Assert.Equal(IPAddress.Parse("10.1.2.3"), server.GetIP());
    }

    [Fact]
    public void NewsURLIsReadBack()
    {
        GetServer server = Server();
        server.PutNewsURL("http://127.0.0.1/news");
        Assert.Equal("http://127.0.0.1/news", server.GetNewsURL());
    }

    [Fact]
    public void GetIPRealAsksTheGetLocalIPService()
    {
        int port = FreePort();
        Process service = Mono("GetLocalIP.exe", port.ToString());
        // Reading one line waits for the service's first output before the query.
        service.StandardOutput.ReadLine();
        try
        {
            // Points the service URL setting at the local GetLocalIP service's getip.asmx.
            Settings.Default["DORBENO_GetLocalIP_test__getip"] = "http://127.0.0.1:" + port + "/getip.asmx";
            Assert.Equal(IPAddress.Loopback, new GetServer().GetIP_Real(0));
        }
        finally
        {
            service.Kill();
        }
    }

    [Fact]
    public void Md5HashesStringFileAndBytes()
    {
        // global:: picks the MD5 class declared in the global namespace.
        global::MD5 md5 = new global::MD5();
        string file = Path.Combine(TempDir(), "abc.txt");
        File.WriteAllText(file, "abc");
        // The MD5 digest of "abc", expected from the string, the file and the shared-read file
        // alike.
        Assert.Equal("900150983cd24fb0d6963f7d28e17f72", md5.Md5String("abc"));
        Assert.Equal("900150983cd24fb0d6963f7d28e17f72", md5.Md5File(file));
        // The file is already open for reading here, so Md5File must be able to read a file others
        // hold open.
        using (File.OpenRead(file)) // open elsewhere for reading only
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", md5.Md5File(file));
        byte[] abc = Encoding.UTF8.GetBytes("abc");
        // Mode 1 gives 20 bytes, shown by BitConverter as dash-separated hex pairs; mode 2 must
        // give null.
        Assert.Equal("A9-99-3E-36-47-06-81-6A-BA-3E-25-71-78-50-C2-6C-9C-D0-D8-9D", BitConverter.ToString(md5.HashByte(abc, 1)));
        Assert.Null(md5.HashByte(abc, 2));
    }
}
