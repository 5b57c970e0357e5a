using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace BTW_ETJ
{
    public partial class Form1
    {
        #region 辞書ファイル
        /// <summary>
        /// The words and meanings of the own word list. The file is UTF-8 text with one
        /// word&lt;TAB&gt;meaning line a word.
        /// </summary>
        private SortedDictionary<string, string> myjisho = new SortedDictionary<string, string>();
        /// <summary>Asks for a meaning (prompt, default). Tests answer it here.</summary>
        internal Func<string, string, string> myinputbox = (prompt, def) => Interaction.InputBox(prompt, "辞書ファイル", def);
        /// <summary>Shows a message. Tests receive it here.</summary>
        internal Action<string> mymessage = s => MessageBox.Show(s, "辞書ファイル");
        private const string myjishofilter = "辞書ファイル (*.txt)|*.txt|すべてのファイル (*.*)|*.*";

        /// <summary>
        /// 読込: replaces the list with the chosen file. When the file cannot be read, it says so and the
        /// list stays as it was.
        /// </summary>
        private void 読込RToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog d = new OpenFileDialog()) {
                d.Filter = myjishofilter;
                if (myshowdialog(d) != DialogResult.OK) { return; }
                SortedDictionary<string, string> jisho = new SortedDictionary<string, string>();
                try {
                    foreach (string line in File.ReadAllLines(d.FileName, Encoding.UTF8)) {
                        int tab = line.IndexOf('\t');
                        if (tab > 0 && line.Substring(0, tab).Trim() != "") { jisho[line.Substring(0, tab).Trim()] = line.Substring(tab + 1); } } }
                catch (Exception ex) { mymessage(d.FileName + " を読み込めません。\n" + ex.Message); return; }
                myjisho = jisho; }
        }

        private void 書込OToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog d = new SaveFileDialog()) {
                d.Filter = myjishofilter;
                if (myshowdialog(d) != DialogResult.OK) { return; }
                File.WriteAllLines(d.FileName, myjisho.Select(p => p.Key + "\t" + p.Value), Encoding.UTF8); }
        }

        /// <summary>Shows the meaning of word. An empty word does nothing.</summary>
        private void MyJishoSearch(string word)
        {
            string meaning;
            word = word.Trim();
            if (word == "") { return; }
            mymessage(myjisho.TryGetValue(word, out meaning) ? word + "\n" + meaning : "「" + word + "」は辞書ファイルにありません。");
        }

        private void 検索FToolStripMenuItem_Click(object sender, EventArgs e) { MyJishoSearch(MyWord()); }
        private void 辞書ファイルToolStripMenuItem1_Click(object sender, EventArgs e) { MyJishoSearch(MyPageWord()); }

        /// <summary>
        /// 登録: asks for the meaning, then adds or replaces the word. An empty answer cancels.
        /// </summary>
        private void 登録SToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string word = MyWord(), meaning;
            if (word == "") { return; }
            // Each word is written on one line before a tab, so a word that holds a tab or a line break
            // could not be read back from the file.
            if (word.IndexOfAny(new[] { '\t', '\r', '\n' }) >= 0) { mymessage("タブや改行を含む語は登録できません。語を選んでください。"); return; }
            myjisho.TryGetValue(word, out meaning);
            meaning = myinputbox("「" + word + "」の意味", meaning ?? "");
            if (meaning != "") { myjisho[word] = meaning.Replace("\r", "").Replace("\n", " "); }
        }

        private void 削除DToolStripMenuItem_Click(object sender, EventArgs e) { myjisho.Remove(MyWord()); }
        #endregion
    }
}
