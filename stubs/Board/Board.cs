// Stand-in for the weighing board, a device that cannot be had here (not part of the product).
// A console program: `mono Board.exe <pty>` opens its end of a socat pty pair (the panel's end is
// COM2) and plays the board of the frames FormMain defines (README, "The board link"): STX, text,
// ETX, no checksum. It answers each frame from what it was sent and its own state: an address
// table (Pw0 / Pr0), the run state (Cbs / Cbt, reported with SE), a zero (Cbz) and the mode (Cs*).
// While stopped it sends the live weight of a resting load that drifts slowly (SW, 5 a second);
// while running it weighs products around the pass weight it was sent and judges each against
// the under and over it was sent (SJ, and the waveform SG in judgment mode Csg).
// A line `alarm N 0|1` on its standard input clears or raises alarm flag N (1-10, in the order of
// the SW / SJ flags: EntrySensor1 ... Inverter); a line `run 1|0` is its external run input, which
// starts or stops it as Cbs / Cbt do (the line runs while the panel shows a menu page).
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace Board
{
    public static class Program
    {
        private const char STX = '\u0002';
        private const char ETX = '\u0003';

        // The commands the board takes: the modes, start / stop / zero, the motor commands.
        private static readonly string[] Commands =
        {
            "Csn", "Csm", "Csc", "Csg", "Cst", "Csb", "Csy", "Csr", "Cbs", "Cbt", "Cbz",
            "Cma", "Cmu", "Cmd", "Cmp", "Cmc", "Cmr", "Cms", "Cmo"
        };

        private static readonly object sync = new object();
        private static readonly Random random = new Random();
        // 3601 is the calibration constant x 10^6 until the panel writes another.
        private static readonly Dictionary<string, string> table = new Dictionary<string, string> { { "3601", "1000000" } };
        private static readonly char[] alarms = "0000000000".ToCharArray();
        private static SerialPort port;
        private static bool running;
        private static char mode = 'n';
        private static int load = 23;   // what rests on the scale, in weight digits
        private static int zero;        // the load that Cbz took as zero

        public static void Main(string[] args)
        {
            port = new SerialPort(args[0], 115200, Parity.None, 8, StopBits.One);
            port.Open();
            new Thread(Weigh) { IsBackground = true }.Start();
            new Thread(Control) { IsBackground = true }.Start();

            StringBuilder frame = null;
            int value;
            while ((value = port.ReadByte()) >= 0)
            {
                if (value == STX)
                {
                    frame = new StringBuilder();
                }
                else if (value == ETX && frame != null)
                {
                    Answer(frame.ToString());
                    frame = null;
                }
                else if (frame != null)
                {
                    frame.Append((char)value);
                }
            }
        }

        private static void Send(string text)
        {
            port.Write(STX + text + ETX);
        }

        private static void Answer(string text)
        {
            string command = text.Length >= 4 ? text.Substring(0, 3) : "";
            string address = text.Length >= 8 ? text.Substring(4, 4) : "";
            string data = text.Length > 8 ? text.Substring(8) : "";

            lock (sync)
            {
                Console.WriteLine("<- " + text);
                if (command == "Pw0" && IsDigits(address) && IsDigits(data) && (address != "9003" || data.Length == 25))
                {
                    Store(address, data);
                    Send(text.Substring(0, 8) + "ACK");
                }
                else if (command == "Pr0" && data == "" && table.ContainsKey(address))
                {
                    Send(text + table[address]);
                }
                else if (text.Length == 4 && Array.IndexOf(Commands, command) >= 0)
                {
                    Send(text + "ACK");
                    if (command == "Cbs" || command == "Cbt")
                    {
                        running = command == "Cbs";
                        Send("SE" + (running ? "1" : "0"));
                    }
                    else if (command == "Cbz")
                    {
                        zero = load;
                        SendWeight();
                    }
                    else if (command.StartsWith("Cs"))
                    {
                        mode = command[2];
                    }
                }
                else
                {
                    Send((address != "" && command.StartsWith("P") ? text.Substring(0, 8) : text.Substring(0, Math.Min(4, text.Length))) + "NAK");
                }
            }
        }

        // 9003 carries under, over and tare (7 digits each) and the product number (4 digits).
        private static void Store(string address, string data)
        {
            table[address] = data;
            if (address == "9003")
            {
                table["2002"] = data.Substring(0, 7);
                table["2004"] = data.Substring(7, 7);
                table["2005"] = data.Substring(14, 7);
                table["2001"] = data.Substring(21, 4);
            }
        }

        private static bool IsDigits(string text)
        {
            foreach (char c in text)
            {
                if (!char.IsDigit(c))
                {
                    return false;
                }
            }
            return text != "";
        }

        private static int Value(string address)
        {
            int value;
            string text;
            return table.TryGetValue(address, out text) && int.TryParse(text, out value) ? value : 0;
        }

        // A weight in 7 characters, without the point, '-' first when negative.
        private static string Weight(int weight)
        {
            weight = Math.Max(-999999, Math.Min(9999999, weight));
            return weight < 0 ? "-" + (-weight).ToString("D6") : weight.ToString("D7");
        }

        // The converter counts 10 per weight digit above its own offset.
        private static int Adc(int raw)
        {
            return Math.Max(0, Math.Min(9999999, 100000 + raw * 10));
        }

        private static void SendWeight()
        {
            int weight = load - zero;
            Send("SW" + (weight == 0 ? "sz" : "sn") + Weight(weight) + Adc(load).ToString("D7") + new string(alarms));
        }

        private static void Weigh()
        {
            while (true)
            {
                Thread.Sleep(running ? 400 : 200);
                lock (sync)
                {
                    // The resting load creeps by one digit every few seconds.
                    if (random.Next(20) == 0)
                    {
                        load += random.Next(2) * 2 - 1;
                    }
                    if (!running)
                    {
                        SendWeight();
                    }
                    else
                    {
                        Sample();
                    }
                }
            }
        }

        // One product on the belt: around the pass weight, as far either way as the limits are
        // apart, so that about half pass and a quarter each are under and over.
        private static void Sample()
        {
            int under = Value("2002");
            int over = Value("2004");
            int spread = Math.Max(over - under, 10);
            int product = Value("2003") + random.Next(-spread, spread + 1);
            int weight = load - zero + product;
            string judgment = weight < under ? "su" : weight > over ? "so" : "sp";
            Send("SJ" + judgment + Weight(weight) + Adc(load + product).ToString("D7") + new string(alarms));

            if (mode == 'g')
            {
                // The product rides on, rests, and rides off: 25 converter readings, so that the
                // frame fits the 200 bytes SmartUART gathers by default.
                StringBuilder wave = new StringBuilder("SG025");
                int sum = 0;
                for (int i = 0; i < 25; i++)
                {
                    int adc = Adc(load + product * Math.Min(5, Math.Min(i, 24 - i)) / 5) + random.Next(-3, 4);
                    sum += adc;
                    wave.Append(adc.ToString("D7"));
                }
                Send(wave.Append((sum & 0xFFFF).ToString("X4")).ToString());
            }
        }

        private static void Control()
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] words = line.Trim().Split(' ');
                int flag;
                if (words.Length == 3 && words[0] == "alarm" && int.TryParse(words[1], out flag) && flag >= 1 && flag <= 10 && (words[2] == "0" || words[2] == "1"))
                {
                    lock (sync)
                    {
                        alarms[flag - 1] = words[2][0];
                    }
                }
                else if (words.Length == 2 && words[0] == "run" && (words[1] == "0" || words[1] == "1"))
                {
                    lock (sync)
                    {
                        running = words[1] == "1";
                        Send("SE" + words[1]);
                    }
                }
                else
                {
                    Console.WriteLine("? alarm N 0|1  (N = 1..10: EntrySensor1, EntrySensor2, DrainSensor, PressureSensing, Metal, ServoOff, ServoAlarm, ServoTorque, LoadCell, Inverter), run 1|0");
                }
            }
        }
    }
}
