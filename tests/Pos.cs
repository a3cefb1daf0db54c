/*
 * Test harness that starts the MelnonexPOS form and drives it by control name: it presses buttons,
 * picks combo entries, sets the send target and reads the output box. Static helpers open TCP and
 * UDP receivers on loopback at ports the OS picks. Dispose puts back the old working directory and
 * deletes the temporary one, so every test must dispose its Pos.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BravoNia.Tests
{
    // The form as Program starts it, shown in an empty temporary working directory.
    class Pos : IDisposable
    {
        public readonly MelnonexPOS Form;
        readonly string oldDirectory = Environment.CurrentDirectory;
        /// <summary>
        /// A random name under the temp path means each test gets its own BravoNia.txt.
        /// </summary>
        readonly string directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public Pos(params string[] config)
        {
            Directory.CreateDirectory(directory);
            // The working directory is process-wide, which is why test parallelization is turned
            // off for the whole assembly.
            Environment.CurrentDirectory = directory;
            // With no arguments no file is written, and the form starts from its built-in grid.
            if (config.Length > 0)
                File.WriteAllLines("BravoNia.txt", config, Encoding.UTF8);
            Form = new MelnonexPOS();
            Form.Show();
        }

        /// <summary>
        /// Searches only the form's direct children; a missing name gives null, and the helpers
        /// below then fail.
        /// </summary>
        public Control this[string name] { get { return Form.Controls[name]; } }

        public string Screen { get { return this["output"].Text; } }

        public void Press(params string[] names)
        {
            foreach (string name in names)
                ((Button)this[name]).PerformClick();
        }

        public void Choose(string combo, int index)
        {
            ((ComboBox)this[combo]).SelectedIndex = index;
        }

        public void SendTo(int port)
        {
            ((NumericUpDown)this["port"]).Value = port;
            this["address"].Text = "127.0.0.1";
        }

        // UDP (protocol index 2) to the test's own loopback receiver.
        public void SendTo(UdpClient udp)
        {
            Choose("protocolCombo", 2);
            SendTo(((IPEndPoint)udp.Client.LocalEndPoint).Port);
        }

        public void Dispose()
        {
            Form.Close();
            // The old directory is restored before deletion, because Windows refuses to delete a
            // directory that is still current.
            Environment.CurrentDirectory = oldDirectory;
            Directory.Delete(directory, true);
        }

        public static TcpListener Listen()
        {
            // Port 0 lets the OS choose a free port; PortOf reads it back after Start.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            return listener;
        }

        public static int PortOf(TcpListener listener)
        {
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        // Reads one accepted connection until the sender closes it.
        public static string ReadConnection(TcpListener listener)
        {
            using (TcpClient client = listener.AcceptTcpClient())
            {
                client.ReceiveTimeout = 5000;
                MemoryStream data = new MemoryStream();
                // CopyTo returns only when the sender shuts down its side, so the timeout turns a
                // connection that is never closed into an IOException instead of a hang.
                client.GetStream().CopyTo(data);
                return Encoding.UTF8.GetString(data.ToArray());
            }
        }

        public static byte[] Receive(UdpClient udp)
        {
            // Receive fills this with the sender's endpoint, which is not used.
            IPEndPoint from = null;
            return udp.Receive(ref from);
        }

        public static UdpClient UdpListen()
        {
            UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            // A datagram that never arrives throws a SocketException after five seconds instead of
            // blocking the test.
            udp.Client.ReceiveTimeout = 5000;
            return udp;
        }
    }
}
