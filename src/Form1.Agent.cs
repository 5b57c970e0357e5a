using System;
using System.ComponentModel;
using System.Windows.Forms;
using AgentObjects;

namespace BTW_ETJ
{
    public partial class Form1
    {
        #region エージェント
        /// <summary>話している要求。終わるまで (timer2 が見る) 次を話さない。</summary>
        private IAgentCtlRequest myspeakrequest;

        /// <summary>起動時の準備。声 (TruVoice American English の名前と TTSModeID)、話す語の前に付けるタグ、アニメーション。</summary>
        private void MyAgentInitialize()
        {
            voicetoolStripComboBox.Items.AddRange(new object[] {
                "TruVoice Adult Male #1 {CA141FD0-AC7F-11D1-97A3-006008273000}",
                "TruVoice Adult Female #1 {CA141FD0-AC7F-11D1-97A3-006008273001}",
                "TruVoice Adult Male #2 {CA141FD0-AC7F-11D1-97A3-006008273002}",
                "TruVoice Adult Female #2 {CA141FD0-AC7F-11D1-97A3-006008273003}" });
            parametertoolStripComboBox.Items.AddRange(new object[] { "標準", "\\Spd=100\\", "\\Spd=200\\", "\\Pit=80\\", "\\Pit=160\\" });
            animationtoolStripComboBox.Items.AddRange(new object[] { "Greet", "Wave", "Read", "Think", "Write", "Search", "Explain", "Suggest", "Announce",
                "Acknowledge", "Congratulate", "Pleased", "Surprised", "Confused", "Uncertain", "Sad", "DoMagic1", "GetAttention", "Blink" });
            voicetoolStripComboBox.SelectedIndex = mystartvoice; parametertoolStripComboBox.SelectedIndex = mystartparameter;
        }

        /// <summary>キャラクターを解放する (終了時)。</summary>
        private void MyCloseAgent()
        {
            if (mymerlin == null) { return; }
            axAgent1.Characters.Unload("Merlin"); mymerlin = null;
        }

        /// <summary>初回は読み込んで声とコマンドを付けて表示、以後は表示と非表示を切り替える。</summary>
        private void マーリンtoolStripButton_Click(object sender, EventArgs e)
        {
            if (mymerlin == null) {
                axAgent1.Characters.Load("Merlin", "merlin.acs");
                mymerlin = axAgent1.Characters["Merlin"];
                mymerlin.TTSModeID = MyVoice();
                mymerlin.Commands.Add("speak", "speak", "speak", true, true);
                mymerlin.Commands.Add("hide", "hide", "hide", true, true); }
            if (mymerlin.Visible) { mymerlin.Hide(null); } else { mymerlin.Show(null); }
        }

        /// <summary>選んだ声の TTSModeID (項目の {} の部分)。</summary>
        private string MyVoice() { string v = voicetoolStripComboBox.Items[mystartvoice].ToString(); return v.Substring(v.IndexOf('{')); }

        /// <summary>語を選んだパラメーターを付けて話させる。キャラクターがない、語が空、前の発話が終わっていないときは何もしない。</summary>
        private void MySpeak(string word)
        {
            if (mymerlin == null || word == "" || myspeakflag == 1) { return; }
            myspeakflag = 1;
            myspeakrequest = mymerlin.Speak((mystartparameter == 0 ? "" : parametertoolStripComboBox.Items[mystartparameter].ToString()) + word, null);
            timer2.Start();
        }

        /// <summary>発話の要求が待ち (2) でも実行中 (4) でもなくなれば、次を話せるようにする。</summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            if (myspeakrequest.Status == 2 || myspeakrequest.Status == 4) { return; }
            myspeakflag = 0; timer2.Stop();
        }

        private void speakToolStripMenuItem_Click(object sender, EventArgs e) { MySpeak(MyWord()); }
        private void speakToolStripMenuItem1_Click(object sender, EventArgs e) { MySpeak(MyPageWord()); }

        private void voicetoolStripComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            mystartvoice = voicetoolStripComboBox.SelectedIndex;
            if (mymerlin != null) { mymerlin.TTSModeID = MyVoice(); }
        }

        private void parametertoolStripComboBox_SelectedIndexChanged(object sender, EventArgs e) { mystartparameter = parametertoolStripComboBox.SelectedIndex; }

        private void animationtoolStripComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mymerlin != null) { mymerlin.Play(animationtoolStripComboBox.SelectedItem.ToString()); }
        }

        /// <summary>キャラクター自身のコマンドメニュー: speak は語を話させ、hide は隠す。</summary>
        private void axAgent1_Command(object sender, AxAgentObjects._AgentEvents_CommandEvent e)
        {
            switch (((IAgentCtlUserInput)e.userInput).Name) {
                case "speak": MySpeak(MyWord()); break;
                case "hide": mymerlin.Hide(null); break; }
        }
        #endregion
    }
}
