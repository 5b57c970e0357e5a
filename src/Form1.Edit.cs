using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BTW_ETJ
{
    public partial class Form1
    {
        #region テキスト編集
        /// <summary>起動時の準備。</summary>
        private void MyEditInitialize() { }
        private void textBox1_Leave(object sender, EventArgs e) { }
        private void timer3_Tick(object sender, EventArgs e) { }
        private void toolStripTextBox37_KeyPress(object sender, KeyPressEventArgs e) { }
        private void 全大全大ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 全大全小ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 全小ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 全部ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 半大半大ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 半大半小ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 半小半小ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 反転部分ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 復活ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 文字数toolStripTextBox_TextChanged(object sender, EventArgs e) { mycharacterautodelete = MyNumber(文字数toolStripTextBox, mycharacterautodelete); }
        private void 文字数制限toolStripTextBox_TextChanged(object sender, EventArgs e) { myhowmany = MyNumber(文字数制限toolStripTextBox, myhowmany); }
        private void 編集ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 行数toolStripTextBox_TextChanged(object sender, EventArgs e) { mylineautodelete = MyNumber(行数toolStripTextBox, mylineautodelete); }
        private void 貼り付けToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 選択ToolStripMenuItem_Click(object sender, EventArgs e) { }
        #endregion
    }
}
