/*
 * Finds the server address to connect to and keeps a few settings in small files beside the
 * executable. GetIP resolves the configured host name. If that gives IPAddress.None, it falls back
 * to a test connection and then to the address stored in ServerConn.dat, which SetIP writes as a
 * length-prefixed string. GetIP(int) reads one of three such files by index, GetIP_Real asks a web
 * service, and the URL methods read and overwrite the first line of two text files.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Net;
using System.Windows.Forms;
using System.Threading;

namespace DORBENO
{
    public class GetServer
    {
        private string AppDirectory = System.Windows.Forms.Application.StartupPath;
        /// <summary>
        /// Shared with connect, which dials the first resolved address.
        /// </summary>
        private static IPAddress[] ipaddArr;
        private static AutoResetEvent autoEvent = new AutoResetEvent(false);

        /// <summary>
        /// Socket used by the test connection in GetIP and closed in GetIP's finally block.
        /// </summary>
        Socket s = new Socket(AddressFamily.InterNetwork, SocketType.Stream,
                                              ProtocolType.Tcp);

        public GetServer()
        {

        }

        /// <summary>
        /// Returns the first DNS address for the AppServer setting unless it equals IPAddress.None.
        /// Otherwise it starts a connection attempt on another thread, waits 3 seconds, and returns
        /// that address if the socket connected. Failing that, or on any exception, it reads the
        /// address from ServerConn.dat. An unparsable stored string shows a message and returns
        /// null, since TryParse leaves its output null.
        /// </summary>
        public IPAddress GetIP()
        {
            try
            {
                ipaddArr =  System.Net.Dns.GetHostAddresses(Properties.Settings.Default.AppServer);
                if (ipaddArr[0] != IPAddress.None)
                    return ipaddArr[0];

                TestConnect(s);                

                Thread.Sleep(3000);
                if (s.Connected)
                {
                    s.Close();
                    return ipaddArr[0];
                }

                FileStream fs = File.OpenRead(AppDirectory + "\\ServerConn.dat");
                BinaryReader r = new BinaryReader(fs);
                string strServer;
                using (r)
                    strServer = r.ReadString();
                IPAddress ipServer;

                
                if (IPAddress.TryParse(strServer, out ipServer) == false)
                {
                    MessageBox.Show("Invalid Server IP Address");
                }


                return ipServer;
            }
            catch 
            {
                FileStream fs = File.OpenRead(AppDirectory + "\\ServerConn.dat");
                BinaryReader r = new BinaryReader(fs);
                string strServer;
                using (r)
                    strServer = r.ReadString();
                IPAddress ipServer;

                if (IPAddress.TryParse(strServer, out ipServer) == false)
                {
                    MessageBox.Show("Invalid Server IP Address");
                }

                return ipServer;
                

            }            
            finally
            {
                s.Close();
            }
        }
        
        public void TestConnect(Object stateinfo)
        {
            Thread th = new Thread(new ParameterizedThreadStart(connect));
            th.Start(s);
        }

        /// <summary>
        /// Tries port 1980 on the first resolved address. A failed connect is swallowed and shows
        /// only as s.Connected staying false.
        /// </summary>
        private void connect(object s) {
            
            Socket so = (Socket)s;

            try
            {
                so.Connect(ipaddArr[0], 1980);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Indexes 0 and 1 both ask the same web service for its address string; any other index
        /// yields IPAddress.None.
        /// </summary>
        public IPAddress GetIP_Real(int server)
        {
            if (server == 0)
            {
                GetLocalIP_test_.getip service = new GetLocalIP_test_.getip();
                return IPAddress.Parse(service.Getip());
            }
            else if (server == 1)
            {
                GetLocalIP_test_.getip service = new GetLocalIP_test_.getip();
                return IPAddress.Parse(service.Getip());
            }
            else
                return IPAddress.None;
        }

        /// <summary>
        /// Index 0, 1 or 2 selects ServerConn.dat, ServerConn1.dat or ServerConn2.dat; other values
        /// give IPAddress.None. A missing file throws from File.OpenRead, and an unparsable string
        /// returns null after the message.
        /// </summary>
        public IPAddress GetIP(int server)
        {

            if (server == 0)
            {
                FileStream fs = File.OpenRead(AppDirectory + "\\ServerConn.dat");
                BinaryReader r = new BinaryReader(fs);
                string strServer;
                using (r)
                    strServer = r.ReadString();
                IPAddress ipServer;


                if (IPAddress.TryParse(strServer, out ipServer) == false)
                {
                    MessageBox.Show("Invalid Server IP Address");
                }
                return ipServer;
            }
            else if (server == 1)
            {
                FileStream fs = File.OpenRead(AppDirectory + "\\ServerConn1.dat");
                BinaryReader r = new BinaryReader(fs);
                string strServer;
                using (r)
                    strServer = r.ReadString();
                IPAddress ipServer;


                if (IPAddress.TryParse(strServer, out ipServer) == false)
                {
                    MessageBox.Show("Invalid Server IP Address");
                }
                return ipServer;
            }
            else if (server == 2)
            {
                FileStream fs = File.OpenRead(AppDirectory + "\\ServerConn2.dat");
                BinaryReader r = new BinaryReader(fs);
                string strServer;
                using (r)
                    strServer = r.ReadString();
                IPAddress ipServer;


                if (IPAddress.TryParse(strServer, out ipServer) == false)
                {
                    MessageBox.Show("Invalid Server IP Address");
                }
                return ipServer;
            }
            else
                return IPAddress.None;
        }


        /// <summary>
        /// Writes only a string that parses as an IP address. File.Create replaces any earlier
        /// content, and BinaryWriter's length prefix is what GetIP's ReadString expects.
        /// </summary>
        public void SetIP(string ip)
        {
            IPAddress ipServer;
            if (IPAddress.TryParse(ip, out ipServer) == false)
            {
                MessageBox.Show("Invalid Server IP Address");
                return;
            }
            FileStream fs = File.Create(AppDirectory + "\\ServerConn.dat");
            BinaryWriter w = new BinaryWriter(fs);
            w.Write(ip);
            w.Close();
            fs.Close();
            
        }

        /// <summary>
        /// Returns only the first line of UrlNews.txt, or null if the file is empty.
        /// </summary>
        public string GetNewsURL()
        {
            FileInfo fi = new FileInfo(AppDirectory + "\\UrlNews.txt");

            StreamReader sr = fi.OpenText();        
            string Line = sr.ReadLine();
            sr.Close();
            return Line;        
        }

        /// <summary>
        /// Passing false for append overwrites the file; PutEnterURL does the same for
        /// EnterNews.txt.
        /// </summary>
        public void PutNewsURL(string url)
        {
            StreamWriter sw = new StreamWriter(AppDirectory + "\\UrlNews.txt", false);
            sw.Write(url);
            sw.Close();
        }

        public string GetEnterURL()
        {
            FileInfo fi = new FileInfo(AppDirectory + "\\EnterNews.txt");

            StreamReader sr = fi.OpenText();
            string Line = sr.ReadLine();
            sr.Close();
            return Line;
        }

        public void PutEnterURL(string url)
        {
            StreamWriter sw = new StreamWriter(AppDirectory + "\\EnterNews.txt", false);
            sw.Write(url);
            sw.Close();
        }
        
    }
}
