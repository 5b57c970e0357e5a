/*
 * Exercises Form1's settings through its menus: NewForm builds a form from the given settings
 * text, whose lines each hold underscore-separated fields. The tests then read controls and
 * private fields back by name through Get. The tests cover values shown at start, a save-as/open
 * round trip into a fresh form, how menu-order lines rebuild a menu, how malformed values are
 * ignored, and how double-clicking the tab control cycles the splitter width.
 */
using System.Drawing;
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
            // In "splitter_120_middle" the value sits between the kind and the key, so 120 must
            // reach toolStripTextBox12; a value may itself hold a quote, as in the keyword2 line.
            using (Form1 f = NewForm("option1_http://a.example/?q=_precede1\nsplitter_120_middle\nkeyword2_\"_precede2\n"))
            {
                Click(f, "ファイルFToolStripMenuItem");
                Assert.Equal("http://a.example/?q=", Get<ToolStripTextBox>(f, "toolStripTextBox4").Text);
                Assert.Equal("120", Get<ToolStripTextBox>(f, "toolStripTextBox12").Text);
                Assert.Equal("\"", Get<ToolStripTextBox>(f, "toolStripTextBox7").Text);
            }
        }

        [Fact]
        public void SaveAsThenOpenGivesTheSettingsBack()
        {
            // GetTempFileName creates an empty file, so the save overwrites it; the finally block
            // deletes it even when an assertion fails.
            string file = Path.GetTempFileName();
            try
            {
                using (Form1 f = NewForm(ShippedIni + "context1_sortcolor_FF0000_検索\ncontext1_sortcolor_00FF00_yourdic\n"))
                {
                    Get<ToolStripTextBox>(f, "toolStripTextBox29").Text = "http://b.example/";
                    Get<ToolStripTextBox>(f, "文字数toolStripTextBox").Text = "777";
                    // AnswerDialogs makes the form's file dialogs return this path, so the save
                    // and the later open use the same file.
                    AnswerDialogs(f, file);
                    Click(f, "名前を付けて保存ToolStripMenuItem");
                }
                // A fresh form with default settings proves that the values below come from the
                // file rather than from the first form.
                using (Form1 f = NewForm())
                {
                    AnswerDialogs(f, file);
                    Click(f, "開くToolStripMenuItem");
                    Assert.Equal("http://b.example/", Get<string>(f, "myoption3precede1"));
                    Assert.Equal(777, Get<int>(f, "mycharacterautodelete"));
                    ToolStripItemCollection items = Get<ContextMenuStrip>(f, "contextMenuStrip1").Items;
                    Assert.Equal(new[] { "検索ToolStripMenuItem", "yourdicToolStripMenuItem" }, new[] { items[0].Name, items[1].Name });
                    Assert.Equal(2, items.Count);
                    // The second context1 line named the colour 00FF00, and it must come back as
                    // pure green on the second item.
                    Assert.Equal(Color.FromArgb(0, 255, 0).ToArgb(), items[1].ForeColor.ToArgb());
                    // Opening the file must not add the filler entries a second time; the combo
                    // keeps exactly four.
                    Assert.Equal(4, Get<ToolStripComboBox>(f, "addフィラーtoolStripComboBox").Items.Count);
                }
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void MenuOrderLinesClearTheMenuOnceAndAppend()
        {
            // Two menu lines leave the File menu with exactly those two items, in line order. The
            // single context2 line leaves one item. contextMenuStrip1, named by no line, keeps all
            // 23 of its items.
            using (Form1 f = NewForm("menu_sortcolor_000000_終了\nmenu_sortcolor_000000_開く\ncontext2_sortcolor_000000_speak\n"))
            {
                ToolStripItemCollection menu = Get<ToolStripMenuItem>(f, "ファイルFToolStripMenuItem").DropDownItems;
                Assert.Equal(new[] { "終了ToolStripMenuItem", "開くToolStripMenuItem" }, new[] { menu[0].Name, menu[1].Name });
                Assert.Equal(2, menu.Count);
                Assert.Single(Get<ContextMenuStrip>(f, "contextMenuStrip2").Items);
                Assert.Equal(23, Get<ContextMenuStrip>(f, "contextMenuStrip1").Items.Count);
            }
        }

        [Fact]
        public void MalformedValuesLeaveTheValueBefore()
        {
            // Each line is malformed: a five-digit colour, non-hex digits, 30 as narrow, a
            // non-number as wide or howmany, and out-of-range indexes (9, 4 for a four-item combo,
            // 16).
            using (Form1 f = NewForm("context1_sortcolor_12345_yourdic\ncontext1_sortcolor_GG0000_検索\nsplitter_30_narrow\nsplitter_abc_wide\nhowmany_x_mojiretu\n"
                + "dictionarymode_9_dictionarymode\naddfiller_4_addfiller\nmulti_16_lang\n"))
            {
                Assert.Equal(0, Get<ToolStripComboBox>(f, "辞書参照toolStripComboBox").SelectedIndex);
                Assert.Equal(0, Get<ToolStripComboBox>(f, "addフィラーtoolStripComboBox").SelectedIndex);
                Assert.Equal(0, Get<int>(f, "mymultilang"));
                Assert.Equal(Color.Tomato.ToArgb(), Get<ToolStripMenuItem>(f, "yahoo辞書ToolStripMenuItem").ForeColor.ToArgb());
                Assert.Equal(Get<ToolStripMenuItem>(f, "選択ToolStripMenuItem").ForeColor, Get<ToolStripMenuItem>(f, "検索ToolStripMenuItem").ForeColor);
                // Both context1 lines still place their items even though their colours are
                // refused.
                Assert.Equal(2, Get<ContextMenuStrip>(f, "contextMenuStrip1").Items.Count);
                Assert.Equal(50, Get<int>(f, "mysplitternarrow"));
                Assert.Equal(300, Get<int>(f, "mysplitterwide"));
                Assert.Equal(32767, Get<int>(f, "myhowmany"));
                // Typing a non-number into the wide box must also leave the field at 300.
                Get<ToolStripTextBox>(f, "toolStripTextBox13").Text = "wide";
                Assert.Equal(300, Get<int>(f, "mysplitterwide"));
            }
        }

        [Fact]
        public void DoubleClickStepsTheSplitterThroughItsWidths()
        {
            using (Form1 f = NewForm())
            {
                // The form is shown at a fixed normal size so that every splitter distance below
                // fits inside it.
                f.WindowState = FormWindowState.Normal; f.Size = new Size(1000, 600); f.Show();
                SplitContainer sc = Get<SplitContainer>(f, "splitContainer5");
                sc.SplitterDistance = 60;
                int[] seen = new int[4];
                // Starting from 60, which matches no step, the first double-click goes to 150,
                // then 300, then 50 (the wide and narrow defaults seen above), then back to 150.
                for (int i = 0; i < 4; i++) { Call(f, "tabControl1_DoubleClick", f, System.EventArgs.Empty); seen[i] = sc.SplitterDistance; }
                // Mono's SplitContainer may land one pixel short of the distance it is given.
                int[] widths = { 150, 300, 50, 150 };
                for (int i = 0; i < 4; i++) { Assert.InRange(seen[i], widths[i] - 1, widths[i]); }
            }
        }
    }
}
