/*
 * Checks Form1's state right after it loads, with no port open, and that the built program starts
 * when loopback is the only network interface. The second test runs the program as a separate
 * process. It polls xwininfo for the window by its title until the window is viewable or 30
 * seconds pass.
 */
namespace VilogLDC.Tests
{
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using Xunit;

    [Collection("logger")]
    public class StartTests
    {
        [Fact]
        public void FormLoadSetsTabsButtonsAndMachineCode()
        {
            using (var form = new Form1())
            {
                form.Show();
                Application.DoEvents();

                Assert.Equal(new[] { "Configure", "Terminal (for debug)", "About" },
                    form.License.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
                Assert.True(form.Button1.Enabled);
                Assert.True(form.Button8.Enabled);
                Assert.False(form.Button4.Enabled);
                Assert.False(form.Button9.Enabled);
                Assert.False(form.Button12.Enabled);
                // The machine code must be exactly twelve uppercase hexadecimal digits and must
                // differ from this value.
                Assert.NotEqual("AAAAAAAAAAAA", form.Code.Text);
                Assert.Matches(new Regex("^[0-9A-F]{12}$"), form.Code.Text);
            }
        }

        // Starts the program where the loopback is the only network interface, and waits for its window.
        [Fact]
        public void StartsOnAMachineWithOneNetworkInterface()
        {
            // unshare -n gives a new network namespace that holds only lo. exec replaces the shell
            // with mono, so killing the started process ends the program.
            var start = new ProcessStartInfo("unshare", "-n sh -c \"ip link set lo up && exec mono VilogLDC.exe\"")
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false
            };
            using (var program = Process.Start(start))
            {
                try
                {
                    Assert.True(Driver.WaitFor(() => Window().Contains("IsViewable"), 30));
                }
                finally
                {
                    // Kill runs in a finally block, so the window is closed even when the assert
                    // fails.
                    program.Kill();
                }
            }
        }

        static string Window()
        {
            // If no window has the title, stdout lacks IsViewable and the poll goes on.
            // Redirecting stderr keeps xwininfo's messages out of the test output.
            var info = new ProcessStartInfo("xwininfo", "-name \"VilogLDC 1.0 (by Galtelix Corporation)\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (var xwininfo = Process.Start(info))
            {
                // The output is read before WaitForExit, so a full pipe cannot leave xwininfo
                // blocked.
                string output = xwininfo.StandardOutput.ReadToEnd();
                xwininfo.WaitForExit();
                return output;
            }
        }
    }
}
