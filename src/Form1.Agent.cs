using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BTW_ETJ
{
    public partial class Form1
    {
        #region エージェント
        /// <summary>起動時の準備。</summary>
        private void MyAgentInitialize() { }
        /// <summary>キャラクターを解放する (終了時)。</summary>
        private void MyCloseAgent() { }
        private void animationtoolStripComboBox_SelectedIndexChanged(object sender, EventArgs e) { }
        private void axAgent1_Command(object sender, AxAgentObjects._AgentEvents_CommandEvent e) { }
        private void parametertoolStripComboBox_SelectedIndexChanged(object sender, EventArgs e) { }
        private void speakToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void speakToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void timer2_Tick(object sender, EventArgs e) { }
        private void voicetoolStripComboBox_SelectedIndexChanged(object sender, EventArgs e) { }
        private void マーリンtoolStripButton_Click(object sender, EventArgs e) { }
        #endregion
    }
}
