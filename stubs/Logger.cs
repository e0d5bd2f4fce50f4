// Stand-in for a Vilog data logger, a device these machines lack. It speaks the logger's side
// of the AT dialogue as Form1 uses it, on standard input and output; stubs/logger.sh puts it
// on a serial line. Commands end in CR (LF is ignored); each answer line ends in CR LF.
// It starts locked: the password (123456, or the first argument) unlocks it.

using System;
using System.Collections.Generic;
using System.Text;

static class Logger
{
    static void Main(string[] args)
    {
        string password = args.Length > 0 ? args[0] : "123456";
        bool locked = true;
        var keys = new List<string>();
        var settings = new Dictionary<string, string>();
        var input = Console.OpenStandardInput();
        var output = Console.OpenStandardOutput();
        var line = new StringBuilder();
        int b;
        while ((b = input.ReadByte()) >= 0)
        {
            if (b == '\n')
                continue;
            if (b != '\r')
            {
                line.Append((char)b);
                continue;
            }

            string command = line.ToString();
            line.Clear();
            var answer = new StringBuilder();
            int equals = command.IndexOf('=');
            if (locked)
            {
                locked = command != password;
                answer.Append(locked ? "Incorrect Password\r\n" : "Password Correct\r\n");
            }
            else if (command == "AT")
                answer.Append("OK\r\n");
            else if (command.TrimEnd() == "AT+CFG")
            {
                foreach (string key in keys)
                    answer.Append("AT+" + key + "=" + settings[key] + "\r\n");
                answer.Append("OK\r\n");
            }
            else if (command.StartsWith("AT+") && equals > 3)
            {
                string key = command.Substring(3, equals - 3);
                // AT+CFGDEV (a Modbus write to the meter) and AT+GETSENSORVALUE are actions.
                if (key != "CFGDEV" && key != "GETSENSORVALUE")
                {
                    if (!settings.ContainsKey(key))
                        keys.Add(key);
                    settings[key] = command.Substring(equals + 1);
                }
                answer.Append("OK\r\n");
            }
            else
                answer.Append("ERROR\r\n");

            byte[] bytes = Encoding.ASCII.GetBytes(answer.ToString());
            output.Write(bytes, 0, bytes.Length);
            output.Flush();
        }
    }
}
