/*
 * xUnit tests that drive the form through Pos and check what it shows and sends. A starred ticket
 * line opens each ticket, follows its total and follows its payment. Pressing an article while no
 * ticket is open starts the next number. The network tests aim the form at loopback receivers and
 * check TCP over one kept connection, TCP with a connection per ticket, and UDP with one datagram
 * per line. They also cover reconnection after a receiver drops and the warning on failure. The
 * last two tests vary encoding, line ending, culture and the end-of-ticket marker.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace BravoNia.Tests
{
    public class PosTests
    {
        /// <summary>
        /// Ticket numbers are zero-padded to six digits between fourteen stars on each side.
        /// </summary>
        const string Ticket1 = "**************000001**************";
        const string Ticket2 = "**************000002**************";
        const string Ticket4 = "**************000004**************";
        const string Ticket5 = "**************000005**************";
        /// <summary>
        /// Item lines hold the name left-aligned in 17 columns, then the quantity, then the amount
        /// right-aligned in 7 columns, then E.
        /// </summary>
        const string Baguet = "BAGUET TRAD      1.00   1.00E";
        const string Entrecote = "ENTRECOTE        1.00  15.00E";
        /// <summary>
        /// A payment posts the ticket's total as a negative amount; this one pays a single
        /// baguette.
        /// </summary>
        const string Visa1 = "CARTE VISA       1.00  -1.00E";

        /// <summary>
        /// Appends CRLF after every line, including the last, as the output box does by default.
        /// </summary>
        static string Lines(params string[] lines)
        {
            return string.Concat(lines.Select(line => line + "\r\n"));
        }

        [Fact]
        public void Start_WritesBuiltInGridAndShowsZero()
        {
            using (Pos pos = new Pos())
            {
                string[] config = File.ReadAllLines("BravoNia.txt");
                // 36 lines, one per button from b11 to b66, each written as name,price.
                Assert.Equal(36, config.Length);
                Assert.Equal("BAGUET TRAD,1.00", config[0]);
                Assert.Equal("BAGUET TRAD", pos["b11"].Text);
                Assert.Equal("CARTABLE", pos["b66"].Text);
                // The total display is six characters wide, so zero shows with two leading spaces.
                Assert.Equal("  0.00", pos["totalDigital"].Text);
            }
        }

        [Fact]
        public void Grid_ComesFromConfigFile()
        {
            // PAIN sells at 1.20 and EAU, which has no price, at 0.00; b13, past the file's two
            // lines, keeps its control name and sells at 0.01.
            using (Pos pos = new Pos("PAIN,1.20", "EAU"))
            {
                Assert.Equal("PAIN", pos["b11"].Text);
                Assert.Equal("EAU", pos["b12"].Text);
                Assert.Equal("b13", pos["b13"].Text);
                pos.Press("b11", "b12", "b13");
                Assert.Equal(Lines(Ticket1, "PAIN             1.00   1.20E", "EAU              1.00   0.00E", "b13              1.00   0.01E"), pos.Screen);
            }
        }

        [Fact]
        public void Sale_OpensTicketAndShowsRunningTotal()
        {
            using (Pos pos = new Pos())
            {
                pos.Press("b11", "b12");
                Assert.Equal(Lines(Ticket1, Baguet, Entrecote), pos.Screen);
                // 1.00 for the baguette plus 15.00 for the entrecote gives 16.00.
                Assert.Equal(" 16.00", pos["totalDigital"].Text);
            }
        }

        [Fact]
        public void Total_PrintsOnlyWithOpenTicket()
        {
            using (Pos pos = new Pos())
            {
                pos.Press("total");
                // With no open ticket, Total prints nothing.
                Assert.Equal("", pos.Screen);
                pos.Press("b11", "b12", "total");
                // Total repeats the ticket line, then quantity 1.00 and the sum 16.00.
                Assert.Equal(Lines(Ticket1, Baguet, Entrecote, Ticket1, "T O T A L =      1.00  16.00E"), pos.Screen);
            }
        }

        [Fact]
        public void Payment_ClosesTicketAndNextArticleOpensTheNext()
        {
            using (Pos pos = new Pos())
            {
                pos.Press("Pay");
                Assert.Equal("", pos.Screen);
                pos.Press("b11", "b12", "Pay");
                // Payment posts -16.00 and closes with a third ticket line, and the total display
                // goes back to zero.
                Assert.Equal(Lines(Ticket1, Baguet, Entrecote, Ticket1, "CARTE VISA       1.00 -16.00E", Ticket1), pos.Screen);
                Assert.Equal("  0.00", pos["totalDigital"].Text);
                pos.Press("b11");
                // The screen clears when the next ticket opens, and the number moves on to 2.
                Assert.Equal(Lines(Ticket2, Baguet), pos.Screen);
            }
        }

        [Fact]
        public void TcpKeepAlive_SendsTicketsOverOneConnectionUntilClosed()
        {
            TcpListener listener = Pos.Listen(), other = Pos.Listen();
            using (Pos pos = new Pos())
            {
                pos.SendTo(Pos.PortOf(listener));
                pos.Press("b11", "Pay", "b11", "Pay");
                // A new port closes the connection; the next ticket goes to the new port.
                pos.SendTo(Pos.PortOf(other));
                // This read can end only because the port change closed the first connection.
                Assert.Equal(Lines(Ticket1, Baguet, Ticket1, Visa1, Ticket1, Ticket2, Baguet, Ticket2, Visa1, Ticket2), Pos.ReadConnection(listener));
                // The receiver goes after ticket 3: ticket 4 is lost, ticket 5 connects again.
                pos.Press("b11", "Pay");
                // Accepting and closing ticket 3's queued connection at once is what makes the
                // receiver go.
                other.AcceptTcpClient().Close();
                pos.Press("b11", "Pay", "b11", "Pay");
            }
            // Read only after the form is disposed, since closing the form is what ends this
            // connection.
            Assert.Equal(Lines(Ticket5, Baguet, Ticket5, Visa1, Ticket5), Pos.ReadConnection(other));
            // Nothing left pending shows that no ticket opened a connection the test did not read.
            Assert.False(listener.Pending() || other.Pending());
            listener.Stop();
            other.Stop();
        }

        [Fact]
        public void TcpClose_SendsEachTicketOnItsOwnConnection()
        {
            TcpListener listener = Pos.Listen();
            using (Pos pos = new Pos())
            {
                // Index 1 gives a connection per ticket; the keep-alive test leaves the protocol
                // at its default.
                pos.Choose("protocolCombo", 1);
                pos.SendTo(Pos.PortOf(listener));
                pos.Press("b11", "Pay", "b11", "Pay");
                // Each ReadConnection accepts the next queued connection, so tickets 1 and 2
                // arrive in order on separate sockets.
                Assert.Equal(Lines(Ticket1, Baguet, Ticket1, Visa1, Ticket1), Pos.ReadConnection(listener));
                Assert.Equal(Lines(Ticket2, Baguet, Ticket2, Visa1, Ticket2), Pos.ReadConnection(listener));
                // The receiver goes in the middle of ticket 3: the rest is lost, ticket 4 connects again.
                pos.Press("b11");
                // The b11 press opened ticket 3's connection, and it is closed here before Pay
                // writes the rest.
                listener.AcceptTcpClient().Close();
                pos.Press("Pay", "b11", "Pay");
                Assert.Equal(Lines(Ticket4, Baguet, Ticket4, Visa1, Ticket4), Pos.ReadConnection(listener));
            }
            listener.Stop();
        }

        [Fact]
        public void Udp_SendsEachLineAsADatagram()
        {
            using (UdpClient udp = Pos.UdpListen(), other = Pos.UdpListen())
            using (Pos pos = new Pos())
            {
                pos.SendTo(udp);
                pos.Press("b11", "Pay");
                foreach (string line in new[] { Ticket1, Baguet, Ticket1, Visa1, Ticket1 })
                    Assert.Equal(line + "\r\n", Encoding.UTF8.GetString(Pos.Receive(udp)));
                pos.SendTo(other);
                pos.Press("b11");
                // The changed target takes effect for the next ticket's first line.
                Assert.Equal(Ticket2 + "\r\n", Encoding.UTF8.GetString(Pos.Receive(other)));
            }
        }

        [Fact]
        public void ConnectionFailure_WarnsAndKeepsTicketsOnScreen()
        {
            TcpListener closed = Pos.Listen();
            int port = Pos.PortOf(closed);
            // A port freed just now will almost surely refuse connections.
            closed.Stop();
            using (Pos pos = new Pos())
            using (Timer timer = new Timer { Interval = 100 })
            {
                pos.SendTo(port);
                int warnings = 0;
                string warning = null;
                // Under Mono the message box is an open form; it is closed with its OK button.
                timer.Tick += delegate
                {
                    // Any open form other than the POS window is taken to be the warning.
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form != pos.Form);
                    if (box == null)
                        return;
                    warnings++;
                    warning = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                    ((Button)box.Controls[0]).PerformClick();
                };
                timer.Start();
                pos.Press("b11");
                Assert.Equal("Connection to 127.0.0.1:" + port + " failed!", warning);
                // The failure clears the address, so later tickets are not sent and raise no
                // further warning.
                Assert.Equal("", pos["address"].Text);
                Assert.Equal(Lines(Ticket1, Baguet), pos.Screen);
                pos.Press("Pay", "b11");
                // Tickets keep their numbers and still show on screen while they go unsent.
                Assert.Equal(Lines(Ticket2, Baguet), pos.Screen);
                Assert.Equal(1, warnings);
                // UDP takes only a literal address, so a host name fails the same way.
                pos.Choose("protocolCombo", 2);
                pos["address"].Text = "localhost";
                pos.Press("Pay", "b11");
                Assert.Equal("Connection to localhost:" + port + " failed!", warning);
                Assert.Equal(2, warnings);
            }
        }

        [Fact]
        public void EncodingAndEndOfLine_ShapeTheSentBytes()
        {
            using (UdpClient udp = Pos.UdpListen())
            using (Pos pos = new Pos("CAFÉ,1.00"))
            {
                pos.SendTo(udp);
                // Index 1 is ASCII, so É arrives as a question mark.
                pos.Choose("encodingCombo", 1);
                pos.Press("b11");
                Assert.Equal(Ticket1 + "\r\n", Encoding.ASCII.GetString(Pos.Receive(udp)));
                Assert.Equal("CAF?             1.00   1.00E\r\n", Encoding.ASCII.GetString(Pos.Receive(udp)));
                pos.Choose("encodingCombo", 0);
                pos.Press("b11");
                Assert.Equal("CAFÉ             1.00   1.00E\r\n", Encoding.UTF8.GetString(Pos.Receive(udp)));
                // End-of-line indices 1 to 3 end each line with the single byte 10, 13 or 0
                // instead of CRLF.
                byte[] ends = { 10, 13, 0 };
                for (int i = 0; i < ends.Length; i++)
                {
                    pos.Choose("EOLcombo", i + 1);
                    pos.Press("b11");
                    byte[] line = Pos.Receive(udp);
                    // The E just before the last byte shows the ending is exactly one byte long.
                    Assert.Equal((byte)'E', line[line.Length - 2]);
                    Assert.Equal(ends[i], line[line.Length - 1]);
                }
            }
        }

        [Fact]
        public void CultureAndEndOfTicket_ShapeTheTicket()
        {
            using (UdpClient udp = Pos.UdpListen())
            using (Pos pos = new Pos("PAIN,1.20"))
            {
                pos.SendTo(udp);
                // Culture index 1 writes a comma as the decimal separator; EOF index 1 adds an EOF
                // line after the payment's closing ticket line.
                pos.Choose("cultureCombo", 1);
                pos.Choose("EOFcombo", 1);
                pos.Press("b11");
                Assert.Equal(Lines(Ticket1, "PAIN             1,00   1,20E"), pos.Screen);
                Assert.Equal("  1,20", pos["totalDigital"].Text);
                pos.Press("Pay");
                // Six datagrams: two from the sale, then three from the payment and the EOF
                // marker.
                string sent = string.Concat(Enumerable.Range(0, 6).Select(i => Encoding.UTF8.GetString(Pos.Receive(udp))));
                Assert.Equal(Lines(Ticket1, "PAIN             1,00   1,20E", Ticket1, "CARTE VISA       1,00  -1,20E", Ticket1, "EOF"), sent);
            }
        }
    }
}
