/*
 * Drives Form1 through its own controls so that each test reads like a user session. OpenForm runs
 * stubs/logger.sh and then shows a form. Connect scans and opens the port on the Configure tab,
 * and Terminal types a line into the debug terminal. WaitFor polls a condition while pumping
 * window messages, so the form keeps handling its work while a test waits.
 */
namespace VilogLDC.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    // The logger line and Mono's window system are shared, so the tests run one after another.
    [CollectionDefinition("logger", DisableParallelization = true)]
    public class LoggerCollection
    {
    }

    // Drives Form1 as a user would, with a fresh stand-in logger on /dev/ttyUSB0.
    static class Driver
    {
        internal const string Port = "/dev/ttyUSB0";

        internal static Form1 OpenForm()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries until it reaches the folder holding stubs/logger.sh,
            // so the script runs from the repository root.
            while (!File.Exists(Path.Combine(root, "stubs/logger.sh")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            var start = Process.Start(new ProcessStartInfo("bash", "stubs/logger.sh") { WorkingDirectory = root, UseShellExecute = false });
            start.WaitForExit();
            // The script must finish and succeed before the form opens and scans for ports.
            Assert.Equal(0, start.ExitCode);

            var form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        internal static void Click(Form1 form, TabPage page, Button button)
        {
            // A page sits either directly in License or inside TabControl1, whose own parent is a
            // page of License. Parent.Parent picks that outer page, and then the inner page is
            // selected.
            form.License.SelectedTab = (TabPage)(page.Parent == form.License ? page : page.Parent.Parent);
            if (page.Parent != form.License)
                form.TabControl1.SelectedTab = page;
            // Pumping messages lets the tab switch take effect first. PerformClick raises Click
            // only when the button can be selected, and a button on a hidden tab cannot be.
            Application.DoEvents();
            button.PerformClick();
            Application.DoEvents();
        }

        internal static void PressEnter(RichTextBox box)
        {
            // OnKeyDown is protected, so it is called by reflection to simulate the Return key
            // without a real keypress.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(box, new object[] { new KeyEventArgs(Keys.Return) });
        }

        internal static bool WaitFor(Func<bool> condition, int seconds = 10)
        {
            DateTime until = DateTime.Now.AddSeconds(seconds);
            while (!condition() && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            // The condition is tested once more after the deadline. It returns false instead of
            // throwing, so callers can also assert that something did not happen.
            return condition();
        }

        internal static void Connect(Form1 form)
        {
            // The port list is scanned first so that the port can be selected in ComboBox1.
            Click(form, form.TabPage1, form.Button5);
            form.ComboBox1.SelectedItem = Port;
            Click(form, form.TabPage1, form.Button1);
            Assert.True(WaitFor(() => form.RichTextBox2.Text.Contains("Connected")));
        }

        internal static void Terminal(Form1 form, string line, string answer)
        {
            form.RichTextBox1.Text = line;
            PressEnter(form.RichTextBox1);
            Assert.True(WaitFor(() => form.RichTextBox3.Text.Contains(answer)), form.RichTextBox3.Text);
        }
    }
}
