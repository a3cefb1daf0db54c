/*
 * Simulates a point-of-sale register: each of the 36 product buttons gets a name and price from a
 * comma-separated config file, and each click adds a ticket line to the on-screen log and, through
 * the selected IProtocol, to a network endpoint. The combo handlers set the shared fields culture,
 * encoding, eol, eof and protocol, and every ticket line is formatted and sent using them. A zero
 * running total means no ticket is open, so the first item opens one and Pay closes it. Load runs
 * every combo handler before any line can be written, because writeLine needs encoding and eol.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Net.Sockets;
using System.Globalization;

namespace BravoNia
{
    public partial class MelnonexPOS : Form
    {
        /// <summary>
        /// Running total of the open ticket; zero doubles as the "no ticket open" signal checked by
        /// the click handlers.
        /// </summary>
        double sum;
        /// <summary>
        /// Incremented on every ticket open and printed as six digits, so 7 becomes "000007".
        /// </summary>
        int ticketID;
        const char currency = 'E';
        IFormatProvider culture;
        Encoding encoding;
        /// <summary>
        /// Terminator bytes appended to each encoded line sent to the protocol; the on-screen log
        /// always uses CR LF instead.
        /// </summary>
        byte[] eol;
        /// <summary>
        /// Optional trailer line written when a ticket closes; null means none.
        /// </summary>
        string eof;
        IProtocol protocol;

        /// <summary>
        /// Default button setup as "name,price" entries with prices parsed as en-US. These are
        /// written to the config file when it does not exist yet.
        /// </summary>
        string[] template = { "BAGUET TRAD,1.00", "ENTRECOTE,15.00", "PAIN CHOCO,7.50", "POMMES 500g,4.50", "CERISE 100g,6.20", "P. TERRES,5.30", "STEAK HACES,7.80", "PATES 1KG,2.30", "SAUCE TOMAT,1.20", "P. TOILETTE,2.30", "CROQUETTES,3.60", "SMARTPHONE,349.00", "VENTILATEUR,39.00", "BISCUIT BN,5.40", "HARIC. 150G,2.10", "COCA-COLA,3.10", "GATEAUX,1.30", "STEAK HACHE,4.20", "POULET ROTI,2.90", "JAMBON BLAN,3.10", "SOUPE LBG,2.40", "TOMATES GRP,3.10", "MELON UNITE,2.00", "EAU SOURCE,1.80", "SOJA,1.40", "T. CERSIE,3.10", "LAIT,2.10", "SOURIS INF,29.90", "JOUET BOIS,34.90", "CREME MAIN,14.80", "ROBOT MO,99.90", "RICARD ANIS,15.50", "DRAP HOUSE,23.00", "BALAI,7.40", "PELLE JARDIN,18.10", "CARTABLE,45.50" };
        /// <summary>
        /// Relative path, so it resolves against the process working directory.
        /// </summary>
        string configFile = "BravoNia.txt";

        public MelnonexPOS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each handler is called explicitly because assigning SelectedIndex raises the event only
        /// when the index actually changes, and these fields must be set either way.
        /// </summary>
        private void MelnonexPOS_Load(object sender, EventArgs e)
        {
            if (protocolCombo.SelectedIndex < 0)
                protocolCombo.SelectedIndex = 0;
            protocolCombo_SelectedIndexChanged(this, new EventArgs());
            if (encodingCombo.SelectedIndex < 0)
                encodingCombo.SelectedIndex = 0;
            encodingCombo_SelectedIndexChanged(this, new EventArgs());
            if (cultureCombo.SelectedIndex < 0)
                cultureCombo.SelectedIndex = 0;
            cultureCombo_SelectedIndexChanged(this, new EventArgs());
            if (EOLcombo.SelectedIndex < 0)
                EOLcombo.SelectedIndex = 0;
            EOLcombo_SelectedIndexChanged(this, new EventArgs());
            if (EOFcombo.SelectedIndex < 0)
                EOFcombo.SelectedIndex = 0;
            EOFcombo_SelectedIndexChanged(this, new EventArgs());

            if (!File.Exists(configFile))
                File.WriteAllLines(configFile, template);
            else
                template = File.ReadAllLines(configFile);
            Button[] buttons = { b11, b12, b13, b14, b15, b16, b21, b22, b23, b24, b25, b26, b31, b32, b33, b34, b35, b36, b41, b42, b43, b44, b45, b46, b51, b52, b53, b54, b55, b56, b61, b62, b63, b64, b65, b66 };
            // Bounded by both lengths, so extra config lines are ignored. With fewer lines, the
            // remaining buttons keep their designer text and a null Tag, which button_Click prices
            // at 0.01.
            for (int i = 0; i < buttons.Length && i < template.Length; i++)
            {
                string[] parts = template[i].Split(',');
                double price;
                // A missing or unparseable price becomes 0. For example, "SOJA,1.40" gives the
                // text "SOJA" and the Tag 1.4.
                if (parts.Length < 2 || !Double.TryParse(parts[1], NumberStyles.Any, new CultureInfo("en-US"), out price))
                    price = 0;
                buttons[i].Text = parts[0];
                buttons[i].Tag = price;
            }
            showSum();
        }

        /// <summary>
        /// The connection is attempted only when an address is entered. After a failure the
        /// protocol is dropped and the address cleared, so the ticket continues locally, and the
        /// header line is still written.
        /// </summary>
        void openTicket()
        {
            ticketID++;
            clearOutput();
            if (address.Text != "")
            {
                // Rebuilds the protocol when an earlier failure set it to null.
                if (protocol == null)
                    protocolCombo_SelectedIndexChanged(this, new EventArgs());
                if (protocol != null)
                    if (!protocol.openTicket())
                    {
                        MessageBox.Show(this, String.Format(culture, "Connection to {0}:{1} failed!", address.Text, (int)port.Value), "Connection error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        protocol = null;
                        address.Text = "";
                    }
            }
            writeLine(String.Format(culture, "**************{0:000000}**************", ticketID));
        }

        /// <summary>
        /// Writes the footer, the optional trailer and then the protocol close, in that order, so
        /// the trailer goes out before the connection is closed.
        /// </summary>
        void closeTicket()
        {
            writeLine(String.Format(culture, "**************{0:000000}**************", ticketID));
            if (eof != null)
                writeLine(eof);
            if (protocol != null)
                protocol.closeTicket();
            sum = 0;
        }

        void showSum()
        {
            // Pads the total to width 6 with two decimals: 4.5 shows as "  4.50" in en-US and "
            // 4,50" in fr-FR.
            totalDigital.Text = String.Format(culture, "{0,6:0.00}", sum);
        }

        void writeLine(string line)
        {
            // Each call sends one array: the encoded text followed by the eol bytes.
            List<byte> buf = new List<byte>();
            buf.AddRange(encoding.GetBytes(line));
            buf.AddRange(eol);
            if (protocol != null)
                protocol.writeLine(buf.ToArray());
            output.Text += String.Format(culture, "{0}\r\n", line);
        }

        void clearOutput()
        {
            output.Text = "";
        }

        private void button_Click(object sender, EventArgs e)
        {
            // The price comes from the Tag set in Load, or 0.01 when no Tag was set.
            string name = ((Button)sender).Text;
            double price;
            if (((Button)sender).Tag != null)
                price = (double)((Button)sender).Tag;
            else
                price = 0.01;

            // An item priced 0 leaves sum at 0, so the next item opens another ticket.
            if (sum == 0)
                openTicket();
            // Name left-aligned in 14 columns, quantity 1 as "1.00", then the price, each
            // right-aligned in 6 columns and followed by the currency letter.
            writeLine(String.Format(culture, "{0,-14} {1,6:0.00} {2,6:0.00}{3}", name, 1, price, currency));
            sum += price;
            showSum();
        }

        /// <summary>
        /// Prints the separator and the total without closing the ticket; it does nothing when no
        /// ticket is open.
        /// </summary>
        private void total_Click(object sender, EventArgs e)
        {
            if (sum == 0)
                return;
            writeLine(String.Format(culture, "**************{0:000000}**************", ticketID));
            writeLine(String.Format(culture, "{0,-14} {1,6:0.00} {2,6:0.00}{3}", "T O T A L =", 1, sum, currency));
        }

        private void Pay_Click(object sender, EventArgs e)
        {
            if (sum == 0)
                return;
            writeLine(String.Format(culture, "**************{0:000000}**************", ticketID));
            // The payment line carries the negated total, so the ticket lines sum to zero.
            writeLine(String.Format(culture, "{0,-14} {1,6:0.00} {2,6:0.00}{3}", "CARTE VISA", 1, -sum, currency));
            sum = 0;
            showSum();
            closeTicket();
        }

        /// <summary>
        /// Releases the active protocol when the window closes.
        /// </summary>
        private void MelnonexPOS_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (protocol != null)
                protocol.Dispose();
        }

        private void cultureCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo text is used directly as the culture name, which sets the decimal
            // separator in every formatted amount.
            culture = new CultureInfo(cultureCombo.Text);
        }

        private void encodingCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (encodingCombo.SelectedIndex)
            {
                case 0:
                    encoding = Encoding.UTF8;
                    break;
                case 1:
                    encoding = Encoding.ASCII;
                    break;
            }
        }

        private void EOLcombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index order matches the designer items: CR+LF, LF, CR, and a single zero byte.
            switch (EOLcombo.SelectedIndex)
            {
                case 0:
                    eol = new byte[] { 13, 10 };
                    break;
                case 1:
                    eol = new byte[] { 10 };
                    break;
                case 2:
                    eol = new byte[] { 13 };
                    break;
                case 3:
                    eol = new byte[] { 0 };
                    break;
            }
        }

        private void protocolCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The previous protocol is disposed before it is replaced, so only one is held at a
            // time.
            if (protocol != null)
            {
                protocol.Dispose();
                protocol = null;
            }
            switch (protocolCombo.SelectedIndex)
            {
                case 0: protocol = new protocolTCPKeepAlive(); break;
                case 1: protocol = new protocolTCPClose(); break;
                case 2: protocol = new protocolUDP(); break;
            }
            if (protocol != null)
            {
                // The new protocol starts with the address and port currently shown in the form.
                protocol.setHostname(address.Text);
                protocol.setPort((int)port.Value);
            }
        }

        private void address_TextChanged(object sender, EventArgs e)
        {
            // Keeps the protocol's target host in step with the text box.
            if (protocol != null)
                protocol.setHostname(address.Text);
        }

        private void port_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the protocol's port in step with the numeric control, which the designer
            // limits to 1024–65535.
            if (protocol != null)
                protocol.setPort((int)port.Value);
        }

        private void EOFcombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 adds an "EOF" line at the end of each ticket.
            switch (EOFcombo.SelectedIndex)
            {
                case 0:
                    eof = null;
                    break;
                case 1:
                    eof = "EOF";
                    break;
            }
        }
    }
}
