using System.IO;
using System.Net.Sockets;
using DORBENO.Main;

namespace DORBENO
{
    // The state of one file being received: its socket, the buffer a read fills, the file it goes to,
    // its window and the bytes still to come.
    class SocketPacket
    {
        internal Socket m_currentSocket;
        /// <summary>
        /// One read fills at most 1024 bytes.
        /// </summary>
        internal byte[] dataBuffer = new byte[1024];
        internal FileStream fs;
        internal NEwFile parent;
        internal long Remain;

        /// <summary>
        /// Only the socket is set here; fs, parent and Remain start as null, null and 0 until the
        /// caller assigns them.
        /// </summary>
        internal SocketPacket(Socket socket)
        {
            m_currentSocket = socket;
        }
    }
}
