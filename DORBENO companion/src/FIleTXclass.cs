/*
 * Sends a file over a connected socket on a background thread, and receives one into a new file
 * through chained asynchronous reads. Both directions update a progress form on its UI thread as
 * bytes move. SendFile sets up the form, then hands the socket, stream, buffer and form to
 * SendingLoop. SendingLoop keeps at most one BeginSend outstanding by waiting on the sendPending
 * flag, which FileReadCallback clears. RecFile creates the target file and starts ReadAndWrite,
 * whose callback OnDataReceived writes each chunk and posts the next receive until the expected
 * size has arrived. The curSock, Size and PARENT fields hold one transfer's state at a time.
 */
using System;
using System.Net.Sockets;
using System.Threading;
using System.Collections;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using DORBENO.Main;

namespace DORBENO
{
    class FIleTXclass
    {
        internal frmLogin GrandParent;
        /// <summary>
        /// Set before each BeginSend and cleared in FileReadCallback. SendingLoop reads no new
        /// chunk while it is true, so the single shared buffer is not refilled while a send is in
        /// progress.
        /// </summary>
        private bool sendPending = false;
        private fileprogress Fileprog_e;
        /// <summary>
        /// Expected byte count for the transfer started by RecFile; it is copied into the packet's
        /// Remain on the first receive.
        /// </summary>
        private long Size;
        private NEwFile PARENT;
        private Socket curSock;
   
        [MTAThread]
        internal void SendFile(string Receiver, string Filename, Socket Soc, fileprogress prgform)
        {
            curSock = Soc;
            FileStream fs = new FileStream(Filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            
            string DispName = Receiver + ": " + Filename.Substring(Filename.LastIndexOf("\\") + 1);

            try
            {
                this.Fileprog_e = prgform;
                Fileprog_e.Show();
                // EndInvoke blocks this thread until the UI thread has run SetTitleAndMaximum, so
                // the progress bar's Maximum is set before any increment is posted. Failures here
                // are ignored and the send still starts.
                IAsyncResult invokeResult = GrandParent.aform.BeginInvoke(new SetMaxsend(SetTitleAndMaximum), new object[] { DispName, fs.Length});
                GrandParent.aform.EndInvoke(invokeResult);
            }
            catch
            {

            }
            
            try
            {
                byte[] buffer = new byte[4096];
                System.Threading.Thread.Sleep(10);

                object[] extra =new object[2];
                  extra[0]=  Fileprog_e;
                  extra[1]= Soc;  

                  // The table carries the socket, stream, buffer and extra array to SendingLoop
                  // under keys 0 to 3. The extra array becomes the AsyncState of every send, with
                  // the form at index 0 and the socket at index 1, as FileReadCallback expects.
                  Hashtable myTable = new Hashtable();

                  myTable[0] = Soc;
                  myTable[1] = fs;
                  myTable[2] = buffer;
                  myTable[3] = extra;    

                Thread FileTHR = new Thread(new ParameterizedThreadStart(SendingLoop));
                FileTHR.Start(myTable);
                    
            }
            catch (Exception err)
            {
                MessageBox.Show(err.ToString());
            }
        }

        private void SendingLoop(object objState)
        {
            bool flag = false;

            Hashtable myTable = (Hashtable)objState;

            Socket Soc = (Socket)myTable[0];
            FileStream fs = (FileStream)myTable[1];
            byte[] buffer = (byte[])myTable[2];
            object[] extra = (object[])myTable[3];

            while (!flag)
            {
                // While a send is pending, the loop only sleeps 3 ms and polls again.
                if (sendPending != true)
                {
                    int read = fs.Read(buffer, 0, buffer.Length);

                    // If the first process with this name is not responding, the loop pauses one
                    // second before sending, which slows the transfer while that process catches
                    // up.
                    Process[] MyProcesses = Process.GetProcessesByName("DORBENO companion");
                    if (MyProcesses != null && MyProcesses[0].Threads != null)
                    {
                        if (MyProcesses[0].Responding == false)
                        {                            
                            Thread.Sleep(1000);
                        }
                    }

                    if (read > 0)
                    {
                        try
                        {
                            sendPending = true;
                            if (Soc == null)
                            {
                                break;
                            }
                            if (Soc.Connected == false)
                            {
                                fs.Close();
                                Soc.Close();
                                break;
                            }

                            // Sends only the bytes just read. For example, a 10,000-byte file read
                            // as 4096, 4096 and 1808 bytes goes out as three sends, and the next
                            // Read returns 0.
                            Soc.BeginSend(buffer, 0, read,
                                SocketFlags.None, new AsyncCallback(FileReadCallback), extra);
                        }
                        catch (SocketException err)
                        {
                            fs.Close();
                            Soc.Close();
                            MessageBox.Show(err.Message);
                            break;
                        }
                    }
                    else
                    {
                        //done
                        if (Soc.Connected)
                            Fileprog_e.BeginInvoke(new SendDone(SendDoneMethod), new object[] { extra[0] });
                        fs.Close();
                        // Close(5) waits up to five seconds for queued data to go out before the
                        // socket closes.
                        Soc.Close(5);
                        flag = true;
                        break;

                    }
                }
                Thread.Sleep(3);
            }
        }
        /// <summary>
        /// Posted to the progress form's thread once the whole file has been read and the socket is
        /// still connected; it marks the send as finished.
        /// </summary>
        private static void SendDoneMethod(fileprogress fp)
        {
            fp.btnSend.Text = "OK";
            fp.lblsent.Visible = true;
        }
        internal delegate void SendDone(fileprogress f);

        internal delegate void SetMaxsend(string Title ,long len);
        /// <summary>
        /// Runs on the UI thread, called from SendFile, and also hands curSock to the form as its
        /// SendingSock.
        /// </summary>
        private void SetTitleAndMaximum(string Title, long len)
        {
            Fileprog_e.SendingSock = curSock;
            Fileprog_e.Text = Title;
            Fileprog_e.label3.Text = Title;
            Fileprog_e.progressBar1.BringToFront();
            Fileprog_e.progressBar1.Maximum = (Int32)len;
            Fileprog_e.Show();
        }

        

        /// <summary>
        /// Runs when one BeginSend completes, on a thread-pool thread. Clearing sendPending first
        /// lets SendingLoop read the next chunk. The byte count EndSend reports is added to the bar
        /// through BeginInvoke because the bar belongs to the UI thread.
        /// </summary>
        private void FileReadCallback(IAsyncResult asyn)
        {
            sendPending = false;
            object[] thearray = (object[])asyn.AsyncState;
            Socket Soc = (Socket)thearray[1];
            fileprogress Fileprog = (fileprogress)thearray[0];

            try
            {
                int datasent = Soc.EndSend(asyn);
                if (datasent > 0)
                {
                    Fileprog.progressBar1.BeginInvoke(new IncrementDelegate(IncrementSender), new object[]{Fileprog.progressBar1, datasent});
                }
            }
            catch (SocketException err)
            {
                MessageBox.Show(err.Message);
            }
            catch
            {
            }

        }

        internal delegate void IncrementDelegate(ProgressBar progressbar1, int amount);
        private void IncrementSender(ProgressBar Fileprog, int x)
        {
            Fileprog.Increment(x);
        }

        internal delegate void SetprogressDelegate(ProgressBar progressbar1, long size);
        internal delegate void FilerecDone(SocketPacket s);
        /// <summary>
        /// Runs on the receive form's thread, posted by RecFile.
        /// </summary>
        private void UpdateTitle(string t)
        {
            PARENT.SendingSock = curSock;
            PARENT.Text = t;
            PARENT.label3.Text = t;
            PARENT.Label1.Text = "";
        }


        /// <summary>
        /// Opens the target with FileMode.Create, so an existing file of that name is truncated. If
        /// the socket is already disconnected, the empty file is closed and nothing is received.
        /// </summary>
        internal void RecFile(string Sender, string Filename, long size, Socket Soc, NEwFile parent)
        {
            curSock = Soc;           
            Size = size;
            string DispName = Sender + " -  " + Filename.Substring(Filename.LastIndexOf("\\") + 1);
            PARENT = parent;

                parent.BeginInvoke(new AForm1.writetomainthread2(UpdateTitle), new object[] { DispName });

            FileStream fs = new FileStream(Filename, FileMode.Create, FileAccess.Write, FileShare.None);
           
            try
            {
                if (Soc.Connected == false)
                {
                    fs.Close();
                    return;
                }
                byte[] buffer = new byte[1024];

                ReadAndWrite(Soc, parent, fs, buffer, null);

            }
            catch (Exception err)
            {
                fs.Close();
                MessageBox.Show(err.ToString());
            }
        }

        /// <summary>
        /// A null packet marks the first call: it sets the bar's maximum and builds the packet that
        /// carries the socket, stream, form and remaining count through every later callback. Later
        /// calls reuse that packet and just post the next receive into its dataBuffer.
        /// </summary>
        private void ReadAndWrite(Socket Soc, NEwFile parent, FileStream fs, byte[] buffer, SocketPacket sktpkt)
        {
            if (sktpkt == null)
            {
                parent.BeginInvoke(new SetprogressDelegate(setProgbarMax), new object[] { parent.progressBar1, Size });
                sktpkt = new SocketPacket(Soc);
                sktpkt.fs = fs;
                sktpkt.parent = parent;
                sktpkt.Remain = Size;
            }            

            Soc.BeginReceive(sktpkt.dataBuffer, 0, sktpkt.dataBuffer.Length,
              SocketFlags.None, new AsyncCallback(OnDataReceived), sktpkt);
        }

        /// <summary>
        /// Each completed receive either writes its chunk and chains another ReadAndWrite, or
        /// finishes the transfer. With Size 2500 and reads of 1024, 1024 and 452 bytes, Remain goes
        /// 1476, 452, 0, and the third chunk triggers completion. Errors from any step end in a
        /// message box.
        /// </summary>
        public void OnDataReceived(IAsyncResult asyn)
        {
            try
            {
                int read = 0;
                SocketPacket thepacket = (SocketPacket)asyn.AsyncState;
                try
                {
                    read = thepacket.m_currentSocket.EndReceive(asyn);
                }
                catch
                {
                    // A failed EndReceive releases the file and socket before the exception is
                    // rethrown to the outer handlers.
                    thepacket.fs.Close();
                    thepacket.m_currentSocket.Close();
                    throw;

                }
                if (read > 0)
                {
                    thepacket.Remain -= read;
                    thepacket.fs.Write(thepacket.dataBuffer, 0, read);

                    Process[] MyProcesses = Process.GetProcessesByName("DORBENO companion");
                    if (MyProcesses != null && MyProcesses[0].Threads != null)
                    {
                        if (MyProcesses[0].Responding == false)
                        {                            
                            Thread.Sleep(1000);
                        }
                    }
                    try
                    {
                        thepacket.parent.BeginInvoke(new IncrementDelegate(IncrementProgbar), new object[] { thepacket.parent.progressBar1, read });
                    }
                    catch
                    {
                    }    
                }
                else
                {
                    // A zero-byte read means the peer closed the connection. That is an error only
                    // if bytes are still owed; otherwise the transfer is reported done. Close(20)
                    // waits up to 20 seconds for pending data.
                    thepacket.fs.Close();                   

                    thepacket.m_currentSocket.Close(20);
                    if (thepacket.Remain > 0)
                        throw new IOException("The connection closed with " + thepacket.Remain + " bytes still to come");
                    thepacket.parent.BeginInvoke(new FilerecDone(FileRecdoneMethod), new object[] { thepacket });
                    return;
                }       

                // Stops as soon as the expected count is reached, without waiting for the peer to
                // close.
                if (thepacket.Remain <= 0)
                {
                    thepacket.parent.BeginInvoke(new FilerecDone(FileRecdoneMethod), new object[] { thepacket });
                    thepacket.fs.Close();

                    thepacket.m_currentSocket.Close();

                    return;
                }
                ReadAndWrite(thepacket.m_currentSocket, thepacket.parent, thepacket.fs, thepacket.dataBuffer, thepacket);
            }
            catch (SocketException err)
            {
                MessageBox.Show(err.ToString());
            }
            catch (ObjectDisposedException err )
            {
                MessageBox.Show(err.ToString());
            }
            catch (IOException err)
            {
                MessageBox.Show(err.ToString());
            }
            catch (Exception err)
            {
                MessageBox.Show(err.ToString());
            }
        }

        private static void FileRecdoneMethod(SocketPacket theSocPkt)
        {
            theSocPkt.parent.btnClose.Text = "OK";
            theSocPkt.parent.lblrec.Visible = true;
        }

        /// <summary>
        /// The long size is cast to int because ProgressBar.Maximum is an int.
        /// </summary>
        private void setProgbarMax(ProgressBar progressbar1, long size)
        {
            progressbar1.Maximum = (Int32)size;
        }

        private void IncrementProgbar(ProgressBar progressbar1, int amount)
        {
            progressbar1.Increment(amount);
        }
    }
}
