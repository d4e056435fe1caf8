using System.IO.Ports;
using System.Windows.Forms;

namespace BrilaTec
{
    /// <summary>
    /// The serial settings the board takes: 8 data bits, no parity, one stop bit, no handshake.
    /// okBtn_Click reads them without showing the form.
    /// </summary>
    public class CommPortFrm : Form
    {
        int dataBits = 8;
        Parity parity = Parity.None;
        StopBits stopBits = StopBits.One;
        Handshake flow = Handshake.None;

        public int getData()
        {
            return dataBits;
        }

        public Parity getParity()
        {
            return parity;
        }

        /// <summary>
        /// Offset 0 gives one stop bit; a serial port refuses StopBits.None.
        /// </summary>
        public StopBits getStopBits(int offset)
        {
            return stopBits + offset;
        }

        public Handshake getFlow()
        {
            return flow;
        }
    }
}
