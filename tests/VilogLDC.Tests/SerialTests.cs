/*
 * Covers Form1's serial features. These are port scanning on both tabs, password login and logout
 * on the Configure tab, and the debug terminal with its own port object. They also include
 * reading, sending and saving the debug listing. Each test opens its form through Driver.OpenForm.
 * ConnectWithASetting first stores a value through the terminal, so later reads have a known line
 * to look for. The tests share the logger collection and so run one at a time.
 */
namespace VilogLDC.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using Xunit;

    [Collection("logger")]
    public class SerialTests
    {
        [Fact]
        public void ScanPortListsTheLoggerOnBothTabs()
        {
            using (var form = Driver.OpenForm())
            {
                // The lists are emptied first so the asserts show that each scan button filled its
                // own list.
                form.ComboBox1.Items.Clear();
                form.ComboBox2.Items.Clear();
                Driver.Click(form, form.TabPage1, form.Button5);
                Driver.Click(form, form.TabPage2, form.Button6);
                Assert.Contains(Driver.Port, form.ComboBox1.Items.Cast<string>());
                Assert.Contains(Driver.Port, form.ComboBox2.Items.Cast<string>());
            }
        }

        [Fact]
        public void ConnectWithThePasswordThenDisconnect()
        {
            using (var form = Driver.OpenForm())
            {
                Driver.Connect(form);
                Assert.True(form.SerialPort1.IsOpen);
                // While connected, only Disconnect, Upload and Download are usable and Connect is
                // not; disconnecting reverses all four.
                Assert.False(form.Button1.Enabled);
                Assert.True(form.Button9.Enabled && form.Button12.Enabled && form.Button4.Enabled);

                Driver.Click(form, form.TabPage1, form.Button4);
                Assert.False(form.SerialPort1.IsOpen);
                Assert.True(form.Button1.Enabled);
                Assert.False(form.Button9.Enabled || form.Button12.Enabled || form.Button4.Enabled);
            }
        }

        [Fact]
        public void ConnectWithNoPortOrAWrongPasswordDoesNotConnect()
        {
            using (var form = Driver.OpenForm())
            {
                // No port is selected yet, so Connect must leave SerialPort1 closed.
                Driver.Click(form, form.TabPage1, form.Button1);
                Assert.False(form.SerialPort1.IsOpen);

                form.ComboBox1.SelectedItem = Driver.Port;
                // Connect takes the password from TextBox2. The logger rejects 654321, so no
                // Connected message may appear within one second.
                form.TextBox2.Text = "654321";
                Driver.Click(form, form.TabPage1, form.Button1);
                Assert.True(Driver.WaitFor(() => form.RichTextBox4.Text.Contains("Incorrect Password")));
                Assert.False(Driver.WaitFor(() => form.RichTextBox2.Text.Contains("Connected"), 1));
                Assert.True(form.Button1.Enabled);
                Assert.False(form.Button9.Enabled || form.Button12.Enabled || form.Button4.Enabled);
            }
        }

        [Fact]
        public void TerminalSendsOnEnterAndOnSend()
        {
            using (var form = Driver.OpenForm())
            {
                // The terminal uses ComboBox2 and SerialPort2, apart from the Configure tab's
                // SerialPort1.
                form.ComboBox2.SelectedItem = Driver.Port;
                Driver.Click(form, form.TabPage2, form.Button8);
                Assert.True(form.SerialPort2.IsOpen);
                Assert.False(form.Button8.Enabled);

                Driver.Terminal(form, "123456", "Password Correct");
                Driver.Terminal(form, "Vilog_TDC=600", "OK");
                Driver.Terminal(form, "Vilog_CFG", "Vilog_TDC=600");
                Assert.DoesNotContain("AT+", form.RichTextBox3.Text);

                form.RichTextBox1.Text = "Vilog_CFG";
                Driver.Click(form, form.TabPage2, form.Button2);
                // Send empties the input box, and the answer still comes back.
                Assert.Equal("", form.RichTextBox1.Text);
                Assert.True(Driver.WaitFor(() => form.RichTextBox3.Text.Contains("Vilog_TDC=600")));

                Driver.Click(form, form.TabPage2, form.Button7);
                Assert.False(form.SerialPort2.IsOpen);
                Assert.True(form.Button8.Enabled);
            }
        }

        // Stores a setting through the terminal, then connects on the Configure tab.
        static void ConnectWithASetting(Form1 form)
        {
            form.ComboBox2.SelectedItem = Driver.Port;
            // The terminal port stays open when Connect opens SerialPort1 on the same device path.
            Driver.Click(form, form.TabPage2, form.Button8);
            Driver.Terminal(form, "123456", "Password Correct");
            Driver.Terminal(form, "Vilog_TDC=600", "OK");
            Driver.Connect(form);
        }

        [Fact]
        public void DebugFileReadsTheListingAndSendsData()
        {
            using (var form = Driver.OpenForm())
            {
                // Before any connection, both buttons still put some text in the debug box.
                Driver.Click(form, form.TabPage4, form.Button3);
                Assert.NotEqual("", form.RichTextBox4.Text);
                Driver.Click(form, form.TabPage4, form.Button13);
                Assert.NotEqual("", form.RichTextBox4.Text);

                ConnectWithASetting(form);
                Driver.Click(form, form.TabPage4, form.Button3);
                Assert.True(Driver.WaitFor(() => form.RichTextBox4.Text.Contains("VILOG_TDC=600")));
                // The listing shows the stored setting as VILOG_TDC=600, with no AT+ prefix.
                Assert.DoesNotContain("AT+", form.RichTextBox4.Text);

                Driver.Click(form, form.TabPage4, form.Button13);
                Assert.True(Driver.WaitFor(() => form.RichTextBox4.Text.Contains("OK")));
                // The answer to Button13 replaces the listing instead of adding to it.
                Assert.DoesNotContain("VILOG_TDC", form.RichTextBox4.Text);

                form.TabControl1.SelectedTab = form.TabPage7;
                // Moving to another inner tab clears the debug box.
                Assert.Equal("", form.RichTextBox4.Text);
            }
        }

        [Fact]
        public void SaveDebugFileWritesWhatWasReceivedIntoThePath()
        {
            // Each run gets a new, uniquely named folder, so Single finds only the file this test
            // writes.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            using (var form = Driver.OpenForm())
            {
                ConnectWithASetting(form);
                Driver.Click(form, form.TabPage4, form.Button3);
                Assert.True(Driver.WaitFor(() => form.RichTextBox4.Text.Contains("OK")));

                Driver.Click(form, form.TabPage4, form.Button11);
                // With no path, the box shows only this prompt.
                Assert.Equal("Please enter folder path", form.RichTextBox4.Text);

                form.TextBox1.Text = Path.Combine(folder, "missing");
                Driver.Click(form, form.TabPage4, form.Button11);
                // A folder that does not exist is reported by its path.
                Assert.Contains("missing", form.RichTextBox4.Text);

                form.TextBox1.Text = folder;
                Driver.Click(form, form.TabPage4, form.Button11);
                string file = Directory.GetFiles(folder).Single();
                // The name is DebugFile_ followed by fourteen digits, in the chosen folder.
                Assert.Matches(@"DebugFile_\d{14}\.txt$", file);
                string saved = File.ReadAllText(file);
                // The file holds Vilog_TDC=600 while the box showed VILOG_TDC=600, so the file is
                // not a copy of the box text.
                Assert.Contains("Vilog_TDC=600", saved);
                Assert.DoesNotContain("AT+", saved);
            }
            Directory.Delete(folder, true);
        }
    }
}
