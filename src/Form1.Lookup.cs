/*
 * Turns the word in textBox1 into a web lookup shown in one of the form's browser panes. Each menu
 * click handler takes MyWord, may first change its ending through MyEditWord, and passes a site
 * name to MyLookupSite. MyLookupSite resolves 検索 to the chosen dictionary, splits off any lyrics,
 * idiom or phrase suffix to wrap the word in keywords, and picks a base address and a pane number.
 * MyLookup then builds the address, records the find word, switches the tab and navigates that
 * pane's browser. MyMultiSet holds the translation language that MyLookupSite reads, and the combo
 * box sets mydictionarymode for 検索.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BTW_ETJ
{
    public partial class Form1
    {
        #region 検索の値
        /// <summary>
        /// Suffixes that a site name may end with; a suffix at index i selects keyword pair i + 1
        /// in MyLookupSite, so the order here must match the mykeywordprecede and mykeywordfollow
        /// fields.
        /// </summary>
        private string[] mykeywordsite = { "lyrics", "idiom", "phrase" };
        /// <summary>
        /// The languages of マルチ翻訳 (英, 韓, 中, 仏, 独, 伊, 西, 葡). The language menu lists each
        /// one as X から日, then 日から X.
        /// </summary>
        private string[] mymultilangcode = { "en", "ko", "zh-Hans", "fr", "de", "it", "es", "pt" };
        #endregion

        #region 検索
        /// <summary>The selected part of textBox1, or its whole text when nothing is selected.</summary>
        private string MyWord() { return (textBox1.SelectionLength > 0 ? textBox1.SelectedText : textBox1.Text).Trim(); }
        /// <summary>
        /// mode: 0 plain, 1 automatic edit, 2-5 cut one to four characters, 6 inge, 7 iesy, 8 vesf,
        /// 9 vesfe.
        /// </summary>
        private static string MyEditWord(string word, int mode)
        {
            // Mode 1 recurses once with the mode MyAutoEdit picks, which is never 1, so the
            // recursion ends after one step; modes outside 1-9 return the word unchanged.
            switch (mode) {
                case 1: return MyEditWord(word, MyAutoEdit(word));
                // Cuts mode - 1 characters, but only when the word is longer than that, so a short
                // word comes back whole: "walked" with mode 3 gives "walk", while "ed" with mode 3
                // stays "ed".
                case 2: case 3: case 4: case 5: return word.Length > mode - 1 ? word.Substring(0, word.Length - (mode - 1)) : word;
                // Examples: "making" gives "make", "cities" gives "city" with mode 7, "leaves"
                // gives "leaf" with mode 8 and "knives" gives "knife" with mode 9.
                case 6: return MyReplaceEnd(word, "ing", "e");
                case 7: return MyReplaceEnd(word, "ies", "y");
                case 8: return MyReplaceEnd(word, "ves", "f");
                case 9: return MyReplaceEnd(word, "ves", "fe");
                default: return word; }
        }

        /// <summary>Automatic edit: chooses the edit from the ending of the word.</summary>
        private static int MyAutoEdit(string word)
        {
            // Lower-cased so the ending checks ignore case; the returned mode is applied to the
            // original word.
            string w = word.ToLowerInvariant();
            // Order matters: "ies" and "ves" must be tested before the plain "s" rule, or "cities"
            // would only lose its last letter and become "citie".
            if (w.EndsWith("ies")) { return 7; }
            if (w.EndsWith("ves")) { return 8; }
            // "ing" maps to a three-character cut, so "playing" gives "play"; the ing-to-e mode 6
            // is never chosen here, and neither is the fe ending of mode 9.
            if (w.EndsWith("ing")) { return 4; }
            // These endings map to a two-character cut: "boxes" gives "box", "quickly" gives
            // "quick", "classes" gives "class".
            if (w.EndsWith("ed") || w.EndsWith("ly") || w.EndsWith("sses") || w.EndsWith("xes") || w.EndsWith("ches") || w.EndsWith("shes") || w.EndsWith("oes")) { return 3; }
            // A single "s" is cut unless it is part of "ss", so "cats" gives "cat" while "glass"
            // falls through to 0 and stays as it is.
            if (w.EndsWith("s") && !w.EndsWith("ss")) { return 2; }
            return 0;
        }

        /// <summary>
        /// Replaces the ending end with by when the word ends with it in any case; the word must be
        /// strictly longer than the ending, so "ing" alone is returned unchanged, and by is
        /// appended exactly as written.
        /// </summary>
        private static string MyReplaceEnd(string word, string end, string by)
        {
            // Example: "Cities" with "ies" and "y" keeps "Cit" and appends "y", giving "City".
            return word.Length > end.Length && word.EndsWith(end, StringComparison.OrdinalIgnoreCase) ? word.Substring(0, word.Length - end.Length) + by : word;
        }

        /// <summary>
        /// Looks the word up in site, which is a menu name such as yourdic, dictionarylyrics,
        /// infoseek検索idiom, option2site3, マルチ翻訳 or 検索.
        /// </summary>
        private void MyLookupSite(string site, string word)
        {
            // An empty word ends the lookup here, so no pane, find word or status text changes;
            // this also covers menu items that the context menu does not disable.
            if (word.Length == 0) { return; }
            // 検索 is swapped for the selected dictionary's name before the suffix check, so an
            // entry in myjishoref that ends with lyrics, idiom or phrase is split and wrapped like
            // a direct menu name.
            if (site == "検索") { site = myjishoref[mydictionarymode]; }
            // lyrics, idiom and phrase wrap the word in keywords 1, 2 and 3.
            int k = Array.FindIndex(mykeywordsite, site.EndsWith) + 1;
            // k is 0 when no suffix matches and 1 to 3 otherwise; with a match the suffix is
            // removed so the switch below sees the bare site, e.g. "msn検索idiom" becomes "msn検索"
            // with k = 2.
            if (k > 0) { site = site.Substring(0, site.Length - mykeywordsite[k - 1].Length); }
            // Index 0 of both arrays is empty, so with no suffix q is just the word; with k = 2, q
            // is mykeywordprecede2 + word + mykeywordfollow2.
            string q = new[] { "", mykeywordprecede1, mykeywordprecede2, mykeywordprecede3 }[k] + word + new[] { "", mykeywordfollow1, mykeywordfollow2, mykeywordfollow3 }[k];
            // A site name that matches no case does nothing. Note that q carries the keywords
            // while the bare word is passed on separately as the find word.
            switch (site) {
                case "specialenglish": MyLookup(1, "https://learningenglish.voanews.com/s?k=", q, "", word); break;
                case "yourdic": MyLookup(2, myyourdicsearch, q, "", word); break;
                case "dictionary": MyLookup(3, mydictionarysearch, q, "", word); break;
                // An even mymultilang translates from mymultilangcode[mymultilang / 2] into
                // Japanese and an odd one from Japanese into it: 5 gives index 2, "zh-Hans", and
                // odd, so "from=ja&to=zh-Hans". mymultilang must stay within 0-15 or the array
                // index fails.
                case "マルチ翻訳": MyLookup(4, "https://www.bing.com/translator?from=" + (mymultilang % 2 == 0 ? mymultilangcode[mymultilang / 2] + "&to=ja" : "ja&to=" + mymultilangcode[mymultilang / 2]) + "&text=", q, "", word); break;
                case "encarta": MyLookup(5, myencartasearch, q, "", word); break;
                case "yahoo辞書": MyLookup(6, myyahoo辞書search, q, "", word); break;
                case "infoseek検索": MyLookup(7, "https://websearch.rakuten.co.jp/Web?qt=", q, "", word); break;
                case "msn検索": MyLookup(8, "https://www.bing.com/search?q=", q, "", word); break;
                case "yahoo検索": MyLookup(9, "https://search.yahoo.co.jp/search?p=", q, "", word); break;
                case "ウィキペディア": MyLookup(10, "https://ja.wikipedia.org/w/index.php?search=", q, "", word); break;
                case "wikipedia": MyLookup(11, "https://en.wikipedia.org/w/index.php?search=", q, "", word); break;
                case "マップ": MyLookup(12, "https://www.google.com/maps/search/?api=1&query=", q, "", word); break;
                // Shares pane 12 with マップ, so either lookup replaces the other's page and find
                // word; the languages come from mygooglefrom and mygoogleto and the fixed
                // "&op=translate" follows the text.
                case "言語ツール": MyLookup(12, "https://translate.google.com/?sl=" + mygooglefrom + "&tl=" + mygoogleto + "&text=", q, "&op=translate", word); break;
                case "virtualearth": MyLookup(13, "https://www.bing.com/maps?q=", q, "", word); break;
                // 通常: the word itself is the address.
                case "option1": MyLookup(14, word, "", "", word); break;
                // The plain option items pass the untouched word as the whole address and an empty
                // text, so the word is not escaped and keyword suffixes never apply to them.
                case "option2": MyLookup(15, word, "", "", word); break;
                case "option3": MyLookup(16, word, "", "", word); break;
                // The option site entries wrap q in that option's precede and follow strings, each
                // option keeping its own pane (14, 15 or 16) for all three of its sites.
                case "option1site1": MyLookup(14, myoption1precede1, q, myoption1follow1, word); break;
                case "option1site2": MyLookup(14, myoption1precede2, q, myoption1follow2, word); break;
                case "option1site3": MyLookup(14, myoption1precede3, q, myoption1follow3, word); break;
                case "option2site1": MyLookup(15, myoption2precede1, q, myoption2follow1, word); break;
                case "option2site2": MyLookup(15, myoption2precede2, q, myoption2follow2, word); break;
                case "option2site3": MyLookup(15, myoption2precede3, q, myoption2follow3, word); break;
                case "option3site1": MyLookup(16, myoption3precede1, q, myoption3follow1, word); break;
                case "option3site2": MyLookup(16, myoption3precede2, q, myoption3follow2, word); break;
                case "option3site3": MyLookup(16, myoption3precede3, q, myoption3follow3, word); break; }
        }

        /// <summary>
        /// Sends pane (1-16) to precede + the URL-encoded text + follow, and keeps the word as the
        /// pane's find word.
        /// </summary>
        private void MyLookup(int pane, string precede, string text, string follow, string word)
        {
            // Only the text is escaped, not precede or follow: "take off" becomes "take%20off"
            // after the base address, and an empty text adds nothing.
            string address = precede + Uri.EscapeDataString(text) + follow;
            // Panes are numbered from 1, so pane - 1 is the index into myserchkey and the tab
            // index; this stores the unwrapped word even when the address carries keywords.
            myserchkey[pane - 1] = word;
            // Selects the pane's tab before navigating, which relies on tab order matching the
            // pane numbers.
            tabControl1.SelectedIndex = pane - 1;
            toolStripStatusLabel1.Text = address;
            // The status label is set first, so it already shows the address even if navigation
            // then fails.
            MyBrowser(pane).Navigate(address);
        }

        /// <summary>The items that need a word are disabled while there is none.</summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // Uses the same trimmed selection-or-text rule as the lookups, so whitespace alone
            // counts as no word.
            bool b = MyWord().Length > 0;
            // Only the items in this list are switched; any other item keeps its state, and the
            // lookups in this file still stop on an empty word in MyLookupSite.
            foreach (ToolStripItem item in new ToolStripItem[] { 辞書ファイルToolStripMenuItem, yourdicToolStripMenuItem, dictionaryToolStripMenuItem, マルチ翻訳ToolStripMenuItem,
                encartaToolStripMenuItem, yahoo辞書ToolStripMenuItem, speakToolStripMenuItem, ウィキペディアToolStripMenuItem, wikipediaToolStripMenuItem,
                option1ToolStripMenuItem, option2ToolStripMenuItem, option3ToolStripMenuItem, infoseek検索ToolStripMenuItem, msn検索ToolStripMenuItem,
                yahoo検索ToolStripMenuItem, specialenglishToolStripMenuItem, googleToolStripMenuItem, virtualearthToolStripMenuItem, 検索ToolStripMenuItem }) { item.Enabled = b; }
        }

        /// <summary>The dictionary that 検索 uses, in the order of myjishoref.</summary>
        private void 辞書参照toolStripComboBox_TextChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when the typed text matches no item, so such text leaves
            // mydictionarymode as it was.
            if (辞書参照toolStripComboBox.SelectedIndex >= 0) { mydictionarymode = 辞書参照toolStripComboBox.SelectedIndex; }
        }

        /// <summary>
        /// Suffixed names like this one reach the dictionary case in MyLookupSite with the word
        /// wrapped in a keyword pair, and they take the word without any ending edit.
        /// </summary>
        private void dictionaryidiomToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("dictionaryidiom", MyWord()); }
        /// <summary>
        /// The edited word, here with "ies" turned into "y", is both looked up and stored as the
        /// pane's find word, because the edit happens before MyLookupSite.
        /// </summary>
        private void dictionaryiesyToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyWord(), 7)); }
        private void dictionaryingeToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyWord(), 6)); }
        private void dictionarylyricsToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("dictionarylyrics", MyWord()); }
        private void dictionaryphraseToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("dictionaryphrase", MyWord()); }
        private void dictionaryvesfToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyWord(), 8)); }
        private void dictionaryvesfeToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyWord(), 9)); }
        private void dictionary一文字カットToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyWord(), 2)); }
        private void dictionary三文字カットToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyWord(), 4)); }
        private void dictionary二文字カットToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyWord(), 3)); }
        private void dictionary四文字カットToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyWord(), 5)); }
        private void dictionary自動編集ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyWord(), 1)); }
        /// <summary>
        /// Mode 0 returns the word unchanged, so this matches a lookup with no edit.
        /// </summary>
        private void dictionary通常ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("dictionary", MyEditWord(MyWord(), 0)); }
        private void encartaiesyToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyWord(), 7)); }
        private void encartaingeToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyWord(), 6)); }
        private void encartavesfToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyWord(), 8)); }
        private void encartavesfeToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyWord(), 9)); }
        private void encarta一文字カットToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyWord(), 2)); }
        private void encarta三文字カットToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyWord(), 4)); }
        private void encarta二文字カットToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyWord(), 3)); }
        private void encarta四文字カットToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyWord(), 5)); }
        private void encarta自動編集ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyWord(), 1)); }
        private void encarta通常ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("encarta", MyEditWord(MyWord(), 0)); }
        /// <summary>
        /// The search engine handlers add no ending edits; their variants only choose the keyword
        /// pair through the site-name suffix.
        /// </summary>
        private void infoseek検索idiomToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("infoseek検索idiom", MyWord()); }
        private void infoseek検索lyricsToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("infoseek検索lyrics", MyWord()); }
        private void infoseek検索phraseToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("infoseek検索phrase", MyWord()); }
        private void infoseek検索通常ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("infoseek検索", MyWord()); }
        private void msn検索idiomToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("msn検索idiom", MyWord()); }
        private void msn検索lyricsToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("msn検索lyrics", MyWord()); }
        private void msn検索phraseToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("msn検索phrase", MyWord()); }
        private void msn検索通常ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("msn検索", MyWord()); }
        /// <summary>
        /// Each option site reads its own precede and follow strings, which are set elsewhere in
        /// the class.
        /// </summary>
        private void option1site1ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("option1site1", MyWord()); }
        private void option1site2ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("option1site2", MyWord()); }
        private void option1site3ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("option1site3", MyWord()); }
        private void option1通常ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("option1", MyWord()); }
        private void option2site1ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("option2site1", MyWord()); }
        private void option2site2ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("option2site2", MyWord()); }
        private void option2site3ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("option2site3", MyWord()); }
        private void option2通常ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("option2", MyWord()); }
        private void option3site1ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("option3site1", MyWord()); }
        private void option3site2ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("option3site2", MyWord()); }
        private void option3site3ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("option3site3", MyWord()); }
        private void option3通常ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("option3", MyWord()); }
        private void specialenglishToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("specialenglish", MyWord()); }
        private void virtualearthToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("virtualearth", MyWord()); }
        private void wikipediaToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("wikipedia", MyWord()); }
        private void yahoo検索idiomToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yahoo検索idiom", MyWord()); }
        private void yahoo検索lyricsToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yahoo検索lyrics", MyWord()); }
        private void yahoo検索phraseToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yahoo検索phrase", MyWord()); }
        private void yahoo検索通常ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yahoo検索", MyWord()); }
        private void yahoo辞書iesyToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyWord(), 7)); }
        private void yahoo辞書ingeToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyWord(), 6)); }
        private void yahoo辞書vesfToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyWord(), 8)); }
        private void yahoo辞書vesfeToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyWord(), 9)); }
        private void yahoo辞書一文字カットToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyWord(), 2)); }
        private void yahoo辞書三文字カットToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyWord(), 4)); }
        private void yahoo辞書二文字カットToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyWord(), 3)); }
        private void yahoo辞書四文字カットToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyWord(), 5)); }
        private void yahoo辞書自動編集ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyWord(), 1)); }
        private void yahoo辞書通常ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yahoo辞書", MyEditWord(MyWord(), 0)); }
        private void yourdiciesyToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyWord(), 7)); }
        private void yourdicingeToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyWord(), 6)); }
        private void yourdicvesfToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyWord(), 8)); }
        private void yourdicvesfeToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyWord(), 9)); }
        private void yourdic一文字カットToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyWord(), 2)); }
        private void yourdic三文字カットToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyWord(), 4)); }
        private void yourdic二文字カットToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyWord(), 3)); }
        private void yourdic四文字カットToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyWord(), 5)); }
        private void yourdic自動編集ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyWord(), 1)); }
        private void yourdic通常ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("yourdic", MyEditWord(MyWord(), 0)); }
        private void ウィキペディアToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("ウィキペディア", MyWord()); }
        private void マップToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("マップ", MyWord()); }
        /// <summary>
        /// The direction and language come from mymultilang as set through MyMultiSet.
        /// </summary>
        private void マルチ翻訳ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("マルチ翻訳", MyWord()); }
        /// <summary>
        /// Goes to whichever dictionary the combo box last selected, through myjishoref.
        /// </summary>
        private void 検索ToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("検索", MyWord()); }
        private void 言語ツールToolStripMenuItem_Click(object sender, EventArgs e) { MyLookupSite("言語ツール", MyWord()); }
        #endregion

        #region マルチ翻訳設定
        /// <summary>
        /// On opening, checks the current 関西弁 and language items, including values read from the
        /// settings file.
        /// </summary>
        private void マルチ翻訳設定ToolStripMenuItem_DropDownOpening(object sender, EventArgs e) { MyMultiSet(mymultikansai, mymultilang); }

        /// <summary>
        /// Sets 関西弁 (0 無効, 1 有効) and the language (its place in the language menu), and checks
        /// their items.
        /// </summary>
        private void MyMultiSet(int kansai, int lang)
        {
            // Both values are stored before the menu is updated, so MyLookupSite reads the new
            // language on the next lookup.
            mymultikansai = kansai; mymultilang = lang;
            // A kansai value other than 0 or 1 leaves both items unchecked.
            無効ToolStripMenuItem.Checked = kansai == 0; 有効ToolStripMenuItem.Checked = kansai == 1;
            // Checks only the item at index lang, so the drop-down must hold only
            // ToolStripMenuItem entries in the order 英から日, 日から英, 韓から日 and so on, matching
            // mymultilangcode; a lang outside the list checks none.
            for (int i = 0; i < 言語ToolStripMenuItem.DropDownItems.Count; i++) { ((ToolStripMenuItem)言語ToolStripMenuItem.DropDownItems[i]).Checked = i == lang; }
        }

        /// <summary>
        /// The language values pair up as X から日 = 2 × index of X in mymultilangcode and 日から X =
        /// that value + 1, e.g. 中 has index 2, so 4 and 5.
        /// </summary>
        private void 中から日ToolStripMenuItem_Click(object sender, EventArgs e) { MyMultiSet(mymultikansai, 4); }
        private void 仏から日ToolStripMenuItem_Click(object sender, EventArgs e) { MyMultiSet(mymultikansai, 6); }
        private void 伊から日ToolStripMenuItem_Click(object sender, EventArgs e) { MyMultiSet(mymultikansai, 10); }
        private void 日から中ToolStripMenuItem_Click(object sender, EventArgs e) { MyMultiSet(mymultikansai, 5); }
        private void 日から仏ToolStripMenuItem_Click(object sender, EventArgs e) { MyMultiSet(mymultikansai, 7); }
        private void 日から伊ToolStripMenuItem_Click(object sender, EventArgs e) { MyMultiSet(mymultikansai, 11); }
        private void 日から独ToolStripMenuItem_Click(object sender, EventArgs e) { MyMultiSet(mymultikansai, 9); }
        private void 日から英ToolStripMenuItem_Click(object sender, EventArgs e) { MyMultiSet(mymultikansai, 1); }
        private void 日から葡ToolStripMenuItem_Click(object sender, EventArgs e) { MyMultiSet(mymultikansai, 15); }
        private void 日から西ToolStripMenuItem_Click(object sender, EventArgs e) { MyMultiSet(mymultikansai, 13); }
        private void 日から韓ToolStripMenuItem_Click(object sender, EventArgs e) { MyMultiSet(mymultikansai, 3); }
        /// <summary>
        /// The 関西弁 items change only mymultikansai and keep the current language.
        /// </summary>
        private void 有効ToolStripMenuItem_Click(object sender, EventArgs e) { MyMultiSet(1, mymultilang); }
        private void 無効ToolStripMenuItem_Click(object sender, EventArgs e) { MyMultiSet(0, mymultilang); }
        private void 独から日ToolStripMenuItem_Click(object sender, EventArgs e) { MyMultiSet(mymultikansai, 8); }
        private void 英から日ToolStripMenuItem_Click(object sender, EventArgs e) { MyMultiSet(mymultikansai, 0); }
        private void 葡から日ToolStripMenuItem_Click(object sender, EventArgs e) { MyMultiSet(mymultikansai, 14); }
        private void 西から日ToolStripMenuItem_Click(object sender, EventArgs e) { MyMultiSet(mymultikansai, 12); }
        private void 韓から日ToolStripMenuItem_Click(object sender, EventArgs e) { MyMultiSet(mymultikansai, 2); }
        #endregion
    }
}
