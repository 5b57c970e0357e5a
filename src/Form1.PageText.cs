/*
 * Takes the text selected in the browser page on show and sends it to the clipboard, to textBox1,
 * or to a lookup site. MyHookPageMenu turns off the page's own right-click menu and attaches
 * contextMenuStrip2 in its place. Each time that menu opens, its Opening handler enables the items
 * only if MyPageWord finds a non-empty selection. A click handler reads the selection again,
 * usually passes it through MyEditWord with a number from 0 to 9, and hands the result to
 * MyPageText or MyLookupSite. The shared myaddfiller index, set from the toolstrip combo box,
 * picks the myfillertext entry that joins appended words.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BTW_ETJ
{
    public partial class Form1
    {
        #region ページ選択文字列
        /// <summary>The separators of addフィラー, in the same order as myfiller (なし, スペース, 改行, タブ).</summary>
        private string[] myfillertext = { "", " ", "\r\n", "\t" };

        /// <summary>
        /// Makes a right click in the page open contextMenuStrip2 (called from DocumentCompleted). With
        /// the page's own menu turned off, the WebBrowser shows its ContextMenuStrip where the click was.
        /// </summary>
        private void MyHookPageMenu(WebBrowser wb) { wb.IsWebBrowserContextMenuEnabled = false; wb.ContextMenuStrip = contextMenuStrip2; }

        /// <summary>The text selected in the page on show, or "" when there is no page.</summary>
        private string MyPageWord()
        {
            // The tab index is shifted by one before it goes to MyBrowser, so the first tab (index
            // 0) asks for browser 1. With no tab selected, SelectedIndex is -1 and the argument
            // becomes 0.
            HtmlDocument doc = MyBrowser(tabControl1.SelectedIndex + 1).Document;
            // Document is null when no page is loaded. Returning "" here lets every caller treat
            // "no page" the same as "no selection", because they all test only for "".
            if (doc == null) { return ""; }
            // The script runs inside the page and uses window.getSelection where the engine has
            // it, otherwise document.selection.createRange().text. Convert.ToString turns a null
            // script result into "". Trim makes a selection of only spaces or line breaks count as
            // empty; for example "  run \r\n" becomes "run".
            return Convert.ToString(doc.InvokeScript("eval", new object[] { "window.getSelection ? String(window.getSelection()) : document.selection.createRange().text" })).Trim();
        }

        /// <summary>
        /// action: コピー and addコピー go to the clipboard, 貼り付け and add貼り付け to textBox1. The add
        /// forms append the word after the filler.
        /// </summary>
        private void MyPageText(string action, string word)
        {
            // An empty word leaves both the clipboard and textBox1 untouched. This also covers the
            // case where MyEditWord hands back "" for a non-empty selection.
            if (word == "") { return; }
            // The filler is looked up for every action, even コピー and 貼り付け, which ignore it.
            // myaddfiller must stay within 0..3, or this indexing throws IndexOutOfRangeException
            // before the switch is reached.
            string filler = myfillertext[myaddfiller];
            // An action string that matches no case falls through, so nothing changes.
            switch (action) {
                case "コピー": Clipboard.SetText(word); break;
                // The old clipboard text, the filler and the word are joined and written back. For
                // example, clipboard "cat", filler index 2 ("\r\n") and word "dog" give
                // "cat\r\ndog". With no text on the clipboard, GetText gives "", so the result
                // starts with the filler: "\r\ndog".
                case "addコピー": Clipboard.SetText(Clipboard.GetText() + filler + word); break;
                // Setting SelectedText replaces whatever is selected in textBox1, or inserts at
                // the caret when nothing is selected. No filler is added here.
                case "貼り付け": textBox1.SelectedText = word; break;
                // AppendText always adds at the end of textBox1, wherever the caret is, with the
                // filler in front. For example, box "cat", filler " " and word "dog" give "cat
                // dog". An empty box still gets the leading filler.
                case "add貼り付け": textBox1.AppendText(filler + word); break; }
        }

        /// <summary>Every item needs a word, so all are disabled while the page has no selection.</summary>
        private void contextMenuStrip2_Opening(object sender, CancelEventArgs e)
        {
            // The selection is read live each time the menu opens, so the enabled state matches
            // the page at the moment of the right click.
            bool has = MyPageWord() != "";
            // Only the top-level items of contextMenuStrip2 are set here; items nested in their
            // drop-downs keep their own Enabled value.
            foreach (ToolStripItem item in contextMenuStrip2.Items) { item.Enabled = has; }
        }

        /// <summary>
        /// Changes only when an entry of the list is chosen (myaddfiller is an index into
        /// myfiller).
        /// </summary>
        private void addフィラーtoolStripComboBox_TextChanged(object sender, EventArgs e)
        {
            // TextChanged also fires while text is typed into the box, but SelectedIndex is -1
            // then, so typed text leaves myaddfiller as it was. Only a picked entry, which is 0..3
            // when the list has the four myfillertext entries, changes it.
            if (addフィラーtoolStripComboBox.SelectedIndex >= 0) { myaddfiller = addフィラーtoolStripComboBox.SelectedIndex; }
        }

        /// <summary>
        /// Every edit-style handler below reads the selection fresh, passes it to MyEditWord with a
        /// fixed number, and hands the result on. The numbers by menu suffix are: 通常 0, 自動編集 1,
        /// 一文字カット 2, 二文字カット 3, 三文字カット 4, 四文字カット 5, inge 6, iesy 7, vesf 8, vesfe 9. The same
        /// mapping holds for every action and site key.
        /// </summary>
        private void addコピーiesyToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("addコピー", MyEditWord(MyPageWord(), 7)); }
        private void addコピーingeToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("addコピー", MyEditWord(MyPageWord(), 6)); }
        private void addコピーvesfToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("addコピー", MyEditWord(MyPageWord(), 8)); }
        private void addコピーvesfeToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("addコピー", MyEditWord(MyPageWord(), 9)); }
        private void addコピー一文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("addコピー", MyEditWord(MyPageWord(), 2)); }
        private void addコピー三文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("addコピー", MyEditWord(MyPageWord(), 4)); }
        private void addコピー二文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("addコピー", MyEditWord(MyPageWord(), 3)); }
        private void addコピー四文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("addコピー", MyEditWord(MyPageWord(), 5)); }
        private void addコピー自動編集ToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("addコピー", MyEditWord(MyPageWord(), 1)); }
        /// <summary>
        /// The add handlers differ only in the MyEditWord number; appending and the filler are left
        /// to MyPageText. The selection read here can differ from the one that enabled the item
        /// when the menu opened.
        /// </summary>
        private void addコピー通常ToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("addコピー", MyEditWord(MyPageWord(), 0)); }
        /// <summary>
        /// The add貼り付け group writes to the end of textBox1 instead of the clipboard and uses the
        /// same number mapping as addコピー.
        /// </summary>
        private void add貼り付けiesyToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("add貼り付け", MyEditWord(MyPageWord(), 7)); }
        private void add貼り付けingeToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("add貼り付け", MyEditWord(MyPageWord(), 6)); }
        private void add貼り付けvesfToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("add貼り付け", MyEditWord(MyPageWord(), 8)); }
        private void add貼り付けvesfeToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("add貼り付け", MyEditWord(MyPageWord(), 9)); }
        private void add貼り付け一文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("add貼り付け", MyEditWord(MyPageWord(), 2)); }
        private void add貼り付け三文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("add貼り付け", MyEditWord(MyPageWord(), 4)); }
        private void add貼り付け二文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("add貼り付け", MyEditWord(MyPageWord(), 3)); }
        private void add貼り付け四文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("add貼り付け", MyEditWord(MyPageWord(), 5)); }
        private void add貼り付け自動編集ToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("add貼り付け", MyEditWord(MyPageWord(), 1)); }
        private void add貼り付け通常ToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("add貼り付け", MyEditWord(MyPageWord(), 0)); }
        /// <summary>
        /// Lookup handlers pass a key string and a word to MyLookupSite. The idiom, lyrics and
        /// phrase keys get the raw selection, with no MyEditWord step.
        /// </summary>
        private void dictionaryidiomToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("dictionaryidiom", MyPageWord()); }
        /// <summary>
        /// All dictionary entries that edit the word share the key "dictionary"; only the
        /// MyEditWord number tells them apart.
        /// </summary>
        private void dictionaryiesyToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyPageWord(), 7)); }
        private void dictionaryingeToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyPageWord(), 6)); }
        private void dictionarylyricsToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("dictionarylyrics", MyPageWord()); }
        private void dictionaryphraseToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("dictionaryphrase", MyPageWord()); }
        private void dictionaryvesfToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyPageWord(), 8)); }
        private void dictionaryvesfeToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyPageWord(), 9)); }
        private void dictionary一文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyPageWord(), 2)); }
        private void dictionary三文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyPageWord(), 4)); }
        private void dictionary二文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyPageWord(), 3)); }
        private void dictionary四文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyPageWord(), 5)); }
        private void dictionary自動編集ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyPageWord(), 1)); }
        private void dictionary通常ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyPageWord(), 0)); }
        /// <summary>
        /// The encarta group uses one key for every entry and the same 0 to 9 edit mapping as the
        /// dictionary group.
        /// </summary>
        private void encartaiesyToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyPageWord(), 7)); }
        private void encartaingeToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyPageWord(), 6)); }
        private void encartavesfToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyPageWord(), 8)); }
        private void encartavesfeToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyPageWord(), 9)); }
        private void encarta一文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyPageWord(), 2)); }
        private void encarta三文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyPageWord(), 4)); }
        private void encarta二文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyPageWord(), 3)); }
        private void encarta四文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyPageWord(), 5)); }
        private void encarta自動編集ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyPageWord(), 1)); }
        private void encarta通常ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyPageWord(), 0)); }
        /// <summary>
        /// The search-engine entries (infoseek, msn and yahoo検索) pass the raw selection. The idiom,
        /// lyrics and phrase suffix is part of the key, while 通常 uses the bare key.
        /// </summary>
        private void infoseek検索idiomToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("infoseek検索idiom", MyPageWord()); }
        private void infoseek検索lyricsToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("infoseek検索lyrics", MyPageWord()); }
        private void infoseek検索phraseToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("infoseek検索phrase", MyPageWord()); }
        private void infoseek検索通常ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("infoseek検索", MyPageWord()); }
        private void msn検索idiomToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("msn検索idiom", MyPageWord()); }
        private void msn検索lyricsToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("msn検索lyrics", MyPageWord()); }
        private void msn検索phraseToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("msn検索phrase", MyPageWord()); }
        private void msn検索通常ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("msn検索", MyPageWord()); }
        /// <summary>
        /// Each option group has keys site1 to site3 plus the bare option key for 通常, and all of
        /// them get the selection without MyEditWord.
        /// </summary>
        private void option1site1ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("option1site1", MyPageWord()); }
        private void option1site2ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("option1site2", MyPageWord()); }
        private void option1site3ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("option1site3", MyPageWord()); }
        private void option1通常ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("option1", MyPageWord()); }
        private void option2site1ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("option2site1", MyPageWord()); }
        private void option2site2ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("option2site2", MyPageWord()); }
        private void option2site3ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("option2site3", MyPageWord()); }
        private void option2通常ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("option2", MyPageWord()); }
        private void option3site1ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("option3site1", MyPageWord()); }
        private void option3site2ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("option3site2", MyPageWord()); }
        private void option3site3ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("option3site3", MyPageWord()); }
        private void option3通常ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("option3", MyPageWord()); }
        /// <summary>
        /// virtualearth and wikipedia take the raw selection.
        /// </summary>
        private void virtualearthToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("virtualearth", MyPageWord()); }
        /// <summary>
        /// "wikipedia" and "ウィキペディア" are separate keys passed to MyLookupSite.
        /// </summary>
        private void wikipediaToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("wikipedia", MyPageWord()); }
        private void yahoo検索idiomToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yahoo検索idiom", MyPageWord()); }
        private void yahoo検索lyricsToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yahoo検索lyrics", MyPageWord()); }
        private void yahoo検索phraseToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yahoo検索phrase", MyPageWord()); }
        private void yahoo検索通常ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yahoo検索", MyPageWord()); }
        /// <summary>
        /// The yahoo辞書 group follows the edit-number pattern under a single key.
        /// </summary>
        private void yahoo辞書iesyToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyPageWord(), 7)); }
        private void yahoo辞書ingeToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyPageWord(), 6)); }
        private void yahoo辞書vesfToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyPageWord(), 8)); }
        private void yahoo辞書vesfeToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyPageWord(), 9)); }
        private void yahoo辞書一文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyPageWord(), 2)); }
        private void yahoo辞書三文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyPageWord(), 4)); }
        private void yahoo辞書二文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyPageWord(), 3)); }
        private void yahoo辞書四文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyPageWord(), 5)); }
        private void yahoo辞書自動編集ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyPageWord(), 1)); }
        private void yahoo辞書通常ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyPageWord(), 0)); }
        /// <summary>
        /// The yourdic group follows the same edit-number pattern under a single key.
        /// </summary>
        private void yourdiciesyToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyPageWord(), 7)); }
        private void yourdicingeToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyPageWord(), 6)); }
        private void yourdicvesfToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyPageWord(), 8)); }
        private void yourdicvesfeToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyPageWord(), 9)); }
        private void yourdic一文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyPageWord(), 2)); }
        private void yourdic三文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyPageWord(), 4)); }
        private void yourdic二文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyPageWord(), 3)); }
        private void yourdic四文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyPageWord(), 5)); }
        private void yourdic自動編集ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyPageWord(), 1)); }
        private void yourdic通常ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyPageWord(), 0)); }
        /// <summary>
        /// ウィキペディア passes the raw selection under its own key.
        /// </summary>
        private void ウィキペディアToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("ウィキペディア", MyPageWord()); }
        /// <summary>
        /// The コピー group replaces the clipboard text outright, with no filler, after the same
        /// MyEditWord step as the add forms.
        /// </summary>
        private void コピーiesyToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("コピー", MyEditWord(MyPageWord(), 7)); }
        private void コピーingeToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("コピー", MyEditWord(MyPageWord(), 6)); }
        private void コピーvesfToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("コピー", MyEditWord(MyPageWord(), 8)); }
        private void コピーvesfeToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("コピー", MyEditWord(MyPageWord(), 9)); }
        private void コピー一文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("コピー", MyEditWord(MyPageWord(), 2)); }
        private void コピー三文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("コピー", MyEditWord(MyPageWord(), 4)); }
        private void コピー二文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("コピー", MyEditWord(MyPageWord(), 3)); }
        private void コピー四文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("コピー", MyEditWord(MyPageWord(), 5)); }
        private void コピー自動編集ToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("コピー", MyEditWord(MyPageWord(), 1)); }
        private void コピー通常ToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("コピー", MyEditWord(MyPageWord(), 0)); }
        /// <summary>
        /// The マップ, マルチ翻訳, 検索 and 言語ツール keys take the raw selection.
        /// </summary>
        private void マップToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("マップ", MyPageWord()); }
        private void マルチ翻訳ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("マルチ翻訳", MyPageWord()); }
        private void 検索ToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("検索", MyPageWord()); }
        private void 言語ツールToolStripMenuItem1_Click(object sender, EventArgs e) { MyLookupSite("言語ツール", MyPageWord()); }
        /// <summary>
        /// The 貼り付け group replaces the selection in textBox1, or inserts at the caret, using the
        /// same edit numbers.
        /// </summary>
        private void 貼り付けiesyToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("貼り付け", MyEditWord(MyPageWord(), 7)); }
        private void 貼り付けingeToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("貼り付け", MyEditWord(MyPageWord(), 6)); }
        private void 貼り付けvesfToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("貼り付け", MyEditWord(MyPageWord(), 8)); }
        private void 貼り付けvesfeToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("貼り付け", MyEditWord(MyPageWord(), 9)); }
        private void 貼り付け一文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("貼り付け", MyEditWord(MyPageWord(), 2)); }
        private void 貼り付け三文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("貼り付け", MyEditWord(MyPageWord(), 4)); }
        private void 貼り付け二文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("貼り付け", MyEditWord(MyPageWord(), 3)); }
        private void 貼り付け四文字カットToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("貼り付け", MyEditWord(MyPageWord(), 5)); }
        private void 貼り付け自動編集ToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("貼り付け", MyEditWord(MyPageWord(), 1)); }
        /// <summary>
        /// 通常 passes number 0 to MyEditWord like every other 通常 entry; the empty-word check in
        /// MyPageText still applies to its result.
        /// </summary>
        private void 貼り付け通常ToolStripMenuItem1_Click(object sender, EventArgs e) { MyPageText("貼り付け", MyEditWord(MyPageWord(), 0)); }
        #endregion
    }
}
