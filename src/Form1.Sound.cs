using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace BTW_ETJ
{
    public partial class Form1
    {
        #region サウンド
        /// <summary>The alias of the file opened through MCI.</summary>
        private string myalias = "BTWsound";
        private bool mysoundopen;
        /// <summary>Shows an MCI error text. Tests read it here.</summary>
        internal Action<string> mysounderror = s => MessageBox.Show(s);

        /// <summary>
        /// Sends an MCI command and returns its reply. On an error it shows the text from
        /// mciGetErrorStringA and returns null.
        /// </summary>
        private string MySound(string command)
        {
            StringBuilder s = new StringBuilder(256);
            int err = mciSendString(command, s, s.Capacity, 0);
            if (err == 0) { return s.ToString(); }
            StringBuilder t = new StringBuilder(256);
            mciGetErrorStringA(err, t, t.Capacity);
            mysounderror(t.ToString());
            return null;
        }

        /// <summary>The current play position in milliseconds.</summary>
        private int MyPosition() { return int.Parse(MySound("status " + myalias + " position") ?? "0"); }

        /// <summary>Plays from "from" to the repeat end position and starts the repeat timer.</summary>
        private void MyPlay(string from)
        {
            timer1.Stop();
            if (MySound("play " + myalias + " from " + from + " to " + toolStripTextBox3.Text) != null) { timer1.Start(); }
        }

        /// <summary>Closes the sound device, on exit.</summary>
        private void MyCloseSound()
        {
            timer1.Stop();
            if (!mysoundopen) { return; }
            mysoundopen = false;
            MySound("stop " + myalias); MySound("close " + myalias);
        }

        /// <summary>
        /// Once past the repeat end position, plays again from the repeat start position. Shows the
        /// position on toolStripProgressBar2.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            int pos = MyPosition();
            if (pos >= MyNumber(toolStripTextBox3, (int)mysoundlength)) { MyPlay(toolStripTextBox2.Text); pos = MyPosition(); }
            ToolStripProgressBar bar = toolStripProgressBar2;
            bar.Value = bar.Minimum + (int)((bar.Maximum - bar.Minimum) * Math.Min(pos, mysoundlength) / Math.Max(mysoundlength, 1));
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog d = new OpenFileDialog()) {
                d.Filter = "WAVE ファイル (*.wav)|*.wav|すべてのファイル (*.*)|*.*";
                if (myshowdialog(d) != DialogResult.OK) { return; }
                MyCloseSound();
                mysoundopen = MySound("open \"" + d.FileName + "\" alias " + myalias) != null;
                toolStripButton4.Enabled = toolStripButton5.Enabled = toolStripTextBox1.Enabled = toolStripTextBox2.Enabled = toolStripTextBox3.Enabled = サウンドtoolStripComboBox.Enabled = mysoundopen;
                toolStripLabel3.Text = mysoundopen ? Path.GetFileName(d.FileName) : "ファイル未設定"; }
            if (!mysoundopen) { return; }
            MySound("set " + myalias + " time format milliseconds");
            mysoundlength = double.Parse(MySound("status " + myalias + " length") ?? "0");
            toolStripLabel2.Text = toolStripTextBox3.Text = mysoundlength.ToString();
        }

        private void toolStripButton4_Click(object sender, EventArgs e) { MyPlay(toolStripTextBox1.Text); }
        private void toolStripButton5_Click(object sender, EventArgs e) { timer1.Stop(); MySound("stop " + myalias); }

        /// <summary>Keeps the value the box had on entering.</summary>
        private void MyKeepPosition(ToolStripTextBox box) { mysavetime = double.Parse(box.Text); }
        /// <summary>Puts the kept value back when the text is not a number.</summary>
        private void MyCheckPosition(ToolStripTextBox box) { if (!Validation.IsNumeric(box.Text)) { box.Text = mysavetime.ToString(); } }

        private void toolStripTextBox1_DoubleClick(object sender, EventArgs e) { toolStripTextBox1.Text = MyPosition().ToString(); }
        private void toolStripTextBox1_Enter(object sender, EventArgs e) { MyKeepPosition(toolStripTextBox1); }
        private void toolStripTextBox1_Leave(object sender, EventArgs e) { MyCheckPosition(toolStripTextBox1); }
        private void toolStripTextBox2_DoubleClick(object sender, EventArgs e) { toolStripTextBox2.Text = MyPosition().ToString(); }
        private void toolStripTextBox2_Enter(object sender, EventArgs e) { MyKeepPosition(toolStripTextBox2); }
        private void toolStripTextBox2_Leave(object sender, EventArgs e) { MyCheckPosition(toolStripTextBox2); }
        private void toolStripTextBox3_Enter(object sender, EventArgs e) { MyKeepPosition(toolStripTextBox3); }
        private void toolStripTextBox3_Leave(object sender, EventArgs e) { MyCheckPosition(toolStripTextBox3); }

        /// <summary>
        /// 開始位置設定: sets the start position to the current play position and restores the item
        /// shown.
        /// </summary>
        private void サウンドtoolStripComboBox_TextChanged(object sender, EventArgs e)
        {
            if (!mysoundopen) { return; }
            toolStripTextBox1.Text = MyPosition().ToString();
            サウンドtoolStripComboBox.Text = mysound;
        }
        #endregion
    }
}
