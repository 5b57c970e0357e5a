using System;
using System.ComponentModel;
using System.Windows.Forms;
using AgentObjects;

namespace BTW_ETJ
{
    public partial class Form1
    {
        #region エージェント
        /// <summary>
        /// The speech request in progress. Nothing else is spoken until it ends, which timer2
        /// watches.
        /// </summary>
        private IAgentCtlRequest myspeakrequest;

        /// <summary>
        /// Prepares the agent lists at startup: the voices (TruVoice American English names with their
        /// TTSModeID), the tags put before the spoken word, and the animations.
        /// </summary>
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

        /// <summary>Releases the character, on exit.</summary>
        private void MyCloseAgent()
        {
            if (mymerlin == null) { return; }
            axAgent1.Characters.Unload("Merlin"); mymerlin = null;
        }

        /// <summary>
        /// The first time, loads the character, gives it its voice and commands and shows it. After
        /// that, it switches between shown and hidden.
        /// </summary>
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

        /// <summary>The TTSModeID of the chosen voice, the part of the item in braces.</summary>
        private string MyVoice() { string v = voicetoolStripComboBox.Items[mystartvoice].ToString(); return v.Substring(v.IndexOf('{')); }

        /// <summary>
        /// Has the character speak the word with the chosen parameter. Nothing happens when there is no
        /// character, the word is empty or the earlier speech has not ended.
        /// </summary>
        private void MySpeak(string word)
        {
            if (mymerlin == null || word == "" || myspeakflag == 1) { return; }
            myspeakflag = 1;
            myspeakrequest = mymerlin.Speak((mystartparameter == 0 ? "" : parametertoolStripComboBox.Items[mystartparameter].ToString()) + word, null);
            timer2.Start();
        }

        /// <summary>
        /// Once the speech request is neither pending (2) nor in progress (4), allows the next
        /// speech.
        /// </summary>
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

        /// <summary>
        /// The character's own command menu: speak speaks the word, and hide hides the character.
        /// </summary>
        private void axAgent1_Command(object sender, AxAgentObjects._AgentEvents_CommandEvent e)
        {
            switch (((IAgentCtlUserInput)e.userInput).Name) {
                case "speak": MySpeak(MyWord()); break;
                case "hide": mymerlin.Hide(null); break; }
        }
        #endregion
    }
}
