// Stand-in for the attendance terminal: not the device's firmware, only enough of it for the
// Settings window to run against. It keeps the settings it is sent and answers the "$POST,...,#"
// frames on the serial port named by its argument. Each line on its standard input is one card
// read: it is kept as a record and, once UHF data is enabled, sent as "$" + card ID + "#".
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace Terminal
{
    class Program
    {
        const string FirmwareVersion = "STANDIN-1.0";

        // The 555 codes whose values are kept as numbers: the switches, the push interval and the
        // UHF card wait time.
        static readonly string[] NumberCodes = { "006", "008", "009", "010", "011", "012", "016", "017", "018", "026" };
        static readonly string[] TextCodes = { "001", "002", "003", "004", "005", "007" };

        // The 111 code that reads each setting, and the 555 code it was set under.
        static readonly Dictionary<string, string> GetCodes = new Dictionary<string, string>
        {
            { "001", "001" }, { "002", "002" }, { "003", "003" }, { "005", "004" }, { "006", "007" },
            { "007", "008" }, { "008", "006" }, { "010", "005" }, { "013", "010" }, { "014", "012" },
            { "015", "011" }, { "016", "016" }, { "017", "017" }, { "018", "018" },
        };

        static readonly Dictionary<string, string> settings = new Dictionary<string, string>();
        static readonly List<string> records = new List<string>();
        static readonly object gate = new object();
        static SerialPort port;
        static bool uhf;

        static void Main(string[] args)
        {
            FactoryDefaults();
            port = new SerialPort(args[0]);
            port.Open();
            new Thread(CardReads) { IsBackground = true }.Start();

            var pending = new StringBuilder();
            var buffer = new byte[256];
            while (true)
            {
                int n = port.Read(buffer, 0, buffer.Length);
                pending.Append(Encoding.ASCII.GetString(buffer, 0, n));
                string text = pending.ToString();
                int start = text.IndexOf('$');
                while (start >= 0)
                {
                    int end = text.IndexOf('#', start);
                    if (end < 0)
                        break;
                    Answer(text.Substring(start + 1, end - start - 1));
                    text = text.Substring(end + 1);
                    start = text.IndexOf('$');
                }
                pending.Clear();
                if (start >= 0)
                    pending.Append(text.Substring(start));
            }
        }

        static void FactoryDefaults()
        {
            foreach (string code in NumberCodes)
                settings[code] = "0";
            foreach (string code in TextCodes)
                settings[code] = "";
            settings["001"] = "localhost,80";
            records.Clear();
        }

        /// <summary>Answers one frame, given without its '$' and '#'.</summary>
        static void Answer(string frame)
        {
            string[] fields = frame.Split(',');
            if (fields.Length < 3 || fields[0] != "POST")
                return;
            string group = fields[1], code = fields[2], value = "OK";
            lock (gate)
            {
                if (group == "555")
                {
                    string head = "POST,555," + code + ",";
                    string body = frame.Substring(Math.Min(head.Length, frame.Length));
                    foreach (string tail in new[] { ",00,", ",0," })
                        if (body.EndsWith(tail))
                        {
                            body = body.Substring(0, body.Length - tail.Length);
                            break;
                        }
                    int number;
                    if (Array.IndexOf(NumberCodes, code) >= 0 && int.TryParse(body, out number))
                        body = number.ToString();
                    settings[code] = body;
                    value = body;
                }
                else if (group == "111")
                {
                    string setCode;
                    if (code == "004")
                        value = records.Count.ToString();
                    else if (code == "009")
                        value = FirmwareVersion;
                    else
                        value = GetCodes.TryGetValue(code, out setCode) ? settings[setCode] : "";
                }
                else if (group == "666")
                    records.Clear();
                else if (group == "999")
                    FactoryDefaults();
                else if (group == "444" && code == "002")
                    uhf = true;
                else if (group != "444")
                    return;
                Send("$" + group + "," + code + "," + value + ",#");
            }
        }

        /// <summary>Keeps each line of standard input as a card read.</summary>
        static void CardReads()
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string card = line.Trim();
                if (card == "")
                    continue;
                lock (gate)
                {
                    records.Add(card);
                    if (uhf)
                        Send("$" + card + "#");
                }
            }
        }

        static void Send(string frame)
        {
            port.WriteLine(frame);
        }
    }
}
