/*
 * Three senders behind one interface push raw byte lines to a host and port taken from setHostname
 * and setPort. A caller opens a ticket, writes its lines, then closes it, and disposes the sender
 * when done. protocolTCPClose connects on each openTicket and closes in closeTicket,
 * protocolTCPKeepAlive keeps one TCP connection across tickets, and protocolUDP sends datagrams to
 * a parsed address. With an empty hostname, openTicket returns true without connecting and
 * writeLine sends nothing.
 */
using System;
using System.Net;
using System.Net.Sockets;

namespace BravoNia
{
    /// <summary>
    /// Expected order per ticket is openTicket, any number of writeLine calls, then closeTicket;
    /// openTicket returns false when the target cannot be reached.
    /// </summary>
    interface IProtocol : IDisposable
    {
        bool openTicket();
        void writeLine(byte[] data);
        void closeTicket();
        void setHostname(string hostname);
        void setPort(int port);
    }

    /// <summary>
    /// Connects per ticket: closeTicket drops the client, so the next openTicket finds it null and
    /// connects again.
    /// </summary>
    class protocolTCPClose : IProtocol
    {
        private string hostname;
        private int port;
        private System.Net.Sockets.TcpClient connection;

        public void closeTicket()
        {
            disconnect();
        }

        public bool openTicket()
        {
            // A held client is reused, so a second openTicket in the same ticket does not
            // reconnect.
            if (connection == null && hostname != "")
            {
                if (!connect(hostname, port))
                {
                    connection = null;
                    return false;
                }
            }
            return true;
        }

        public void writeLine(byte[] data)
        {
            if (connection != null)
            {
                try
                {
                    // The bytes are sent exactly as given, with no line ending added.
                    connection.Client.Send(data);
                }
                catch (SocketException)
                {
                    // The receiver has gone: dropping the client lets the next ticket reconnect.
                    disconnect();
                }
            }
        }

        public void setHostname(string hostname)
        {
            // An open connection is kept, so a new address is used only from the next ticket after
            // closeTicket.
            this.hostname = hostname;
        }

        public void setPort(int port)
        {
            this.port = port;
        }

        /// <summary>
        /// Returns true with no client when the hostname is empty; any failure in Connect closes
        /// the half-made client and leaves connection null so a later openTicket retries.
        /// </summary>
        private bool connect(string hostname, int port)
        {
            if (hostname != "")
            {
                connection = new System.Net.Sockets.TcpClient();
                try
                {
                    connection.Connect(hostname, port);
                }
                catch (Exception)
                {
                    connection.Close();
                    connection = null;
                    return false;
                }
            }
            return true;
        }

        private void disconnect()
        {
            if (connection != null)
            {
                try
                {
                    connection.Close();
                }
                finally
                {
                    // Cleared in finally so that even a throwing Close leaves the field null and
                    // the next openTicket builds a fresh client.
                    connection = null;
                }
            }
        }

        public void Dispose()
        {
            disconnect();
        }

    }

    /// <summary>
    /// Keeps one TCP connection across receipts; closeTicket does nothing and the connection is
    /// closed by Dispose, a new address or port, or a failed send.
    /// </summary>
    class protocolTCPKeepAlive : IProtocol
    {
        private string hostname;
        private int port;
        private System.Net.Sockets.TcpClient connection;

        public void closeTicket()
        {
        }

        public bool openTicket()
        {
            // After a failed send or an address change, connection is null here and a new
            // connection is made.
            if (connection == null && hostname != "")
            {
                if (!connect(hostname, port))
                {
                    connection = null;
                    return false;
                }
            }
            return true;
        }

        public void writeLine(byte[] data)
        {
            if (connection != null)
            {
                try
                {
                    connection.Client.Send(data);
                }
                catch (SocketException)
                {
                    // The receiver has gone: dropping the client lets the next ticket reconnect.
                    disconnect();
                }
            }
        }

        public void setHostname(string hostname)
        {
            this.hostname = hostname;
            // Dropping the old connection makes the next openTicket connect to the new host.
            disconnect();
        }

        public void setPort(int port)
        {
            this.port = port;
            // Same as setHostname: the next openTicket reconnects on the new port.
            disconnect();
        }

        private bool connect(string hostname, int port)
        {
            if (hostname != "")
            {
                connection = new System.Net.Sockets.TcpClient();
                try
                {
                    connection.Connect(hostname, port);
                }
                catch (Exception)
                {
                    connection.Close();
                    connection = null;
                    return false;
                }
            }
            return true;
        }

        private void disconnect()
        {
            if (connection != null)
            {
                try
                {
                    connection.Close();
                }
                finally
                {
                    connection = null;
                }
            }
        }

        public void Dispose()
        {
            disconnect();
        }

    }

    /// <summary>
    /// Sends each line as its own datagram; nothing is connected, so openTicket returns false only
    /// when the address is not a literal one.
    /// </summary>
    class protocolUDP : IProtocol
    {
        private string hostname;
        private int port;
        private System.Net.Sockets.Socket socket;
        private System.Net.EndPoint endpoint;

        public void closeTicket()
        {
        }

        public bool openTicket()
        {
            if (socket == null && hostname != "")
            {
                // The socket is IPv4 and never connected; each writeLine names the endpoint
                // itself.
                socket = new System.Net.Sockets.Socket(System.Net.Sockets.AddressFamily.InterNetwork, System.Net.Sockets.SocketType.Dgram, System.Net.Sockets.ProtocolType.Udp);
                // IPAddress.Parse accepts only a literal address, so a DNS name fails like a refused
                // connection.
                try
                {
                    endpoint = new System.Net.IPEndPoint(IPAddress.Parse(hostname), port);
                }
                catch (FormatException)
                {
                    // Dropping the socket just made keeps it null, so every openTicket retries the
                    // parse until the address changes.
                    Dispose();
                    return false;
                }
            }
            return true;
        }

        public void writeLine(byte[] data)
        {
            if (socket != null)
            {
                // Each call sends one datagram to the endpoint built in openTicket.
                socket.SendTo(data, endpoint);
            }
        }

        public void setHostname(string hostname)
        {
            this.hostname = hostname;
            // Releasing the socket forces the next openTicket to build a new endpoint from the new
            // host; the old endpoint is left but unused while socket is null.
            Dispose();
        }

        public void setPort(int port)
        {
            this.port = port;
            Dispose();
        }

        public void Dispose()
        {
            // Setting socket to null is what openTicket and writeLine test, so after Dispose the
            // sender can be opened again.
            if (socket != null)
            {
                socket.Dispose();
                socket = null;
            }
        }
    }
}
