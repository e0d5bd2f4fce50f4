namespace VilogLDC.Tests
{
    using System.Reflection;
    using Xunit;

    // Each takes a minute or more: Form1 waits between the commands it writes.
    [Collection("logger")]
    public class ConfigTests
    {
        // Downloads the settings, clears the fields, uploads them back and returns the logger's listing.
        static string RoundTrip(string meter, string send, string log)
        {
            using (var form = Driver.OpenForm())
            {
                Driver.Connect(form);
                form.TextBox11.Text = "ID42";
                form.TextBox12.Text = "Harbour";
                form.ComboBox5.SelectedItem = meter;
                form.ComboBox3.SelectedItem = send;
                form.ComboBox4.SelectedItem = log;
                Driver.Click(form, form.TabPage7, form.Button9);
                // The window keeps showing the logger's answers while it configures.
                Assert.True(Driver.WaitFor(() => form.RichTextBox4.Text.Contains("OK") && form.RichTextBox2.Text.Contains("Configuring")), form.RichTextBox2.Text);
                // The wait is raised from the default 10 seconds to 150, because the whole upload
                // must finish before the download can start.
                Assert.True(Driver.WaitFor(() => form.RichTextBox2.Text.Contains("Configure done"), 150), form.RichTextBox2.Text);

                form.TextBox11.Text = "";
                form.TextBox12.Text = "";
                // An index of -1 empties the combos, so the later checks prove the download set
                // them again; the meter combo is left as it was.
                form.ComboBox3.SelectedIndex = -1;
                form.ComboBox4.SelectedIndex = -1;
                Driver.Click(form, form.TabPage7, form.Button12);
                // The download counts as applied once the log interval reappears; the other fields
                // are then checked with no wait of their own.
                Assert.True(Driver.WaitFor(() => form.ComboBox4.Text == log));
                Assert.Equal("ID42", form.TextBox11.Text);
                Assert.Equal("Harbour", form.TextBox12.Text);
                Assert.Equal(send, form.ComboBox3.Text);

                Driver.Click(form, form.TabPage4, form.Button3);
                Assert.True(Driver.WaitFor(() => form.RichTextBox4.Text.Contains("OK")));
                string listing = form.RichTextBox4.Text;
                // The topic is built as Vilog_<ID>_<location>_PUB from TextBox11 and TextBox12,
                // and CMDEAR is the same for both meters.
                Assert.Contains("VILOG_PUBTOPIC=Vilog_ID42_Harbour_PUB", listing);
                Assert.Contains("VILOG_CMDEAR=1,15", listing);
                return listing;
            }
        }

        [Fact]
        public void KrohneRoundTrip()
        {
            string listing = RoundTrip("Krohne", "24h", "15m");
            // TDC is the send interval in seconds: 24h gives 86400 here, and 1h gives 3600 in the
            // Aichi Tokei test.
            Assert.Contains("VILOG_TDC=86400", listing);
            Assert.Contains("VILOG_COMMAND1=01 04 0F A2 00 02,1", listing);
            Assert.Contains("VILOG_COMMAND2=01 04 0F A8 00 06,1", listing);
            Assert.Contains("VILOG_COMMAND3=01 04 0F B6 00 02,1", listing);
            // Only three commands are written for this meter.
            Assert.DoesNotContain("VILOG_COMMAND4", listing);
            Assert.Contains("VILOG_CLOCKLOG=1,65535,15,1440", listing);
        }

        [Fact]
        public void AichiTokeiRoundTrip()
        {
            string listing = RoundTrip("Aichi Tokei", "1h", "60m");
            Assert.Contains("VILOG_TDC=3600", listing);
            Assert.Contains("VILOG_COMMAND1=01 03 01 10 00 10,1", listing);
            Assert.Contains("VILOG_COMMAND2=01 03 02 10 00 0F,1", listing);
            Assert.Contains("VILOG_COMMANDF=01 03 02 E0 00 0F,1", listing);
            // CLOCKLOG's third field carries the log interval in minutes, 60 here against 15 for
            // Krohne.
            Assert.Contains("VILOG_CLOCKLOG=0,65535,60,0", listing);
        }

        // The listing can come in several reads; a line is used only once it has ended.
        [Fact]
        public void UploadWaitsForTheRestOfASplitLine()
        {
            using (var form = new Form1())
            {
                form.Show();
                // With the flag set, ReceivedText1 handles incoming text as a parameter download,
                // so no port or logger is needed.
                typeof(Form1).GetField("isReadingParameter", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, true);
                MethodInfo receive = typeof(Form1).GetMethod("ReceivedText1", BindingFlags.NonPublic | BindingFlags.Instance);
                // The first chunk ends inside the topic value "Vilog_ID4". Parsing it at once
                // would lose "2_Harbour". The asserts show the line is held until the second chunk
                // supplies its end and CR LF. TDC=1800 then gives 30m and CLOCKLOG's 15 gives 15m.
                receive.Invoke(form, new object[] { "AT+TDC=1800\r\nAT+PUBTOPIC=Vilog_ID4" });
                receive.Invoke(form, new object[] { "2_Harbour_PUB\r\nAT+CLOCKLOG=1,65535,15,30\r\nOK\r\n" });
                Assert.Equal("ID42", form.TextBox11.Text);
                Assert.Equal("Harbour", form.TextBox12.Text);
                Assert.Equal("30m", form.ComboBox3.Text);
                Assert.Equal("15m", form.ComboBox4.Text);
            }
        }
    }
}
