namespace VilogLDC.Tests
{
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
                Assert.NotEqual("AAAAAAAAAAAA", form.Code.Text);
                Assert.Matches(new Regex("^[0-9A-F]{12}$"), form.Code.Text);
            }
        }
    }
}
