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
        /// <summary>MCI で開いたファイルの別名。</summary>
        private string myalias = "BTWsound";
        private bool mysoundopen;
        /// <summary>MCI のエラー文を見せる。テストはここで読む。</summary>
        internal Action<string> mysounderror = s => MessageBox.Show(s);

        /// <summary>MCI コマンドを送り、返答を返す。エラーは mciGetErrorStringA の文を見せて null。</summary>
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

        /// <summary>今の再生位置 (ms)。</summary>
        private int MyPosition() { return int.Parse(MySound("status " + myalias + " position") ?? "0"); }

        /// <summary>from から繰り返し終了位置まで再生し、繰り返しのタイマーを動かす。</summary>
        private void MyPlay(string from)
        {
            timer1.Stop();
            if (MySound("play " + myalias + " from " + from + " to " + toolStripTextBox3.Text) != null) { timer1.Start(); }
        }

        /// <summary>サウンド デバイスを閉じる (終了時)。</summary>
        private void MyCloseSound()
        {
            timer1.Stop();
            if (!mysoundopen) { return; }
            mysoundopen = false;
            MySound("stop " + myalias); MySound("close " + myalias);
        }

        /// <summary>繰り返し終了位置を過ぎたら繰り返し開始位置から再生し直し、位置を toolStripProgressBar2 に見せる。</summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            int pos = MyPosition();
            if (pos >= MyNumber(toolStripTextBox3, (int)mydouble)) { MyPlay(toolStripTextBox2.Text); pos = MyPosition(); }
            ToolStripProgressBar bar = toolStripProgressBar2;
            bar.Value = bar.Minimum + (int)((bar.Maximum - bar.Minimum) * Math.Min(pos, mydouble) / Math.Max(mydouble, 1));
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
            mydouble = double.Parse(MySound("status " + myalias + " length") ?? "0");
            toolStripLabel2.Text = toolStripTextBox3.Text = mydouble.ToString();
        }

        private void toolStripButton4_Click(object sender, EventArgs e) { MyPlay(toolStripTextBox1.Text); }
        private void toolStripButton5_Click(object sender, EventArgs e) { timer1.Stop(); MySound("stop " + myalias); }

        /// <summary>入る時の値を取っておく。</summary>
        private void MyKeepPosition(ToolStripTextBox box) { mysavetime = double.Parse(box.Text); }
        /// <summary>数字でなければ取っておいた値に戻す。</summary>
        private void MyCheckPosition(ToolStripTextBox box) { if (!Validation.IsNumeric(box.Text)) { box.Text = mysavetime.ToString(); } }

        private void toolStripTextBox1_DoubleClick(object sender, EventArgs e) { toolStripTextBox1.Text = MyPosition().ToString(); }
        private void toolStripTextBox1_Enter(object sender, EventArgs e) { MyKeepPosition(toolStripTextBox1); }
        private void toolStripTextBox1_Leave(object sender, EventArgs e) { MyCheckPosition(toolStripTextBox1); }
        private void toolStripTextBox2_DoubleClick(object sender, EventArgs e) { toolStripTextBox2.Text = MyPosition().ToString(); }
        private void toolStripTextBox2_Enter(object sender, EventArgs e) { MyKeepPosition(toolStripTextBox2); }
        private void toolStripTextBox2_Leave(object sender, EventArgs e) { MyCheckPosition(toolStripTextBox2); }
        private void toolStripTextBox3_Enter(object sender, EventArgs e) { MyKeepPosition(toolStripTextBox3); }
        private void toolStripTextBox3_Leave(object sender, EventArgs e) { MyCheckPosition(toolStripTextBox3); }

        /// <summary>開始位置設定: 開始位置を今の再生位置にし、項目の表示を戻す。</summary>
        private void サウンドtoolStripComboBox_TextChanged(object sender, EventArgs e)
        {
            if (!mysoundopen) { return; }
            toolStripTextBox1.Text = MyPosition().ToString();
            サウンドtoolStripComboBox.Text = mysound;
        }
        #endregion
    }
}
