using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BTW_ETJ
{
    public partial class Form1
    {
        #region サウンド
        /// <summary>サウンド デバイスを閉じる (終了時)。</summary>
        private void MyCloseSound() { }
        private void timer1_Tick(object sender, EventArgs e) { }
        private void toolStripButton3_Click(object sender, EventArgs e) { }
        private void toolStripButton4_Click(object sender, EventArgs e) { }
        private void toolStripButton5_Click(object sender, EventArgs e) { }
        private void toolStripTextBox1_DoubleClick(object sender, EventArgs e) { }
        private void toolStripTextBox1_Enter(object sender, EventArgs e) { }
        private void toolStripTextBox1_Leave(object sender, EventArgs e) { }
        private void toolStripTextBox2_DoubleClick(object sender, EventArgs e) { }
        private void toolStripTextBox2_Enter(object sender, EventArgs e) { }
        private void toolStripTextBox2_Leave(object sender, EventArgs e) { }
        private void toolStripTextBox3_Enter(object sender, EventArgs e) { }
        private void toolStripTextBox3_Leave(object sender, EventArgs e) { }
        private void サウンドtoolStripComboBox_TextChanged(object sender, EventArgs e) { }
        #endregion
    }
}
