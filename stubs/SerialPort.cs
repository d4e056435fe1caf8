// Stand-in for System.IO.Ports.SerialPort with the driver board behind it: no board is attached
// here, and Mono's SerialPort raises no DataReceived. The project file compiles it in place of
// System.dll's class outside Windows. It is a plain board model: register pages with a pointer
// and a held byte, gamma tables, thermal values and EyeMod35 frames. Each command it handles is
// printed as a line "board: ..." on standard error.
using System.Collections.Generic;
using System.Text;
using System.Threading;

namespace System.IO.Ports
{
    public class SerialPort
    {
        public string PortName { get; set; } = "COM1";
        public int BaudRate { get; set; } = 9600;
        public int DataBits { get; set; } = 8;
        public Parity Parity { get; set; }
        public Handshake Handshake { get; set; }
        public int ReadTimeout { get; set; } = -1;
        public bool IsOpen { get; private set; }
        public event SerialDataReceivedEventHandler DataReceived;

        StopBits stopBits = StopBits.One;
        public StopBits StopBits
        {
            get { return stopBits; }
            set
            {
                if (value == StopBits.None) throw new ArgumentOutOfRangeException("StopBits");
                stopBits = value;
            }
        }

        // What the board has sent and the program has not read yet.
        readonly List<byte> input = new List<byte>();
        readonly object handlerLock = new object();
        long lastPoll;

        // The board: what it is parsing, and what it keeps.
        readonly List<byte> command = new List<byte>();
        readonly Dictionary<char, byte[]> pages = new Dictionary<char, byte[]>();
        readonly Dictionary<string, byte[]> gamma = new Dictionary<string, byte[]>();
        readonly Dictionary<char, byte[]> colours = new Dictionary<char, byte[]>();
        readonly byte[] live = new byte[256];
        readonly byte[] eeprom = new byte[256];
        char page = ' ';
        char channel = '0';
        byte pointer, held, dim, debounce;

        public static string[] GetPortNames()
        {
            return new string[] { "COM1" };
        }

        public void Open()
        {
            if (IsOpen) throw new InvalidOperationException("The port is already open.");
            if (PortName != "COM1") throw new IOException("The port '" + PortName + "' does not exist.");
            IsOpen = true;
        }

        public void Close()
        {
            IsOpen = false;
            DiscardInBuffer();
        }

        public void Write(string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            Write(bytes, 0, bytes.Length);
        }

        public void Write(byte[] buffer, int offset, int count)
        {
            if (!IsOpen) throw new InvalidOperationException("The port is closed.");
            for (int i = offset; i < offset + count; i++)
            {
                command.Add(buffer[i]);
                if (Handle()) command.Clear();
            }
        }

        public int BytesToRead
        {
            get
            {
                Interlocked.Exchange(ref lastPoll, DateTime.Now.Ticks);
                lock (input) return input.Count;
            }
        }

        public void DiscardInBuffer()
        {
            lock (input) input.Clear();
        }

        public int ReadByte()
        {
            byte[] one = new byte[1];
            Read(one, 0, 1);
            return one[0];
        }

        /// <summary>
        /// Waits up to ReadTimeout for the first byte, then takes what has come, count at most.
        /// </summary>
        public int Read(byte[] buffer, int offset, int count)
        {
            lock (input)
            {
                DateTime end = DateTime.Now.AddMilliseconds(ReadTimeout);
                while (input.Count == 0)
                {
                    int left = (int)(end - DateTime.Now).TotalMilliseconds;
                    if (ReadTimeout >= 0 && left <= 0) throw new TimeoutException("The operation has timed out.");
                    Monitor.Wait(input, ReadTimeout < 0 ? 100 : left);
                }
                int n = Math.Min(count, input.Count);
                input.CopyTo(0, buffer, offset, n);
                input.RemoveRange(0, n);
                return n;
            }
        }

        /// <summary>
        /// A reply that the board sends whole, at once.
        /// </summary>
        void Send(params byte[] reply)
        {
            new Thread(delegate() { Deliver(reply); }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Bytes that the board sends one at a time, in order: each some gapMs after the one
        /// before was taken, the first gapMs after the command.
        /// </summary>
        void SendApart(int gapMs, params byte[] bytes)
        {
            new Thread(delegate()
            {
                foreach (byte b in bytes)
                {
                    Thread.Sleep(gapMs);
                    Deliver(b);
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// As on a Windows port, DataReceived is raised a moment after bytes arrive, only if they
        /// are still unread, and one handler at a time. A program that has polled BytesToRead in the
        /// last half second reads its bytes itself, so the event waits until that polling stops.
        /// </summary>
        void Deliver(params byte[] reply)
        {
            lock (input)
            {
                input.AddRange(reply);
                Monitor.PulseAll(input);
            }
            do Thread.Sleep(10);
            while (Unread() && DateTime.Now.Ticks - Interlocked.Read(ref lastPoll) < 500 * TimeSpan.TicksPerMillisecond);
            lock (handlerLock)
            {
                SerialDataReceivedEventHandler handler = DataReceived;
                if (IsOpen && Unread() && handler != null) handler(this, null);
            }
        }

        bool Unread()
        {
            lock (input) return input.Count > 0;
        }

        byte[] Page()
        {
            if (!pages.ContainsKey(page)) pages[page] = new byte[256];
            return pages[page];
        }

        byte[] Table(char table)
        {
            string key = table.ToString() + channel + pointer;
            if (!gamma.ContainsKey(key)) gamma[key] = new byte[2];
            return gamma[key];
        }

        byte[] Colour(char which)
        {
            if (!colours.ContainsKey(which)) colours[which] = new byte[3];
            return colours[which];
        }

        /// <summary>
        /// Acts on the command gathered so far once it is whole, and says whether it was.
        /// </summary>
        bool Handle()
        {
            byte[] c = command.ToArray();
            char cmd = (char)c[0];
            int n = c.Length;
            char a = n > 1 ? (char)c[1] : ' ';

            if (cmd == '\x02')
            {
                if (n < 3 || n < 3 + c[2]) return false;
                Log("frame " + Hex(c, 1));
                Frame(c);
                return true;
            }
            switch (cmd)
            {
                case 'H': case 'J': case 'b': case 'e': case 'x': case 'y':
                case 'z': case 'n': case 'K': case 'k': case 'A':
                    if (n < ("zKkAn".IndexOf(cmd) >= 0 ? 3 : 2)) return false;
                    break;
                case '1':
                    if (n < 2) return false;
                    if ("IORDT".IndexOf(a) < 0)
                    {
                        Log("1");
                        channel = '1';
                        command.RemoveAt(0);
                        return Handle();
                    }
                    break;
                case 'p':
                    if (n < 2 || n < ("IOG".IndexOf(a) >= 0 ? 4 : 3)) return false;
                    break;
                case 'P':
                    if (n < 2 || n < (a == 'D' ? 3 : 6)) return false;
                    break;
                case 'Z':
                    if (n < 2 || n < (a == 'C' ? 6 : a == 'P' ? 4 : a == 'T' ? 3 : 2)) return false;
                    break;
                case 'g':
                    if (n < 2 || n < (a == 'A' || a == 'C' ? 3 : 2)) return false;
                    break;
            }
            Log(cmd + Hex(c, 1).Replace(" ", ""));

            switch (cmd)
            {
                case 'F': case 'D': case 'O': page = cmd; break;
                case 'H': pointer = c[1]; break;
                case 'J': held = c[1]; break;
                case 'W': Page()[pointer] = held; break;
                case 'R': case 'r': case 'E': case 'S': case 't': case 's': case 'V':
                    Send(Page()[pointer]);
                    break;
                case 'K': case 'k': case 'A':
                    Table(cmd)[0] = c[1];
                    Table(cmd)[1] = c[2];
                    break;
                case 'N': case 'q': case 'd':
                    Send((byte[])Table(cmd == 'N' ? 'K' : cmd == 'q' ? 'k' : 'A').Clone());
                    break;
                case '0': case '2': case '3': channel = cmd; break;
                case '1':
                    if (a == 'D') SendApart(100, dim);
                    else if (a == 'T') SendApart(100, debounce);
                    else SendApart(100, (byte[])Colour(a == 'R' ? 'G' : a).Clone());
                    break;
                case 'p':
                    if ("IOG".IndexOf(a) >= 0) Colour(a)["RGB".IndexOf((char)c[2])] = c[3];
                    else if (a == 'D') dim = c[2];
                    break;
                case 'P':
                    if (a == 'D') dim = c[2];
                    break;
                case 'Z':
                    if (a == 'T') debounce = c[2];
                    break;
            }
            return true;
        }

        /// <summary>
        /// EyeMod35 frames: 0x02, cmd, n, then n bytes of which the last is 0x03.
        /// </summary>
        void Frame(byte[] c)
        {
            switch (c[1])
            {
                case 0x11: Send(0x02, 0x11, 0x03, c[3], live[c[3]]); break;
                case 0x13: Send(0x02, 0x13, 0x03, c[3], eeprom[c[3]]); break;
                case 0x21: live[c[3]] = c[4]; break;
                case 0x23:
                    for (int i = 3; i + 1 < 3 + c[2]; i += 2) eeprom[c[i]] = c[i + 1];
                    break;
            }
        }

        static string Hex(byte[] c, int from)
        {
            StringBuilder text = new StringBuilder();
            for (int i = from; i < c.Length; i++) text.Append(c[i].ToString("X2")).Append(' ');
            return text.ToString().Trim();
        }

        static void Log(string line)
        {
            Console.Error.WriteLine("board: " + line);
        }
    }
}
