/*
 * Configures a logging device over serial AT-style text commands and offers a debug terminal. On
 * the configure tab, SerialPort1 is opened and sent "AT" and the password. Every chunk it receives
 * goes through ReceivedText1, which adds it to the debug and parameter buffers, updates the status
 * box, and enables the action buttons once a success reply appears. The terminal tab drives
 * SerialPort2 on its own through ReceivedText2. The flags isConnecting, isConfiguring and
 * isReadingParameter are set by button handlers before a command is written and cleared by
 * ReceivedText1 when the matching reply arrives, so each must be set before its write.
 */
#pragma warning disable 1591

namespace VilogLDC
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.IO.Ports;
    using System.Net.NetworkInformation;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : Form
    {
		#region "Init"

        /// <summary>
        /// Port names from the last scan; both port combo boxes are filled from this array.
        /// </summary>
        string[] myPort;

        /// <summary>
        /// Accumulates text from SerialPort3 through ReceivedText3; no other shown method reads it.
        /// </summary>
        string result = "";

        /// <summary>
        /// Every chunk received on SerialPort1, kept raw with its "AT+" prefixes. Button11 writes
        /// it to a file and Button3 empties it before each read.
        /// </summary>
        string debugFileContent = "";

        /// <summary>
        /// True from the Connect click until a "Password Correct" or "OK" reply arrives, or until
        /// the port fails to open.
        /// </summary>
        Boolean isConnecting;
        /// <summary>
        /// Set just before the final command of a configure run, so that "OK" replies during Config
        /// are not reported as completion.
        /// </summary>
        Boolean isConfiguring;
        /// <summary>
        /// True while a parameter read is in progress; ReceivedText1 parses DeviceParameterString
        /// on each chunk and clears the flag at the first line containing "OK".
        /// </summary>
        Boolean isReadingParameter;

        /// <summary>
        /// Reply buffer for a parameter read, emptied by Button12 before it sends the read command
        /// so that parsing starts from that reply only.
        /// </summary>
        string DeviceParameterString = "";


        /// <summary>
        /// Subscribes Load before InitializeComponent and starts with all three flags false, so no
        /// reply is interpreted until a button sets one.
        /// </summary>
        public Form1()
        {
            Load += Form1_Load;
            isConnecting = false;
            isConfiguring = false;
            isReadingParameter = false;

            InitializeComponent();
        }





        /// <summary>
        /// Signature used to re-enter ReceivedText1 or ReceivedText2 on the UI thread through
        /// Invoke.
        /// </summary>
        public delegate void SetTextCallback(string text);
        
        private void Form1_Load(object sender, EventArgs e)
        {
            // Moves the Label to the proper position
            Point newLocation = Label4.Parent.PointToScreen(Label4.Location);
            // Converts the label's position to screen coordinates and then into PictureBox2's
            // client space, so the label keeps its visual spot after it becomes the picture's
            // child; its transparent background then shows the picture instead of the tab page.
            newLocation = PictureBox2.PointToClient(newLocation);
            Label4.Parent = PictureBox2;
            Label4.Location = newLocation;



            // Both port lists get the same snapshot; the Scan buttons refresh each list on its
            // own.
            myPort = SerialPort.GetPortNames();
            ComboBox1.Items.AddRange(myPort);

            ComboBox2.Items.AddRange(myPort);

            // Only Connect is usable at first; Download, Upload and Disconnect stay off until
            // ReceivedText1 sees a successful login.
            Button1.Enabled = true;
            Button9.Enabled = false;
            Button12.Enabled = false;
            Button4.Enabled = false;
            Button8.Enabled = true;
            Button7.Enabled = false;
            SerialPort1.Close();
            SerialPort2.Close();

            NetworkInterface[] networkInterfaces = NetworkInterface.GetAllNetworkInterfaces();
            // Uses the second network interface when more than one exists, otherwise the first.
            // This assumes at least one interface is returned, or the index is out of range.
            Code.Text = networkInterfaces[networkInterfaces.Length > 1 ? 1 : 0].GetPhysicalAddress().ToString();

            // Mono never raises SerialPort.DataReceived, so poll the open ports there
            if (Type.GetType("Mono.Runtime") != null)
            {
                // Polling every 100 ms stands in for the event; the timer is added to components,
                // so it is disposed with the form.
                System.Windows.Forms.Timer receiveTimer = new System.Windows.Forms.Timer(components);
                receiveTimer.Interval = 100;
                receiveTimer.Tick += ReceiveTimer_Tick;
                receiveTimer.Start();
            }
        }

        /// <summary>
        /// Calls the same handlers the DataReceived events use, with null event args, which they
        /// ignore. Ports are read only when open and holding bytes; SerialPort3 is not polled.
        /// </summary>
        private void ReceiveTimer_Tick(object sender, EventArgs e)
        {
            if (SerialPort1.IsOpen && SerialPort1.BytesToRead > 0)
                SerialPort1_DataReceived(SerialPort1, null);
            if (SerialPort2.IsOpen && SerialPort2.BytesToRead > 0)
                SerialPort2_DataReceived_1(SerialPort2, null);
        }
        
        /// <summary>
        /// Raised on a serial-port thread; ReadExisting drains whatever is buffered, so one reply
        /// may arrive split over several calls.
        /// </summary>
        private void SerialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            ReceivedText1(SerialPort1.ReadExisting());
        }

        private void SerialPort2_DataReceived_1(object sender, SerialDataReceivedEventArgs e)
        {
            ReceivedText2(SerialPort2.ReadExisting());
        }

        /// <summary>
        /// Central receive path for SerialPort1. It buffers the text, detects the configure-done
        /// and login replies, mirrors the text to the debug box, and, during a parameter read,
        /// fills the Remote Comms fields.
        /// </summary>
        private void ReceivedText1(string text)
        {
            // Serial events arrive off the UI thread, so the call re-enters itself through Invoke.
            // Invoke blocks the serial thread until the UI thread runs it, which keeps the chunks
            // in order.
            if (RichTextBox2.InvokeRequired)
            {
                SetTextCallback x = new SetTextCallback(ReceivedText1);
                Invoke(x, new object[] { text });
            }
            else
            {

                // Both buffers keep the untranslated text; only the display copy below has "AT+"
                // rewritten.
                debugFileContent = debugFileContent + text;
                DeviceParameterString = DeviceParameterString + text;
                // Completion is recognised only while isConfiguring is set and no login is
                // pending. A chunk that echoes the password text is excluded, so the password
                // reply cannot be taken as the configure acknowledgement.
                if (text.Contains("OK") && text.Contains(TextBox2.Text) == false && isConnecting==false && isConfiguring== true)
                {
                    RichTextBox2.Text = "\r" + "Configure done" + "\r";
                    isConfiguring = false;
                }

                // Uses the non-short-circuit &, so both sides are evaluated. A chunk holding "OK"
                // while a connect is pending counts as a successful login and unlocks the action
                // buttons.
                if ((text.Contains("Password Correct") || text.Contains("OK")) & isConnecting)
                {
                    isConnecting = false;
                    RichTextBox2.Text = "\r" + "Connected" + "\r";
                    Button1.Enabled = false;
                    Button9.Enabled = true;
                    Button12.Enabled = true;
                    Button4.Enabled = true;
                    isConnecting = false;


                }
                
                // Display-only rename. Note that this path writes "VILOG_" in upper case, while
                // ReceivedText2 and Button11 write "Vilog_".
                if (text.Contains("AT+"))
                    text = text.Replace("AT+", "VILOG_");
                RichTextBox4.Text = RichTextBox4.Text + text;
                RichTextBox4.SelectionStart = RichTextBox4.TextLength;
                RichTextBox4.ScrollToCaret();

                // The whole accumulated reply is re-parsed on every chunk, so fields are refreshed
                // repeatedly as more lines arrive.
                if (isReadingParameter)
                {
                    string[] arr = DeviceParameterString.Split(new[] { "\r\n" }, StringSplitOptions.None);

                    // Stops one element short of the end, because the segment after the last
                    // "\r\n" may be an incomplete line still being received.
                    for (int i = 0; i <= arr.Length - 2; i++)
                    {
                        if (arr[i].Contains("AT+PUBTOPIC="))
                        {
                            // Skips the 12 characters of "AT+PUBTOPIC=", which assumes the line
                            // starts with that prefix. For example,
                            // "AT+PUBTOPIC=Vilog_7_North_PUB" splits on '_' into Vilog, 7, North
                            // and PUB, giving ID "7" and site "North". This is the same layout
                            // Config writes, and a site name containing '_' would be cut at that
                            // character.
                            string t = arr[i].Substring(12);
                            string[] arrt = t.Split('_');
                            TextBox11.Text = arrt[1];
                            TextBox12.Text = arrt[2];

                           
                        }

                        // The value after "AT+TDC=" is in seconds, as the writes in Config show
                        // (10m sends 600).
                        if (arr[i].Contains("AT+TDC="))
                        {
                            string p = arr[i].Substring(7);
                            int value = Conversions.ToInteger(p);
                            // Values under 3000 are shown in minutes, otherwise in hours. For
                            // example, 600/60 gives "10m", 1800 gives "30m", and 3600/3600 gives
                            // "1h". A result that is not whole, such as 5400 giving "1.5h",
                            // matches no list entry.
                            if (value < 3000)
                                ComboBox3.SelectedItem = Conversions.ToString(value / 60d) + "m";
                            else
                            {
                                ComboBox3.SelectedItem = Conversions.ToString(value / 3600d) + "h";
                            }
                        }

                        // Takes the third comma-separated field, the log interval in minutes.
                        // "AT+CLOCKLOG=0,65535,15,0" selects "15m", mirroring the command Config
                        // sends.
                        if (arr[i].Contains("AT+CLOCKLOG="))
                        {
                            string o = arr[i].Substring(12);
                            string[] arro = o.Split(',');
                            int value = Conversions.ToInteger(arro[2]);
                            ComboBox4.SelectedItem = Conversions.ToString(value) + "m";
                        }

                        // Any complete line containing "OK" ends the read, and later chunks are
                        // then no longer parsed.
                        if (arr[i].Contains("OK"))
                            isReadingParameter = false;

                    }

                }
            }
        }


        /// <summary>
        /// Receive path for the terminal port; it only displays text and never touches the flags or
        /// buffers used by the configure tab.
        /// </summary>
        private void ReceivedText2(string text)
        {
            if (RichTextBox3.InvokeRequired)
            {
                SetTextCallback x = new SetTextCallback(ReceivedText2);
                Invoke(x, new object[] { text });
            }
            else
            {
                // Shows device prefixes as "Vilog_"; Button2 and the Enter key reverse this before
                // sending.
                if (text.Contains("AT+"))
                    text = text.Replace("AT+", "Vilog_");
                RichTextBox3.Text = RichTextBox3.Text + text;
                RichTextBox3.SelectionStart = RichTextBox3.TextLength;
                RichTextBox3.ScrollToCaret();
            }
        }
        /// <summary>
        /// Applies a text substitution and appends to result; it runs on the SerialPort3 event
        /// thread without marshalling.
        /// </summary>
        private void ReceivedText3(string text)
        {
            if (text.Contains("DRAGINO"))
                text = text.Replace("DRAGINO", "GALTELIX");
            result = result + text;
        }

        /// <summary>
        /// Rescans ports for the configure tab; Clear before AddRange avoids duplicate entries.
        /// </summary>
        private void Button5_Click_1(object sender, EventArgs e)
        {
            myPort = SerialPort.GetPortNames();
            ComboBox1.Items.Clear();
            ComboBox1.Items.AddRange(myPort);
        }

        /// <summary>
        /// Opens the configure port at 9600 baud and sends "AT" followed by the password, one
        /// second apart. The reply is judged in ReceivedText1.
        /// </summary>
        private void Button1_Click_1(object sender, EventArgs e)
        {
            // Set before the port opens, so a reply arriving at any point is matched as the login
            // response.
            isConnecting = true;
            RichTextBox2.Text = "";
            if (!string.IsNullOrEmpty(ComboBox1.Text))
            {
                // Closes the terminal port and resets its buttons first, so the two tabs never
                // have both ports open at once.
                SerialPort2.Close();
                Button8.Enabled = true;
                Button7.Enabled = false;
                SerialPort1.Close();
                SerialPort1.PortName = ComboBox1.Text;
                SerialPort1.BaudRate = 9600;
                try
                {
                    SerialPort1.Open();

                }
                catch (Exception ex)
                {
                    // On an open failure, the flag is reset and the exception text is shown;
                    // nothing is written.
                    SerialPort1.Close();
                    isConnecting = false;
                    RichTextBox2.Text = "\r" + ex.Message + "\r";
                    return;
                }

                // Thread.Sleep blocks the UI thread, so replies marshalled through Invoke are
                // handled only after this handler returns.
                System.Threading.Thread.Sleep(1000);
                
                SerialPort1.Write("AT" + "\r");
                System.Threading.Thread.Sleep(1000);
                string pass = TextBox2.Text;
                SerialPort1.Write(pass + "\r");
            }
        }

        /// <summary>
        /// Closes the configure port and returns the buttons to their load-time state. The flags
        /// are left as they are.
        /// </summary>
        private void Button4_Click_1(object sender, EventArgs e)
        {
            SerialPort1.Close();
            RichTextBox2.Text = "";
            Button1.Enabled = true;
            Button9.Enabled = false;
            Button12.Enabled = false;
            Button4.Enabled = false;
        }

        /// <summary>
        /// Runs a full configure sequence. Disconnect and Download stay disabled until it ends, so
        /// the port cannot be closed mid-sequence.
        /// </summary>
        private async void Button9_Click(object sender, EventArgs e)
        {
            Button9.Enabled = false;
            Button4.Enabled = false;
            RichTextBox2.Text = "\r" + "Configuring, please wait...!" + "\r";
            await Config();

            // Waits before arming isConfiguring, so late "OK" replies to Config's last commands
            // are not taken as completion.
            await System.Threading.Tasks.Task.Delay(5000);
            // Must be set before the write; the "OK" reply to this final command is what makes
            // ReceivedText1 report "Configure done".
            isConfiguring = true;
            SerialPort1.Write("AT+PRO=3,5" + "\r");
            await System.Threading.Tasks.Task.Delay(5000);
            Button9.Enabled = true;
            Button4.Enabled = true;


        }

        /// <summary>
        /// Sends the terminal line with "Vilog_" turned back into "AT+" and a carriage return. Both
        /// boxes are cleared only on success, so a write error stays visible.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {

            try
            {
                SerialPort2.Write(RichTextBox1.Text.Replace("Vilog_", "AT+") + "\r");
            }
            catch (Exception ex)
            {
                RichTextBox3.Text = ex.Message;
                return;
            }

            RichTextBox1.Clear();
            RichTextBox3.Clear();
        }
 

        /// <summary>
        /// Writes a fixed, timed series of commands built from the Meter, Cycle Send and Cycle Log
        /// selections. The delays give the device time to process each line, since no reply is
        /// awaited. The meter-specific blocks run only when ComboBox5's text matches the literal
        /// being compared.
        /// </summary>
        private async System.Threading.Tasks.Task Config()
        {
            if (string.Compare(ComboBox5.Text, "Aichi Tokey") == 0)
                {
                    
                    RichTextBox2.Text = "\rConfiguring logging time, please wait...!\r";

                    // Each value is a minute count as two hex bytes: 10m gives "00 0A" and 60m
                    // gives "00 3C". The default covers choices without a case, such as 5m.
                    string tt = "00 0A";
                    switch (ComboBox4.Text)
                    {
                        case "10m":
                            {
                                tt = "00 0A";
                                break;
                            }

                        case "15m":
                            {
                                tt = "00 0F";
                                break;
                            }

                        case "30m":
                            {
                                tt = "00 1E";
                                break;
                            }

                        case "60m":
                            {
                                tt = "00 3C";
                                break;
                            }
                    }

                    var timenow = System.DateTime.Now;
                    // The year is sent as hex, padded to two bytes. The first hex digit gets a
                    // leading 0 and the next two digits follow, so a three-digit hex year "7E8"
                    // becomes "07 E8"; this layout holds only for years whose hex form has exactly
                    // three digits.
                    SerialPort1.Write("AT+CFGDEV=01 06 01 0B 0" + (Strings.Mid(Conversion.Hex(timenow.Year),1,1)) + " " + (Strings.Mid(Conversion.Hex(timenow.Year),2,2)) + ",1" + "\r");
                    await System.Threading.Tasks.Task.Delay(10000);
                    // Month and day are each left-padded to two hex digits, so December 5 gives
                    // "0C 05". The same padding is used for hour and minute below.
                    SerialPort1.Write("AT+CFGDEV=01 06 01 0C " + (Strings.Right("00" + Conversion.Hex(timenow.Month),2)) + " " + (Strings.Right("00" +Conversion.Hex(timenow.Day),2))+ ",1" + "\r");
                    await System.Threading.Tasks.Task.Delay(10000);
                    SerialPort1.Write("AT+CFGDEV=01 06 01 0D " + (Strings.Right("00" + Conversion.Hex(timenow.Hour),2)) + " " + (Strings.Right("00" +Conversion.Hex(timenow.Minute),2)) + " ,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(10000);
                    SerialPort1.Write("AT+CFGDEV=01 06 01 01 0" + (Strings.Mid(Conversion.Hex(timenow.Year),1,1)) + " " + (Strings.Mid(Conversion.Hex(timenow.Year),2,2)) + ",1" + "\r");
                    await System.Threading.Tasks.Task.Delay(10000);
                    SerialPort1.Write("AT+CFGDEV=01 06 01 02 " + (Strings.Right("00" + Conversion.Hex(timenow.Month),2)) + " " + (Strings.Right("00" + Conversion.Hex(timenow.Day),2))+ ",1" + "\r");                
                    await System.Threading.Tasks.Task.Delay(10000);
                    // Sends the next whole hour, wrapping at midnight: hour 23 gives (23+1)%24 =
                    // 0, sent as "00 00".
                    SerialPort1.Write("AT+CFGDEV=01 06 01 03 " + (Strings.Right("00" +Conversion.Hex((timenow.Hour + 1) % 24),2)) + " 00,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(10000);
                    // Writes the log interval to register 04. The Cycle Send branch below writes
                    // the same register again, and the later write is the last one sent.
                    SerialPort1.Write("AT+CFGDEV=01 06 01 04 " + tt + ",1" + "\r");
                    await System.Threading.Tasks.Task.Delay(10000);
                 
                }

                // A DropDownList combo box text is never null, so this branch runs even when
                // nothing is selected; in that case no case below matches.
                if (string.Compare(ComboBox3.Text, null) != 0)
                {
                    if (string.Compare(ComboBox3.Text, "1m") == 0)
                        SerialPort1.Write("AT+TDC=60" + "\r");
                    else if (string.Compare(ComboBox3.Text, "5m") == 0)
                    {
                        // Each choice sends TDC in seconds, then the same interval in minutes as
                        // two hex bytes. For example, 5m gives 300 and "00 05", and 2h gives 7200
                        // and "00 78" (hex of 120).
                        SerialPort1.Write("AT+TDC=300" + "\r");
                        await System.Threading.Tasks.Task.Delay(5000);
                        SerialPort1.Write("AT+CFGDEV=01 06 01 04 00 05,1" + "\r");
                        await System.Threading.Tasks.Task.Delay(10000);
                    }
                    else if (string.Compare(ComboBox3.Text, "10m") == 0)
                    {
                        SerialPort1.Write("AT+TDC=600" + "\r");
                        await System.Threading.Tasks.Task.Delay(5000);
                        SerialPort1.Write("AT+CFGDEV=01 06 01 04 00 0A,1"  + "\r");
                        await System.Threading.Tasks.Task.Delay(10000);
                    }
                    else if (string.Compare(ComboBox3.Text, "15m") == 0)
                    {
                        SerialPort1.Write("AT+TDC=900" + "\r");
                        await System.Threading.Tasks.Task.Delay(5000);
                        SerialPort1.Write("AT+CFGDEV=01 06 01 04 00 0F,1" + "\r");
                        await System.Threading.Tasks.Task.Delay(10000);
                    }
                    else if (string.Compare(ComboBox3.Text, "30m") == 0)
                    {
                        SerialPort1.Write("AT+TDC=1800" + "\r");
                        await System.Threading.Tasks.Task.Delay(5000);
                        SerialPort1.Write("AT+CFGDEV=01 06 01 04 00 1E,1" + "\r");
                        await System.Threading.Tasks.Task.Delay(10000);
                    }
                    else if (string.Compare(ComboBox3.Text, "1h") == 0)
                    {
                        SerialPort1.Write("AT+TDC=3600" + "\r");
                        await System.Threading.Tasks.Task.Delay(5000);
                        SerialPort1.Write("AT+CFGDEV=01 06 01 04 00 3C,1" + "\r");
                        await System.Threading.Tasks.Task.Delay(10000);
                    }
                    else if (string.Compare(ComboBox3.Text, "2h") == 0)
                    {
                        SerialPort1.Write("AT+TDC=7200" + "\r");
                        await System.Threading.Tasks.Task.Delay(5000);
                        SerialPort1.Write("AT+CFGDEV=01 06 01 04 00 78,1" + "\r");
                        await System.Threading.Tasks.Task.Delay(10000);
                    }
                    else if (string.Compare(ComboBox3.Text, "3h") == 0)
                    {
                        SerialPort1.Write("AT+TDC=10800" + "\r");
                        await System.Threading.Tasks.Task.Delay(5000);
                        SerialPort1.Write("AT+CFGDEV=01 06 01 04 00 B4,1" + "\r");
                        await System.Threading.Tasks.Task.Delay(10000);
                    }
                    else if (string.Compare(ComboBox3.Text, "4h") == 0)
                    {
                        SerialPort1.Write("AT+TDC=14400" + "\r");
                        await System.Threading.Tasks.Task.Delay(5000);
                        SerialPort1.Write("AT+CFGDEV=01 06 01 04 00 F0,1" + "\r");
                        await System.Threading.Tasks.Task.Delay(10000);
                    }
                    else if (string.Compare(ComboBox3.Text, "6h") == 0)
                    {
                        SerialPort1.Write("AT+TDC=21600" + "\r");
                        await System.Threading.Tasks.Task.Delay(5000);
                        // 6h is 360 minutes, which is hex 168, so the high byte becomes 01: "01
                        // 68". Likewise, 12h gives "02 D0" and 24h gives "05 A0".
                        SerialPort1.Write("AT+CFGDEV=01 06 01 04 01 68,1" + "\r");
                        await System.Threading.Tasks.Task.Delay(10000);
                    }

                    else if (string.Compare(ComboBox3.Text, "12h") == 0)
                    {
                        SerialPort1.Write("AT+TDC=43200" + "\r");
                        await System.Threading.Tasks.Task.Delay(5000);
                        SerialPort1.Write("AT+CFGDEV=01 06 01 04 02 D0,1" + "\r");
                        await System.Threading.Tasks.Task.Delay(10000);
                    }

                    else if (string.Compare(ComboBox3.Text, "24h") == 0)
                    {
                        SerialPort1.Write("AT+TDC=86400" + "\r");
                        await System.Threading.Tasks.Task.Delay(5000);
                        SerialPort1.Write("AT+CFGDEV=01 06 01 04 05 A0,1" + "\r");
                        await System.Threading.Tasks.Task.Delay(10000);
                    }


                }

                // These two writes have no delay between them; the later settings are each
                // followed by one second.
                SerialPort1.Write("AT+SERVADDR=203.0.113.22,1883" + "\r");
                SerialPort1.Write("AT+5VT=1000" + "\r");
                await System.Threading.Tasks.Task.Delay(1000);
                SerialPort1.Write("AT+BAUDR=9600" + "\r");
                await System.Threading.Tasks.Task.Delay(1000);
                SerialPort1.Write("AT+PARITY=2" + "\r");
                await System.Threading.Tasks.Task.Delay(1000);
                SerialPort1.Write("AT+MBFUN=1" + "\r");
                await System.Threading.Tasks.Task.Delay(1000);

                // Topic format is Vilog_<ID>_<site>_SUB/_PUB. ReceivedText1 depends on this
                // underscore layout when it reads the values back.
                SerialPort1.Write("AT+SUBTOPIC=Vilog_" + TextBox11.Text + "_" + TextBox12.Text + "_SUB" + "\r");
                await System.Threading.Tasks.Task.Delay(10000);

                SerialPort1.Write("AT+PUBTOPIC=Vilog_" + TextBox11.Text + "_" + TextBox12.Text + "_PUB" + "\r");
                await System.Threading.Tasks.Task.Delay(10000);

                if (string.Compare(ComboBox5.Text, "Aichi Tokei") == 0)
                {
                    // The address 1 is formatted as two hex digits: Hex(1) is "1", which is padded
                    // to "01". Any address up to 255 would fit the same two-character slot.
                    ushort add = 1;
                    string addr = Conversion.Hex(add);
                    if (Strings.Len(addr) < 2)
                        addr = "0" + addr;


                    // Sent before the fifteen COMMAND/DATACUT/CMDDL groups numbered 1–9 and A–F.
                    SerialPort1.Write("AT+CMDEAR=1,15" + "\r");
                    await System.Threading.Tasks.Task.Delay(4000);

                    // The first group differs in its address bytes and lengths. Groups 2 to F use
                    // identical lengths, and their third byte steps from 10 to E0 in steps of 10.
                    SerialPort1.Write("AT+COMMAND1=" + addr + " 03 01 10 00 10,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+DATACUT1=37,2,4~35" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+CMDDL1=200" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);

                    SerialPort1.Write("AT+COMMAND2=" + addr + " 03 02 10 00 0F,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+DATACUT2=35,2,4~33" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+CMDDL2=200" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);

                    SerialPort1.Write("AT+COMMAND3=" + addr + " 03 02 20 00 0F,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+DATACUT3=35,2,4~33" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+CMDDL3=200" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);

                    SerialPort1.Write("AT+COMMAND4=" + addr + " 03 02 30 00 0F,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+DATACUT4=35,2,4~33" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+CMDDL4=200" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);

                    SerialPort1.Write("AT+COMMAND5=" + addr + " 03 02 40 00 0F,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+DATACUT5=35,2,4~33" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+CMDDL5=200" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);

                    SerialPort1.Write("AT+COMMAND6=" + addr + " 03 02 50 00 0F,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+DATACUT6=35,2,4~33" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+CMDDL6=200" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);

                    SerialPort1.Write("AT+COMMAND7=" + addr + " 03 02 60 00 0F,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+DATACUT7=35,2,4~33" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+CMDDL7=200" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);

                    SerialPort1.Write("AT+COMMAND8=" + addr + " 03 02 70 00 0F,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+DATACUT8=35,2,4~33" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+CMDDL8=200" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);

                    SerialPort1.Write("AT+COMMAND9=" + addr + " 03 02 80 00 0F,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+DATACUT9=35,2,4~33" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+CMDDL9=200" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);

                    SerialPort1.Write("AT+COMMANDA=" + addr + " 03 02 90 00 0F,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+DATACUTA=35,2,4~33" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+CMDDLA=200" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);

                    SerialPort1.Write("AT+COMMANDB=" + addr + " 03 02 A0 00 0F,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+DATACUTB=35,2,4~33" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+CMDDLB=200" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);

                    SerialPort1.Write("AT+COMMANDC=" + addr + " 03 02 B0 00 0F,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+DATACUTC=35,2,4~33" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+CMDDLC=200" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);

                    SerialPort1.Write("AT+COMMANDD=" + addr + " 03 02 C0 00 0F,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+DATACUTD=35,2,4~33" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+CMDDLD=200" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);

                    SerialPort1.Write("AT+COMMANDE=" + addr + " 03 02 D0 00 0F,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+DATACUTE=35,2,4~33" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+CMDDLE=200" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);

                    SerialPort1.Write("AT+COMMANDF=" + addr + " 03 02 E0 00 0F,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+DATACUTF=35,2,4~33" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+CMDDLF=200" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);


                    // Defaults to 5 when the Cycle Log text matches no case.
                    ushort logInterval = 5;
                    switch (ComboBox4.Text)
                    {
                        case "5m":
                            {
                                logInterval = 5;
                                break;
                            }

                        case "10m":
                            {
                                logInterval = 10;
                                break;
                            }

                        case "15m":
                            {
                                logInterval = 15;
                                break;
                            }

                        case "30m":
                            {
                                logInterval = 30;
                                break;
                            }

                        case "60m":
                            {
                                logInterval = 60;
                                break;
                            }
                    }

                    // First field 0 and last field 0 for this meter. The interval is the plain
                    // decimal minute count, such as "AT+CLOCKLOG=0,65535,30,0" for 30m.
                    SerialPort1.Write("AT+CLOCKLOG=0,65535," + Conversions.ToString(logInterval) + ",0" + "\r");
                    await System.Threading.Tasks.Task.Delay(10000);
                }

                if (string.Compare(ComboBox5.Text, "Krohne") == 0)
                {
                    ushort add = 1;
                    string addr = Conversion.Hex(add);
                    if (Strings.Len(addr) < 2)
                        addr = "0" + addr;


                    SerialPort1.Write("AT+CMDEAR=1,15" + "\r");
                    await System.Threading.Tasks.Task.Delay(5000);
                    // Three read groups, each followed by a one-second pause instead of half a
                    // second.
                    SerialPort1.Write("AT+COMMAND1=" + addr + " 04 0F A2 00 02,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+DATACUT1=9,2,4~7" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+CMDDL1=200" + "\r");
                    await System.Threading.Tasks.Task.Delay(1000);

                    SerialPort1.Write("AT+COMMAND2=" + addr + " 04 0F A8 00 06,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+DATACUT2=17,2,4~15" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+CMDDL2=200" + "\r");
                    await System.Threading.Tasks.Task.Delay(1000);

                    SerialPort1.Write("AT+COMMAND3=" + addr + " 04 0F B6 00 02,1" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+DATACUT3=9,2,4~7" + "\r");
                    await System.Threading.Tasks.Task.Delay(500);
                    SerialPort1.Write("AT+CMDDL3=200" + "\r");
                    await System.Threading.Tasks.Task.Delay(1000);

                    // Converts Cycle Send to minutes: 2h gives 120 and 24h gives 1440. It falls
                    // back to 10 when nothing matches, including the empty text of an unselected
                    // box.
                    ushort downClock = 10;
                    switch (ComboBox3.Text ?? "")
                    {
                        case "10m":
                            {
                                downClock = 10;
                                break;
                            }

                        case "15m":
                            {
                                downClock = 15;
                                break;
                            }

                        case "30m":
                            {
                                downClock = 30;
                                break;
                            }

                        case "1h":
                            {
                                downClock = 60;
                                break;
                            }

                        case "2h":
                            {
                                downClock = 120;
                                break;
                            }

                        case "3h":
                            {
                                downClock = 180;
                                break;
                            }

                        case "6h":
                            {
                                downClock = 360;
                                break;
                            }

                        case "12h":
                            {
                                downClock = 720;
                                break;
                            }

                        case "24h":
                            {
                                downClock = 1440;
                                break;
                            }
                    }

                    // Same mapping as in the other meter block; 5 is used when no Cycle Log value
                    // is chosen.
                    ushort logInterval = 5;
                    switch (ComboBox4.Text ?? "")
                    {
                        case "5m":
                            {
                                logInterval = 5;
                                break;
                            }

                        case "10m":
                            {
                                logInterval = 10;
                                break;
                            }

                        case "15m":
                            {
                                logInterval = 15;
                                break;
                            }

                        case "30m":
                            {
                                logInterval = 30;
                                break;
                            }

                        case "60m":
                            {
                                logInterval = 60;
                                break;
                            }
                    }

                    // Unlike the other meter, the first field is 1 and the last field carries the
                    // send interval. For example, 15m logging with 1h sending gives
                    // "AT+CLOCKLOG=1,65535,15,60".
                    SerialPort1.Write("AT+CLOCKLOG=1,65535," + Conversions.ToString(logInterval) + "," + Conversions.ToString(downClock) + "\r");
                    await System.Threading.Tasks.Task.Delay(10000);
                }
            
        }

        /// <summary>
        /// Rescans ports for the terminal tab only.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)
        {
            myPort = SerialPort.GetPortNames();
            ComboBox2.Items.Clear();
            ComboBox2.Items.AddRange(myPort);
        }

        /// <summary>
        /// Opens the terminal port at 9600 baud and swaps the Connect/Disconnect buttons only after
        /// Open succeeds. An empty selection does nothing.
        /// </summary>
        private void Button8_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(ComboBox2.Text))
            {
                SerialPort2.Close();
                SerialPort2.PortName = ComboBox2.Text;
                SerialPort2.BaudRate = 9600;
                try
                {
                    SerialPort2.Open();
                    Button8.Enabled = false;
                    Button7.Enabled = true;
                }
                catch (Exception ex)
                {
                    SerialPort2.Close();
                    RichTextBox3.Text = ex.Message;
                }
            }
        }

        /// <summary>
        /// Closes the terminal port; it does not clear the terminal boxes.
        /// </summary>
        private void Button7_Click(object sender, EventArgs e)
        {
            SerialPort2.Close();
            Button8.Enabled = true;
            Button7.Enabled = false;
        }

        /// <summary>
        /// Enter sends the line just as the Send button does. The "Vilog_" to "AT+" rewrite and the
        /// carriage return are added here.
        /// </summary>
        private void RichTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    SerialPort2.Write(RichTextBox1.Text.Replace("Vilog_", "AT+") + "\r");
                }
                catch (Exception ex)
                {
                    RichTextBox3.Text = ex.Message;
                    return;
                }
                RichTextBox3.Clear();
                RichTextBox1.Clear();
            }
        }

        /// <summary>
        /// Drains SerialPort3 into ReceivedText3 on the event thread.
        /// </summary>
        private void SerialPort3_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            ReceivedText3(SerialPort3.ReadExisting());
        }

        /// <summary>
        /// Only a confirmed dialog replaces the path; a cancel keeps the current text.
        /// </summary>
        private void Button10_Click(object sender, EventArgs e)
        {
            if (FolderBrowserDialog1.ShowDialog() == DialogResult.OK)
                TextBox1.Text = FolderBrowserDialog1.SelectedPath;
        }

        /// <summary>
        /// Requests the device configuration dump; the reply fills RichTextBox4 and
        /// debugFileContent through ReceivedText1.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            RichTextBox2.Clear();
            RichTextBox4.Clear();
            // Emptied before the request, so a later save holds only this dump plus anything
            // received afterwards.
            debugFileContent = "";
            try
            {
                SerialPort1.Write("AT+CFG " + "\r");
            }
            catch (Exception ex)
            {
                RichTextBox4.Text = ex.Message;
                return;
            }
            // Blocks the UI thread for five seconds; the reply chunks are handled once this
            // returns.
            System.Threading.Thread.Sleep(5000);
        }

        /// <summary>
        /// Switching inner tabs clears the debug output; debugFileContent is kept, so it can still
        /// be saved.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            RichTextBox4.Clear();
        }

        /// <summary>
        /// Saves the buffered debug text to a new file in the chosen folder. It needs a path longer
        /// than one character, and it silently does nothing when the buffer holds one character or
        /// less.
        /// </summary>
        private void Button11_Click(object sender, EventArgs e)
        {
            if (TextBox1.Text.Length > 1)
            {
                if (debugFileContent.Length > 1)
                {
                    // Rewrites the buffer itself, so later saves and chunks keep the "Vilog_" form
                    // for the text already held.
                    if (debugFileContent.Contains("AT+"))
                        debugFileContent = debugFileContent.Replace("AT+", "Vilog_");
                    string timestamp = System.DateTime.Now.ToString("yyyyMMddHHmmss");
                    // The name includes a timestamp to the second, so each save creates a new
                    // file: "C:\logs" gives "C:\logs\DebugFile_<yyyyMMddHHmmss>.txt".
                    string sourceFile = TextBox1.Text + @"\DebugFile_" + timestamp + ".txt";
                    try
                    {
                        // Opens in append mode, which only matters if two saves fall in the same
                        // second and produce the same name.
                        var fileStream = new StreamWriter(sourceFile, true);
                        fileStream.WriteLine(debugFileContent);
                        fileStream.Close();
                    }
                    catch (Exception ex)
                    {
                        RichTextBox4.Text = ex.Message;
                    }

                }
            }
            else
            {
                RichTextBox4.Text = "Please enter folder path";
            }

        }

        /// <summary>
        /// Reads the device settings back into the Remote Comms fields. The reply is parsed by
        /// ReceivedText1 while isReadingParameter is true.
        /// </summary>
        private void Button12_Click(object sender, EventArgs e)
        {
            RichTextBox2.Text = "Loading parameter ...";
            DeviceParameterString = "";
            // Set after the buffer is cleared and before the write, so the first reply chunk is
            // parsed against an empty buffer.
            isReadingParameter = true;
            SerialPort1.Write("AT+CFG" + "\r");
            System.Threading.Thread.Sleep(5000);
        }

        /// <summary>
        /// Requests a sensor reading; the reply appears in RichTextBox4 through ReceivedText1. A
        /// write failure on a closed port is shown there instead.
        /// </summary>
        private void Button13_Click(object sender, EventArgs e)
        {
            RichTextBox2.Clear();
            RichTextBox4.Clear();
            try
            {
                SerialPort1.Write("AT+GETSENSORVALUE=1" + "\r");
            }
            catch (Exception ex)
            {
                RichTextBox4.Text = ex.Message;
            }
        }

		#endregion

    }
}
