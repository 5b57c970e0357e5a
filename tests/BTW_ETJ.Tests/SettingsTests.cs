using System.IO;
using System.Windows.Forms;
using Xunit;
using static BTW_ETJ.Tests.FormHelper;

namespace BTW_ETJ.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void StartShowsTheValuesOfTheSettingsFile()
        {
            using (Form1 f = NewForm("option1_http://a.example/?q=_precede1\nsplitter_120_middle\nkeyword2_\"_precede2\n"))
            {
                Click(f, "ファイルFToolStripMenuItem");
                Assert.Equal("http://a.example/?q=", Get<ToolStripTextBox>(f, "toolStripTextBox4").Text);
                Assert.Equal("120", Get<ToolStripTextBox>(f, "toolStripTextBox12").Text);
                Assert.Equal("\"", Get<ToolStripTextBox>(f, "toolStripTextBox7").Text);
            }
        }
    }
}
