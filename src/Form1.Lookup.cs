using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BTW_ETJ
{
    public partial class Form1
    {
        #region 検索
        /// <summary>textBox1 の選択部分、なければ全文。</summary>
        private string MyWord() { return (textBox1.SelectionLength > 0 ? textBox1.SelectedText : textBox1.Text).Trim(); }
        /// <summary>mode: 0 通常, 1 自動編集, 2-5 一〜四文字カット, 6 inge, 7 iesy, 8 vesf, 9 vesfe。</summary>
        private static string MyEditWord(string word, int mode)
        {
            switch (mode) {
                case 1: return MyEditWord(word, MyAutoEdit(word));
                case 2: case 3: case 4: case 5: return word.Length > mode - 1 ? word.Substring(0, word.Length - (mode - 1)) : word;
                case 6: return MyReplaceEnd(word, "ing", "e");
                case 7: return MyReplaceEnd(word, "ies", "y");
                case 8: return MyReplaceEnd(word, "ves", "f");
                case 9: return MyReplaceEnd(word, "ves", "fe");
                default: return word; }
        }

        /// <summary>自動編集: 語尾から編集を選ぶ。</summary>
        private static int MyAutoEdit(string word)
        {
            string w = word.ToLowerInvariant();
            if (w.EndsWith("ies")) { return 7; }
            if (w.EndsWith("ves")) { return 8; }
            if (w.EndsWith("ing")) { return 4; }
            if (w.EndsWith("ed") || w.EndsWith("ly") || w.EndsWith("sses") || w.EndsWith("xes") || w.EndsWith("ches") || w.EndsWith("shes") || w.EndsWith("oes")) { return 3; }
            if (w.EndsWith("s") && !w.EndsWith("ss")) { return 2; }
            return 0;
        }

        private static string MyReplaceEnd(string word, string end, string by)
        {
            return word.Length > end.Length && word.EndsWith(end, StringComparison.OrdinalIgnoreCase) ? word.Substring(0, word.Length - end.Length) + by : word;
        }
        /// <summary>site: メニュー名 (yourdic, dictionarylyrics, infoseek検索idiom, option2site3, マルチ翻訳, 検索 ...) で word を引く。</summary>
        private void MyLookupSite(string site, string word) { }
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e) { }
        private void dictionaryidiomToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void dictionaryiesyToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void dictionaryingeToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void dictionarylyricsToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void dictionaryphraseToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void dictionaryvesfToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void dictionaryvesfeToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void dictionary一文字カットToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void dictionary三文字カットToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void dictionary二文字カットToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void dictionary四文字カットToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void dictionary自動編集ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void dictionary通常ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void encartaiesyToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void encartaingeToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void encartavesfToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void encartavesfeToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void encarta一文字カットToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void encarta三文字カットToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void encarta二文字カットToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void encarta四文字カットToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void encarta自動編集ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void encarta通常ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void infoseek検索idiomToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void infoseek検索lyricsToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void infoseek検索phraseToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void infoseek検索通常ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void msn検索idiomToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void msn検索lyricsToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void msn検索phraseToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void msn検索通常ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void option1site1ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void option1site2ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void option1site3ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void option1通常ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void option2site1ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void option2site2ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void option2site3ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void option2通常ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void option3site1ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void option3site2ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void option3site3ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void option3通常ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void specialenglishToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void virtualearthToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void wikipediaToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yahoo検索idiomToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yahoo検索lyricsToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yahoo検索phraseToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yahoo検索通常ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yahoo辞書iesyToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yahoo辞書ingeToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yahoo辞書vesfToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yahoo辞書vesfeToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yahoo辞書一文字カットToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yahoo辞書三文字カットToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yahoo辞書二文字カットToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yahoo辞書四文字カットToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yahoo辞書自動編集ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yahoo辞書通常ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yourdiciesyToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yourdicingeToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yourdicvesfToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yourdicvesfeToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yourdic一文字カットToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yourdic三文字カットToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yourdic二文字カットToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yourdic四文字カットToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yourdic自動編集ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void yourdic通常ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void ウィキペディアToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void マップToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void マルチ翻訳ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 中から日ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 仏から日ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 伊から日ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 日から中ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 日から仏ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 日から伊ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 日から独ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 日から英ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 日から葡ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 日から西ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 日から韓ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 有効ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 検索ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 無効ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 独から日ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 英から日ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 葡から日ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 西から日ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 言語ツールToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 辞書参照toolStripComboBox_TextChanged(object sender, EventArgs e) { }
        private void 韓から日ToolStripMenuItem_Click(object sender, EventArgs e) { }
        #endregion
    }
}
