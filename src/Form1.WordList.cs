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
        /// <summary>辞書ファイルの語と意味。ファイルは1行に「語&lt;TAB&gt;意味」の UTF-8 テキスト。</summary>
        private SortedDictionary<string, string> myjisho = new SortedDictionary<string, string>();
        /// <summary>意味を尋ねる (問い, 既定値)。テストはここで答える。</summary>
        internal Func<string, string, string> myinputbox = (prompt, def) => Interaction.InputBox(prompt, "辞書ファイル", def);
        /// <summary>知らせを出す。テストはここで受ける。</summary>
        internal Action<string> mymessage = s => MessageBox.Show(s, "辞書ファイル");
        private const string myjishofilter = "辞書ファイル (*.txt)|*.txt|すべてのファイル (*.*)|*.*";

        /// <summary>読込: 選んだファイルで一覧を置き換える。読めなければ知らせて一覧はそのまま。</summary>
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

        /// <summary>word の意味を見せる。空の語は何もしない。</summary>
        private void MyJishoSearch(string word)
        {
            string meaning;
            word = word.Trim();
            if (word == "") { return; }
            mymessage(myjisho.TryGetValue(word, out meaning) ? word + "\n" + meaning : "「" + word + "」は辞書ファイルにありません。");
        }

        private void 検索FToolStripMenuItem_Click(object sender, EventArgs e) { MyJishoSearch(MyWord()); }
        private void 辞書ファイルToolStripMenuItem1_Click(object sender, EventArgs e) { MyJishoSearch(MyPageWord()); }

        /// <summary>登録: 意味を尋ねて語を加えるか置き換える。空の答えは取り消し。</summary>
        private void 登録SToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string word = MyWord(), meaning;
            if (word == "") { return; }
            // 1行に語とタブで書くので、タブや改行を含む語はファイルから読み戻せない。
            if (word.IndexOfAny(new[] { '\t', '\r', '\n' }) >= 0) { mymessage("タブや改行を含む語は登録できません。語を選んでください。"); return; }
            myjisho.TryGetValue(word, out meaning);
            meaning = myinputbox("「" + word + "」の意味", meaning ?? "");
            if (meaning != "") { myjisho[word] = meaning.Replace("\r", "").Replace("\n", " "); }
        }

        private void 削除DToolStripMenuItem_Click(object sender, EventArgs e) { myjisho.Remove(MyWord()); }
        #endregion
    }
}
