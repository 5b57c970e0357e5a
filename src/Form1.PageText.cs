using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BTW_ETJ
{
    public partial class Form1
    {
        #region ページ選択文字列
        /// <summary>ページの右クリックで contextMenuStrip2 を開くようにする (DocumentCompleted から)。</summary>
        private void MyHookPageMenu(WebBrowser wb) { }
        /// <summary>表示中のページで選択されている文字列。</summary>
        private string MyPageWord() { return ""; }
        private void addコピーiesyToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void addコピーingeToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void addコピーvesfToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void addコピーvesfeToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void addコピー一文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void addコピー三文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void addコピー二文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void addコピー四文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void addコピー自動編集ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void addコピー通常ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void addフィラーtoolStripComboBox_TextChanged(object sender, EventArgs e) { }
        private void add貼り付けiesyToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void add貼り付けingeToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void add貼り付けvesfToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void add貼り付けvesfeToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void add貼り付け一文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void add貼り付け三文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void add貼り付け二文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void add貼り付け四文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void add貼り付け自動編集ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void add貼り付け通常ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void contextMenuStrip2_Opening(object sender, CancelEventArgs e) { }
        private void dictionaryidiomToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void dictionaryiesyToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void dictionaryingeToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void dictionarylyricsToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void dictionaryphraseToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void dictionaryvesfToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void dictionaryvesfeToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void dictionary一文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void dictionary三文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void dictionary二文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void dictionary四文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void dictionary自動編集ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void dictionary通常ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void encartaiesyToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void encartaingeToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void encartavesfToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void encartavesfeToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void encarta一文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void encarta三文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void encarta二文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void encarta四文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void encarta自動編集ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void encarta通常ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void infoseek検索idiomToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void infoseek検索lyricsToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void infoseek検索phraseToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void infoseek検索通常ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void msn検索idiomToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void msn検索lyricsToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void msn検索phraseToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void msn検索通常ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void option1site1ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void option1site2ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void option1site3ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void option1通常ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void option2site1ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void option2site2ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void option2site3ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void option2通常ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void option3site1ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void option3site2ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void option3site3ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void option3通常ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void virtualearthToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void wikipediaToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yahoo検索idiomToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yahoo検索lyricsToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yahoo検索phraseToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yahoo検索通常ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yahoo辞書iesyToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yahoo辞書ingeToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yahoo辞書vesfToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yahoo辞書vesfeToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yahoo辞書一文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yahoo辞書三文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yahoo辞書二文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yahoo辞書四文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yahoo辞書自動編集ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yahoo辞書通常ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yourdiciesyToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yourdicingeToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yourdicvesfToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yourdicvesfeToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yourdic一文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yourdic三文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yourdic二文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yourdic四文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yourdic自動編集ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void yourdic通常ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void ウィキペディアToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void コピーiesyToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void コピーingeToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void コピーvesfToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void コピーvesfeToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void コピー一文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void コピー三文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void コピー二文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void コピー四文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void コピー自動編集ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void コピー通常ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void マップToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void マルチ翻訳ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void 検索ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void 言語ツールToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void 貼り付けiesyToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void 貼り付けingeToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void 貼り付けvesfToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void 貼り付けvesfeToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void 貼り付け一文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void 貼り付け三文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void 貼り付け二文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void 貼り付け四文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void 貼り付け自動編集ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void 貼り付け通常ToolStripMenuItem1_Click(object sender, EventArgs e) { }
        #endregion
    }
}
