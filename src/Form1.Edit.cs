using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace BTW_ETJ
{
    public partial class Form1
    {
        #region テキスト編集
        /// <summary>
        /// The selection (start, length) kept by textBox1_Leave. Menu items used after the focus has
        /// left the box act on it.
        /// </summary>
        private int myselstart, mysellength;
        /// <summary>The text that auto delete removed last. 復活 puts it back in front.</summary>
        private string mydeleted = "";
        /// <summary>Auto delete does not run while 復活 is restoring text.</summary>
        private bool myrestore;

        private void MyEditInitialize()
        {
            textBox1.MaxLength = myhowmany;
            // Mono's TextBox keeps its own menu in ContextMenu and shows it before the ContextMenuStrip.
            // On .NET that property is null from the start.
            textBox1.ContextMenu = null;
            textBox1.TextChanged += new EventHandler(this.textBox1_TextChanged);
        }

        /// <summary>When textBox1 does not have the focus, brings back the kept selection.</summary>
        private void MyKeptSelection() { if (!textBox1.Focused) { textBox1.Select(myselstart, mysellength); } }
        private void MyKeepSelection() { myselstart = textBox1.SelectionStart; mysellength = textBox1.SelectionLength; }
        private void textBox1_Leave(object sender, EventArgs e) { MyKeepSelection(); }

        /// <summary>
        /// Replaces the selection with s. Whatever would pass the cap (myhowmany) is left out.
        /// </summary>
        private void MyPut(string s)
        {
            textBox1.SelectedText = s.Substring(0, Math.Max(0, Math.Min(s.Length, myhowmany - textBox1.TextLength + textBox1.SelectionLength)));
            MyKeepSelection();
        }

        /// <summary>
        /// Converts the selection, or the whole text when nothing is selected, and selects the
        /// converted part.
        /// </summary>
        private void MyConvert(Func<string, string> convert)
        {
            MyKeptSelection();
            if (textBox1.SelectionLength == 0) { textBox1.SelectAll(); }
            int start = textBox1.SelectionStart;
            textBox1.SelectedText = convert(textBox1.SelectedText);
            textBox1.Select(start, textBox1.SelectionStart - start);
            MyKeepSelection();
        }

        /// <summary>
        /// Auto delete: once the text passes the line limit (mylineautodelete) or the character limit
        /// (mycharacterautodelete), removes the oldest part, at the front.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            if (myrestore) { return; }
            string text = textBox1.Text;
            int cut = 0;
            for (int n = text.Split('\n').Length - mylineautodelete; n > 0; n--) { cut = text.IndexOf('\n', cut) + 1; }
            cut = Math.Max(cut, text.Length - mycharacterautodelete);
            if (cut <= 0) { return; }
            int start = textBox1.SelectionStart;
            mydeleted = text.Substring(0, cut);
            textBox1.Select(0, cut); textBox1.SelectedText = "";
            textBox1.Select(Math.Max(0, start - cut), 0);
        }

        private void 復活ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyKeptSelection();
            int start = textBox1.SelectionStart, length = textBox1.SelectionLength;
            myrestore = true; textBox1.Select(0, 0); MyPut(mydeleted); myrestore = false;
            int n = textBox1.SelectionStart;
            mydeleted = mydeleted.Substring(n);
            textBox1.Select(start + n, length); MyKeepSelection();
        }

        private void timer3_Tick(object sender, EventArgs e) { }

        /// <summary>
        /// Input helper: Enter inserts its text into textBox1 at the selection (the caret).
        /// </summary>
        private void toolStripTextBox37_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)Keys.Enter) { return; }
            e.Handled = true;
            MyKeptSelection(); MyPut(toolStripTextBox37.Text);
        }

        private void 選択ToolStripMenuItem_Click(object sender, EventArgs e) { textBox1.SelectAll(); MyKeepSelection(); }
        private void 貼り付けToolStripMenuItem_Click(object sender, EventArgs e) { MyKeptSelection(); MyPut(Clipboard.GetText()); }
        private void 反転部分ToolStripMenuItem_Click(object sender, EventArgs e) { MyKeptSelection(); MyPut(""); }
        private void 全部ToolStripMenuItem_Click(object sender, EventArgs e) { textBox1.Clear(); MyKeepSelection(); }
        private void 半小半小ToolStripMenuItem_Click(object sender, EventArgs e) { MyConvert(s => Strings.StrConv(s, VbStrConv.Narrow | VbStrConv.Lowercase)); }
        private void 半大半小ToolStripMenuItem_Click(object sender, EventArgs e) { MyConvert(s => Strings.StrConv(s, VbStrConv.Narrow | VbStrConv.ProperCase)); }
        private void 半大半大ToolStripMenuItem_Click(object sender, EventArgs e) { MyConvert(s => Strings.StrConv(s, VbStrConv.Narrow | VbStrConv.Uppercase)); }
        private void 全小ToolStripMenuItem_Click(object sender, EventArgs e) { MyConvert(s => Strings.StrConv(s, VbStrConv.Wide | VbStrConv.Lowercase)); }
        private void 全大全小ToolStripMenuItem_Click(object sender, EventArgs e) { MyConvert(s => Strings.StrConv(s, VbStrConv.Wide | VbStrConv.ProperCase)); }
        private void 全大全大ToolStripMenuItem_Click(object sender, EventArgs e) { MyConvert(s => Strings.StrConv(s, VbStrConv.Wide | VbStrConv.Uppercase)); }
        private void 編集ToolStripMenuItem_Click(object sender, EventArgs e) { MyConvert(s => MyEditWord(s, 1)); }
        private void 文字数toolStripTextBox_TextChanged(object sender, EventArgs e) { mycharacterautodelete = MyNumber(文字数toolStripTextBox, mycharacterautodelete); }
        private void 文字数制限toolStripTextBox_TextChanged(object sender, EventArgs e) { myhowmany = MyNumber(文字数制限toolStripTextBox, myhowmany); textBox1.MaxLength = myhowmany; }
        private void 行数toolStripTextBox_TextChanged(object sender, EventArgs e) { mylineautodelete = MyNumber(行数toolStripTextBox, mylineautodelete); }
        #endregion
    }
}
