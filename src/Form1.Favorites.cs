using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BTW_ETJ
{
    public partial class Form1
    {
        #region お気に入り
        /// <summary>起動時の準備。</summary>
        private void MyFavoritesInitialize() { }
        private void treeView1_Click(object sender, EventArgs e) { }
        private void treeView1_MouseDown(object sender, MouseEventArgs e) { }
        private void treeView1_MouseMove(object sender, MouseEventArgs e) { }
        private void お気に入りtoolStripButton_Click(object sender, EventArgs e) { }
        #endregion
    }
}
