/*
 * Checks the top text box's edit actions: deleting, pasting, converting and capping text, the
 * automatic trimming of old text with its restore, and the input helper box. The menu actions work
 * on the selection the box had when the focus left it. SelectAndLeave therefore selects with the
 * focus in the box, moves the focus to the tree, and then clears the box's live selection.
 * Conversions fall back to the whole text when nothing was kept selected.
 */
using System.Windows.Forms;
using Xunit;
using static BTW_ETJ.Tests.FormHelper;

namespace BTW_ETJ.Tests
{
    public class EditTests
    {
        /// <summary>Selects in textBox1 with the focus there, then moves the focus away as a user does.</summary>
        static TextBox SelectAndLeave(Form1 f, string text, int start, int length)
        {
            TextBox box = Get<TextBox>(f, "textBox1");
            f.Show();
            box.Text = text;
            box.Focus();
            box.Select(start, length);
            Get<TreeView>(f, "treeView1").Focus();
            // Clearing the live selection after the focus left means any action that still hits
            // the right text must be reading the form's kept copy.
            box.Select(0, 0);
            return box;
        }

        [Fact]
        public void DeleteActsOnTheSelectionKeptWhenTheFocusLeft_SelectAllAndClearEmptyTheBox()
        {
            using (Form1 f = NewForm())
            {
                // Start 4 with length 4 keeps "def ", so the delete leaves "abc ghi". Selecting
                // all and deleting then empties the box, and the clear-all item empties it again
                // after new text.
                TextBox box = SelectAndLeave(f, "abc def ghi", 4, 4);
                Click(f, "反転部分ToolStripMenuItem");
                Assert.Equal("abc ghi", box.Text);
                Click(f, "選択ToolStripMenuItem");
                Click(f, "反転部分ToolStripMenuItem");
                Assert.Equal("", box.Text);
                box.Text = "xyz";
                Click(f, "全部ToolStripMenuItem");
                Assert.Equal("", box.Text);
            }
        }

        [Fact]
        public void PastePutsTheClipboardAtTheKeptCaret()
        {
            using (Form1 f = NewForm())
            {
                // A zero-length selection at 4 is a caret just before "def", which is where the
                // pasted full-width text lands.
                TextBox box = SelectAndLeave(f, "abc def", 4, 0);
                Clipboard.SetText("ＸＹ ");
                Click(f, "貼り付けToolStripMenuItem");
                Assert.Equal("abc ＸＹ def", box.Text);
            }
        }

        [Fact]
        public void TheCapLimitsTypingAndTrimsWhatThePasteBrings()
        {
            using (Form1 f = NewForm())
            {
                TextBox box = Get<TextBox>(f, "textBox1");
                // The cap starts at the TextBox default of 32767 until the cap box gets a number.
                Assert.Equal(32767, box.MaxLength);
                Click(f, "ファイルFToolStripMenuItem");
                // With a cap of 6, pasting "12345" at caret 0 into "abc" inserts only 3 characters
                // to reach 6 in total. A second paste has no room and adds nothing.
                Get<ToolStripTextBox>(f, "文字数制限toolStripTextBox").Text = "6";
                Assert.Equal(6, box.MaxLength);
                box.Text = "abc";
                Clipboard.SetText("12345");
                Click(f, "貼り付けToolStripMenuItem");
                Assert.Equal("123abc", box.Text);
                Click(f, "貼り付けToolStripMenuItem");
                Assert.Equal("123abc", box.Text);
            }
        }

        /// <summary>
        /// The first rows show, for example, full-width "ＡＢＣ" and "DEf" lowered to half width and
        /// "ガ" becoming "ｶﾞ", or each word capitalised. Rows with a length touch only the selected
        /// "ｄｅｆ" or "abc". The 編集 row edits the selected "cities" to "city".
        /// </summary>
        [Theory]
        [InlineData("半小半小ToolStripMenuItem", "ＡＢＣ DEf ガ", 0, 0, "abc def ｶﾞ")]
        [InlineData("半大半小ToolStripMenuItem", "hello ＷＯＲＬＤ", 0, 0, "Hello World")]
        [InlineData("半大半大ToolStripMenuItem", "abc ｄｅｆ ghi", 4, 3, "abc DEF ghi")]
        [InlineData("全小全小ToolStripMenuItem", "ABC ｶﾞ", 0, 0, "ａｂｃ　ガ")]
        [InlineData("全大全小ToolStripMenuItem", "hello WORLD", 0, 0, "Ｈｅｌｌｏ　Ｗｏｒｌｄ")]
        [InlineData("全大全大ToolStripMenuItem", "abc def", 0, 3, "ＡＢＣ def")]
        [InlineData("編集ToolStripMenuItem", "he likes cities", 9, 6, "he likes city")]
        public void ConversionsChangeTheSelectionElseAllText(string item, string text, int start, int length, string expected)
        {
            using (Form1 f = NewForm())
            {
                TextBox box = SelectAndLeave(f, text, start, length);
                Click(f, item);
                Assert.Equal(expected, box.Text);
            }
        }

        /// <summary>
        /// A line cap of 2 drops "one", because the trailing empty line counts. A character cap of
        /// 5 keeps the last five, "defgh". Restore puts the dropped text back in front of whatever
        /// is in the box by then.
        /// </summary>
        [Theory]
        [InlineData("行数toolStripTextBox", "2", "one\r\ntwo\r\n", "two\r\n", "three", "one\r\ntwo\r\nthree")]
        [InlineData("文字数toolStripTextBox", "5", "abcdefgh", "defgh", "", "abcdefgh")]
        public void AutoDeleteDropsTheOldestTextAndRestoreBringsItBack(string limitBox, string limit, string typed, string kept, string more, string restored)
        {
            using (Form1 f = NewForm())
            {
                TextBox box = Get<TextBox>(f, "textBox1");
                Click(f, "ファイルFToolStripMenuItem");
                Get<ToolStripTextBox>(f, limitBox).Text = limit;
                box.AppendText(typed);
                Assert.Equal(kept, box.Text);
                box.AppendText(more);
                Click(f, "復活ToolStripMenuItem");
                Assert.Equal(restored, box.Text);
            }
        }

        [Fact]
        public void EnterInTheInputHelperPutsItsTextAtTheKeptCaret()
        {
            using (Form1 f = NewForm())
            {
                TextBox box = SelectAndLeave(f, "abc def", 4, 0);
                ToolStripTextBox helper = Get<ToolStripTextBox>(f, "toolStripTextBox37");
                helper.Text = "new ";
                // A key other than Enter leaves the box alone. Enter inserts the helper text at
                // the kept caret and sets Handled, so the helper box does not take the key itself.
                Call(helper.TextBox, "OnKeyPress", new KeyPressEventArgs('x'));
                Assert.Equal("abc def", box.Text);
                KeyPressEventArgs enter = new KeyPressEventArgs('\r');
                Call(helper.TextBox, "OnKeyPress", enter);
                Assert.Equal("abc new def", box.Text);
                Assert.True(enter.Handled);
            }
        }
    }
}
