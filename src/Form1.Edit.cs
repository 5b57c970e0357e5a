using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace BTW_ETJ
{
    public partial class Form1
    {
        #region テキスト編集
        /// <summary>textBox1_Leave で覚えた選択 (開始, 長さ)。フォーカスが離れた後のメニューはこれに働く。</summary>
        private int myselstart, mysellength;
        /// <summary>自動削除で最後に消えた文字列 (復活で前に戻す)。</summary>
        private string mydeleted = "";
        /// <summary>復活の間は自動削除しない。</summary>
        private bool myrestore;

        /// <summary>起動時の準備。</summary>
        private void MyEditInitialize()
        {
            textBox1.MaxLength = myhowmany;
            // Mono の TextBox は自前のメニューを ContextMenu に持ち、ContextMenuStrip より先に出す (.NET では元から null)。
            textBox1.ContextMenu = null;
            textBox1.TextChanged += new EventHandler(this.textBox1_TextChanged);
        }

        /// <summary>フォーカスが textBox1 にないときは覚えた選択に戻す。</summary>
        private void MyKeptSelection() { if (!textBox1.Focused) { textBox1.Select(myselstart, mysellength); } }
        private void MyKeepSelection() { myselstart = textBox1.SelectionStart; mysellength = textBox1.SelectionLength; }
        private void textBox1_Leave(object sender, EventArgs e) { MyKeepSelection(); }

        /// <summary>選択部分を s にする。文字数制限 (myhowmany) を超える分は入れない。</summary>
        private void MyPut(string s)
        {
            textBox1.SelectedText = s.Substring(0, Math.Max(0, Math.Min(s.Length, myhowmany - textBox1.TextLength + textBox1.SelectionLength)));
            MyKeepSelection();
        }

        /// <summary>選択部分 (なければ全文) を変換し、変換した部分を選択する。</summary>
        private void MyConvert(Func<string, string> convert)
        {
            MyKeptSelection();
            if (textBox1.SelectionLength == 0) { textBox1.SelectAll(); }
            int start = textBox1.SelectionStart;
            textBox1.SelectedText = convert(textBox1.SelectedText);
            textBox1.Select(start, textBox1.SelectionStart - start);
            MyKeepSelection();
        }

        /// <summary>自動削除: 行数 (mylineautodelete)、文字数 (mycharacterautodelete) を超えた古い (前の) 部分を消す。</summary>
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

        /// <summary>入力補助: Enter でその文字列を textBox1 の選択位置 (キャレット) に入れる。</summary>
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
