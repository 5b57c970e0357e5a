/*
 * Checks MyPageText, which acts on a word taken from a page. Copy and paste replace the clipboard
 * or the text box selection, while the add forms append to what is already there after the filler
 * chosen in addフィラー. Without a page selection the page menu items change nothing. MyHookPageMenu
 * swaps the browser's own menu for contextMenuStrip2, whose items open disabled when nothing is
 * selected.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static BTW_ETJ.Tests.FormHelper;

namespace BTW_ETJ.Tests
{
    public class PageTextTests
    {
        /// <summary>
        /// Filler indexes: 0 adds nothing, 1 a space, 2 a line break, 3 a tab.
        /// </summary>
        [Theory]
        [InlineData(0, "")]
        [InlineData(1, " ")]
        [InlineData(2, "\r\n")]
        [InlineData(3, "\t")]
        public void AddItemsAppendAfterTheFillerChosenInAddFiller(int choice, string filler)
        {
            using (Form1 f = NewForm())
            {
                Get<ToolStripComboBox>(f, "addフィラーtoolStripComboBox").SelectedIndex = choice;
                TextBox box = Get<TextBox>(f, "textBox1");
                box.Text = "held";
                Clipboard.SetText("held");
                Call(f, "MyPageText", "add貼り付け", "word");
                Call(f, "MyPageText", "addコピー", "word");
                Assert.Equal("held" + filler + "word", box.Text);
                Assert.Equal("held" + filler + "word", Clipboard.GetText());
            }
        }

        [Fact]
        public void CopyReplacesTheClipboardAndPastePutsTheWordAtTheSelection()
        {
            using (Form1 f = NewForm())
            {
                Get<ToolStripComboBox>(f, "addフィラーtoolStripComboBox").SelectedIndex = 1;
                TextBox box = Get<TextBox>(f, "textBox1");
                box.Text = "a b c";
                // Select(2, 1) covers the "b", which paste then replaces with the word.
                box.Select(2, 1);
                Clipboard.SetText("held");
                Call(f, "MyPageText", "コピー", "word");
                Call(f, "MyPageText", "貼り付け", "word");
                Assert.Equal("word", Clipboard.GetText());
                Assert.Equal("a word c", box.Text);
            }
        }

        [Fact]
        public void WithoutAPageSelectionTheItemsDoNothingAndOpeningDisablesThem()
        {
            using (Form1 f = NewForm())
            {
                f.Show();
                WebBrowser wb = Get<WebBrowser>(f, "webBrowser3");
                ContextMenuStrip menu = Get<ContextMenuStrip>(f, "contextMenuStrip2");
                TextBox box = Get<TextBox>(f, "textBox1");
                box.Text = "text";
                Clipboard.SetText("held");
                string status = Get<ToolStripStatusLabel>(f, "toolStripStatusLabel1").Text;
                ToolStripItem speak = Get<ToolStripItem>(f, "speakToolStripMenuItem1"), wordList = Get<ToolStripItem>(f, "辞書ファイルToolStripMenuItem1");
                // The speak and word-list items are skipped. Every other leaf is clicked and must
                // leave the clipboard, box, tab and status label unchanged.
                foreach (ToolStripItem item in menu.Items) { if (item != speak && item != wordList) { ClickLeaves(item); } }
                Assert.Equal("held", Clipboard.GetText());
                Assert.Equal("text", box.Text);
                Assert.Equal(0, Get<TabControl>(f, "tabControl1").SelectedIndex);
                Assert.Equal(status, Get<ToolStripStatusLabel>(f, "toolStripStatusLabel1").Text);

                Call(f, "MyHookPageMenu", wb);
                Assert.False(wb.IsWebBrowserContextMenuEnabled);
                // Showing the menu runs its opening logic. With no page selection every item then
                // comes out disabled, and the hooked menu stays contextMenuStrip2.
                wb.ContextMenuStrip.Show(wb, new Point(5, 5));
                menu.Close();
                Assert.Same(menu, wb.ContextMenuStrip);
                foreach (ToolStripItem item in menu.Items) { Assert.False(item.Enabled, item.Name); }
            }
        }

        static void ClickLeaves(ToolStripItem item)
        {
            // Walks sub-menus recursively and clicks only items without children. Separators and
            // other non-menu items return at once.
            ToolStripMenuItem m = item as ToolStripMenuItem;
            if (m == null) { return; }
            if (m.DropDownItems.Count == 0) { m.PerformClick(); return; }
            foreach (ToolStripItem sub in m.DropDownItems) { ClickLeaves(sub); }
        }
    }
}
