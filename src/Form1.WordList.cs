using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BTW_ETJ
{
    public partial class Form1
    {
        #region 辞書ファイル
        private void 削除DToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 書込OToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 検索FToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 登録SToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 読込RToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 辞書ファイルToolStripMenuItem1_Click(object sender, EventArgs e) { }
        #endregion
    }
}
