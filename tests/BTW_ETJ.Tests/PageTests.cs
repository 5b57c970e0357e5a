/*
 * Checks the per-pane browser state that the form swaps when the tab changes, find and page copy
 * when no document is loaded, and the tag extraction helper. Each pane keeps its own search key,
 * find position, link setting and loaded flag in arrays indexed from 0 and in the mycompletN
 * fields. Switching tabs stores the leaving pane's link choice and shows the arriving pane's
 * values in the shared toolbar combos.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static BTW_ETJ.Tests.FormHelper;

namespace BTW_ETJ.Tests
{
    public class PageTests
    {
        [Fact]
        public void TabSwitchingShowsEachPanesLinkFindTextAndPosition()
        {
            using (Form1 f = NewForm())
            {
                f.Show();
                TabControl tabs = Get<TabControl>(f, "tabControl1");
                ToolStripComboBox link = Get<ToolStripComboBox>(f, "リンクtoolStripComboBox");
                ToolStripComboBox find = Get<ToolStripComboBox>(f, "ページ内検索toolStripComboBox");
                Get<ToolStripTextBox>(f, "toolStripTextBox14").Text = "Main entry";
                // Pane 7 is index 6. Setting mycomplet7 to 1 marks its page as loaded, which is
                // what lets its find box be enabled below.
                Get<string[]>(f, "myserchkey")[6] = "apple";
                Get<int[]>(f, "myidxcollection")[6] = 5;
                Set(f, "mycomplet7", 1);
                find.Items.Add("apple");

                tabs.SelectedIndex = 6;
                link.SelectedIndex = 1;
                Assert.Equal("apple", find.Text);
                Assert.True(find.Enabled);

                // Pane 2 shows the link default, the find text from toolStripTextBox14, and
                // disabled find, link and お気に入り controls. Pane 7's link choice of 1 has by then
                // been saved in mylinkvalue[6].
                tabs.SelectedIndex = 1;
                Assert.Equal(1, Get<int>(f, "mytabselect"));
                Assert.Equal("リンク有効", link.Text);
                Assert.Equal("Main entry", find.Text);
                Assert.False(find.Enabled || link.Enabled || Get<ToolStripButton>(f, "お気に入りtoolStripButton").Enabled);

                tabs.SelectedIndex = 6;
                Assert.Equal("リンク無効", link.Text);
                Assert.Equal(new[] { 0, 1 }, new[] { Get<int[]>(f, "mylinkvalue")[1], Get<int[]>(f, "mylinkvalue")[6] });
                Assert.Equal("apple", find.Text);
                Assert.Equal(5, Get<int[]>(f, "myidxcollection")[6]);
                Assert.True(link.Enabled);
            }
        }

        [Fact]
        public void FindWithoutADocumentDoesNothing()
        {
            using (Form1 f = NewForm())
            {
                ToolStripComboBox find = Get<ToolStripComboBox>(f, "ページ内検索toolStripComboBox");
                // Even with pane 1 marked loaded, a find with no document stores no key, adds no
                // history item and keeps position 0. Choosing a history item does nothing either.
                Set(f, "mycomplet1", 1);
                find.Text = "word";
                Click(f, "ページ内検索toolStripButton");
                find.Items.Add("other");
                find.SelectedIndex = 0;
                Assert.Single(find.Items);
                Assert.Equal("", Get<string[]>(f, "myserchkey")[0]);
                Assert.Equal(0, Get<int[]>(f, "myidxcollection")[0]);
            }
        }

        [Fact]
        public void PageCopyAndExtractionWithoutALoadedPageLeaveClipboardAndTextBox()
        {
            using (Form1 f = NewForm("tag1_<b>_precede1\ntag1_</b>_follow1\n"))
            {
                Clipboard.SetText("kept");
                // Page copy mode 1 is stored in mypagecopy_f but copies nothing without a page.
                // Extraction likewise leaves the text box as it was.
                Get<ToolStripComboBox>(f, "ページコピーtoolStripComboBox").SelectedIndex = 1;
                Assert.Equal(1, Get<int>(f, "mypagecopy_f"));
                Assert.Equal("kept", Clipboard.GetText());
                Get<TextBox>(f, "textBox1").Text = "mine";
                Click(f, "抽出1ToolStripMenuItem");
                Assert.Equal("mine", Get<TextBox>(f, "textBox1").Text);
            }
        }

        /// <summary>
        /// The cases show that MyExtract matches tags regardless of case and joins every text
        /// between a precede tag and the next follow tag with newlines. It drops an unclosed last
        /// match, and returns empty when either tag is empty.
        /// </summary>
        [Theory]
        [InlineData("<P>Hello</P>", "<p>", "</p>", "Hello")]
        [InlineData("<b>one</b> and <b>two</b><b>three", "<b>", "</b>", "one|two")]
        [InlineData("<b>one</b>", "", "</b>", "")]
        [InlineData("<b>one</b>", "<b>", "", "")]
        [InlineData("<b>one", "<b>", "</b>", "")]
        public void ExtractionTakesEveryTextBetweenTheTags(string html, string precede, string follow, string hits)
        {
            using (Form1 f = NewForm())
            {
                Assert.Equal(hits.Replace("|", Environment.NewLine), Call(f, "MyExtract", html, precede, follow));
            }
        }
    }
}
