using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace BTW_ETJ
{
    public partial class Form1
    {
        #region ページ
        // mytabselect is the index of the selected tab, from 0. Pane N (webBrowserN, mycompletN) has
        // mytabselect N-1, and its index into myidxcollection, mylinkvalue and myserchkey is N-1 too.

        private WebBrowser MyBrowser(int pane) { return new[] { webBrowser1, webBrowser2, webBrowser3, webBrowser4, webBrowser5, webBrowser6, webBrowser7, webBrowser8, webBrowser9, webBrowser10, webBrowser11, webBrowser12, webBrowser13, webBrowser14, webBrowser15, webBrowser16 }[pane - 1]; }
        private int MyComplet(int pane) { return new[] { mycomplet1, mycomplet2, mycomplet3, mycomplet4, mycomplet5, mycomplet6, mycomplet7, mycomplet8, mycomplet9, mycomplet10, mycomplet11, mycomplet12, mycomplet13, mycomplet14, mycomplet15, mycomplet16 }[pane - 1]; }
        /// <summary>The document of the selected pane, or null until it has finished loading.</summary>
        private HtmlDocument MyPageDocument() { return MyComplet(mytabselect + 1) == 1 ? MyBrowser(mytabselect + 1).Document : null; }
        /// <summary>
        /// The word to find after loading: pane 2 yourdic, 3 dictionary, 5 encarta, 6 yahoo辞書
        /// (toolStripTextBox14-17).
        /// </summary>
        private string MyFindWord(int pane) { return pane == 2 ? myyourdicfind : pane == 3 ? mydictionaryfind : pane == 5 ? myencartafind : pane == 6 ? myyahoo辞書find : ""; }
        private static string MyPageHtml(HtmlDocument doc) { return doc.Body.Parent.OuterHtml; }

        private void MyNavigated(WebBrowserNavigatedEventArgs e, ref int complet) { toolStripStatusLabel1.Text = e.Url.ToString(); complet = 0; }

        /// <summary>
        /// Shows the progress within the range of toolStripProgressBar1. CurrentProgress can be -1 or
        /// above MaximumProgress.
        /// </summary>
        private void MyProgress(WebBrowserProgressChangedEventArgs e)
        {
            ToolStripProgressBar bar = toolStripProgressBar1;
            long v = e.MaximumProgress > 0 ? bar.Minimum + (bar.Maximum - bar.Minimum) * e.CurrentProgress / e.MaximumProgress : bar.Minimum;
            bar.Value = (int)Math.Max(bar.Minimum, Math.Min(bar.Maximum, v));
        }

        /// <summary>
        /// Loading done: records it, then does the find in page, page copy and link setting that the
        /// pane has.
        /// </summary>
        private void MyDocumentCompleted(int pane, ref int complet)
        {
            WebBrowser wb = MyBrowser(pane);
            complet = 1;
            MyHookPageMenu(wb);
            myidxcollection[pane - 1] = 0;
            string find = MyFindWord(pane);
            // The layout still moves just after loading, so timer4 scrolls a second later.
            if (find != "" && MyFind(pane - 1, wb.Document, find)) { timer4.Start(); }
            MyPageCopy(wb.Document);
            // In a pane set to リンク無効 (mylinkvalue 1) a click on a link does nothing. The value is
            // read at the time of the click.
            foreach (HtmlElement a in wb.Document.Links) { a.Click += (s, ev) => { ev.ReturnValue = mylinkvalue[pane - 1] != 1; }; }
            if (pane - 1 == mytabselect) { MyShowPageTools(); }
        }

        /// <summary>
        /// Shows the selected pane's values in the page tools. They are enabled only once that page
        /// has finished loading.
        /// </summary>
        private void MyShowPageTools()
        {
            int i = mytabselect;
            bool done = MyComplet(i + 1) == 1;
            リンクtoolStripComboBox.SelectedIndex = mylinkvalue[i];
            // Shows the text without searching: a word that is in the list raises SelectedIndexChanged.
            ページ内検索toolStripComboBox.SelectedIndexChanged -= ページ内検索toolStripComboBox_SelectedIndexChanged;
            ページ内検索toolStripComboBox.Text = string.IsNullOrEmpty(myserchkey[i]) ? MyFindWord(i + 1) : myserchkey[i];
            ページ内検索toolStripComboBox.SelectedIndexChanged += ページ内検索toolStripComboBox_SelectedIndexChanged;
            お気に入りtoolStripButton.Enabled = done; ページ内検索toolStripButton.Enabled = done; ページ内検索toolStripComboBox.Enabled = done;
            ページコピーtoolStripComboBox.Enabled = done; リンクtoolStripComboBox.Enabled = done;
        }

        /// <summary>
        /// Finds the next occurrence of word in the selected page and scrolls to it. The word stays in
        /// the list and becomes the pane's find word.
        /// </summary>
        private void MyFindInPage(string word)
        {
            HtmlDocument doc = MyPageDocument();
            if (doc == null || string.IsNullOrEmpty(word)) { return; }
            if (!ページ内検索toolStripComboBox.Items.Contains(word)) { ページ内検索toolStripComboBox.Items.Add(word); }
            myserchkey[mytabselect] = word;
            if (MyFind(mytabselect, doc, word)) { MyScroll(); }
        }

        /// <summary>
        /// From position myidxcollection[i], wrapping from the end to the start, finds the innermost
        /// element that holds word and keeps it in scrollelem.
        /// </summary>
        private bool MyFind(int i, HtmlDocument doc, string word)
        {
            HtmlElementCollection all = doc.All;
            for (int n = 0; n < all.Count; n++) {
                int k = (myidxcollection[i] + n) % all.Count;
                bool inner = MyHasWord(all[k], word);
                foreach (HtmlElement c in all[k].Children) { if (MyHasWord(c, word)) { inner = false; } }
                if (inner) { scrollelem = all[k]; myidxcollection[i] = k + 1; return true; } }
            return false;
        }

        private static bool MyHasWord(HtmlElement el, string word) { return (el.InnerText ?? "").IndexOf(word, StringComparison.OrdinalIgnoreCase) >= 0; }

        /// <summary>
        /// Scrolls the window to the position of scrollelem in its document (myScrollLeft,
        /// myScrollTop).
        /// </summary>
        private void MyScroll()
        {
            myScrollTop = 0; myScrollLeft = 0;
            for (HtmlElement el = scrollelem; el != null; el = el.OffsetParent) { myScrollTop += el.OffsetRectangle.Top; myScrollLeft += el.OffsetRectangle.Left; }
            scrollelem.Document.Window.ScrollTo(myScrollLeft, myScrollTop);
        }

        /// <summary>Copies the page to the clipboard as mypagecopy_f says (1 text, 2 HTML).</summary>
        private void MyPageCopy(HtmlDocument doc)
        {
            string s = mypagecopy_f == 1 ? doc.Body.InnerText : mypagecopy_f == 2 ? MyPageHtml(doc) : "";
            if (!string.IsNullOrEmpty(s)) { Clipboard.SetText(s); }
        }

        /// <summary>
        /// Extracts from the HTML of the selected page into textBox1. When nothing is found, it does
        /// nothing.
        /// </summary>
        private void MyExtractPage(string precede, string follow)
        {
            HtmlDocument doc = MyPageDocument();
            string s = doc == null ? "" : MyExtract(MyPageHtml(doc), precede, follow);
            if (s != "") { textBox1.Text = s; }
        }

        /// <summary>
        /// The extraction rule: every text between precede and follow, one a line, or "" when either is
        /// empty. Case is ignored, because an engine's OuterHtml may give tag names in capitals.
        /// </summary>
        private static string MyExtract(string html, string precede, string follow)
        {
            if (precede == "" || follow == "") { return ""; }
            List<string> hits = new List<string>();
            int i = 0, j;
            while ((i = html.IndexOf(precede, i, StringComparison.OrdinalIgnoreCase)) >= 0 && (j = html.IndexOf(follow, i + precede.Length, StringComparison.OrdinalIgnoreCase)) >= 0) {
                hits.Add(html.Substring(i + precede.Length, j - i - precede.Length)); i = j + follow.Length; }
            return string.Join(Environment.NewLine, hits);
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e) { mytabselect = tabControl1.SelectedIndex; MyShowPageTools(); }
        private void timer4_Tick(object sender, EventArgs e) { timer4.Stop(); MyScroll(); }
        private void webBrowser10_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { MyDocumentCompleted(10, ref mycomplet10); }
        private void webBrowser10_Navigated(object sender, WebBrowserNavigatedEventArgs e) { MyNavigated(e, ref mycomplet10); }
        private void webBrowser10_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { MyProgress(e); }
        private void webBrowser11_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { MyDocumentCompleted(11, ref mycomplet11); }
        private void webBrowser11_Navigated(object sender, WebBrowserNavigatedEventArgs e) { MyNavigated(e, ref mycomplet11); }
        private void webBrowser11_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { MyProgress(e); }
        private void webBrowser12_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { MyDocumentCompleted(12, ref mycomplet12); }
        private void webBrowser12_Navigated(object sender, WebBrowserNavigatedEventArgs e) { MyNavigated(e, ref mycomplet12); }
        private void webBrowser12_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { MyProgress(e); }
        private void webBrowser13_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { MyDocumentCompleted(13, ref mycomplet13); }
        private void webBrowser13_Navigated(object sender, WebBrowserNavigatedEventArgs e) { MyNavigated(e, ref mycomplet13); }
        private void webBrowser13_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { MyProgress(e); }
        private void webBrowser14_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { MyDocumentCompleted(14, ref mycomplet14); }
        private void webBrowser14_Navigated(object sender, WebBrowserNavigatedEventArgs e) { MyNavigated(e, ref mycomplet14); }
        private void webBrowser14_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { MyProgress(e); }
        private void webBrowser15_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { MyDocumentCompleted(15, ref mycomplet15); }
        private void webBrowser15_Navigated(object sender, WebBrowserNavigatedEventArgs e) { MyNavigated(e, ref mycomplet15); }
        private void webBrowser15_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { MyProgress(e); }
        private void webBrowser16_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { MyDocumentCompleted(16, ref mycomplet16); }
        private void webBrowser16_Navigated(object sender, WebBrowserNavigatedEventArgs e) { MyNavigated(e, ref mycomplet16); }
        private void webBrowser16_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { MyProgress(e); }
        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { MyDocumentCompleted(1, ref mycomplet1); }
        private void webBrowser1_Navigated(object sender, WebBrowserNavigatedEventArgs e) { MyNavigated(e, ref mycomplet1); }
        private void webBrowser1_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { MyProgress(e); }
        private void webBrowser2_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { MyDocumentCompleted(2, ref mycomplet2); }
        private void webBrowser2_Navigated(object sender, WebBrowserNavigatedEventArgs e) { MyNavigated(e, ref mycomplet2); }
        private void webBrowser2_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { MyProgress(e); }
        private void webBrowser3_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { MyDocumentCompleted(3, ref mycomplet3); }
        private void webBrowser3_Navigated(object sender, WebBrowserNavigatedEventArgs e) { MyNavigated(e, ref mycomplet3); }
        private void webBrowser3_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { MyProgress(e); }
        private void webBrowser4_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { MyDocumentCompleted(4, ref mycomplet4); }
        private void webBrowser4_Navigated(object sender, WebBrowserNavigatedEventArgs e) { MyNavigated(e, ref mycomplet4); }
        private void webBrowser4_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { MyProgress(e); }
        private void webBrowser5_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { MyDocumentCompleted(5, ref mycomplet5); }
        private void webBrowser5_Navigated(object sender, WebBrowserNavigatedEventArgs e) { MyNavigated(e, ref mycomplet5); }
        private void webBrowser5_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { MyProgress(e); }
        private void webBrowser6_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { MyDocumentCompleted(6, ref mycomplet6); }
        private void webBrowser6_Navigated(object sender, WebBrowserNavigatedEventArgs e) { MyNavigated(e, ref mycomplet6); }
        private void webBrowser6_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { MyProgress(e); }
        private void webBrowser7_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { MyDocumentCompleted(7, ref mycomplet7); }
        private void webBrowser7_Navigated(object sender, WebBrowserNavigatedEventArgs e) { MyNavigated(e, ref mycomplet7); }
        private void webBrowser7_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { MyProgress(e); }
        private void webBrowser8_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { MyDocumentCompleted(8, ref mycomplet8); }
        private void webBrowser8_Navigated(object sender, WebBrowserNavigatedEventArgs e) { MyNavigated(e, ref mycomplet8); }
        private void webBrowser8_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { MyProgress(e); }
        private void webBrowser9_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { MyDocumentCompleted(9, ref mycomplet9); }
        private void webBrowser9_Navigated(object sender, WebBrowserNavigatedEventArgs e) { MyNavigated(e, ref mycomplet9); }
        private void webBrowser9_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { MyProgress(e); }
        private void ページコピーtoolStripComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            mypagecopy_f = ページコピーtoolStripComboBox.SelectedIndex;
            HtmlDocument doc = MyPageDocument();
            if (doc != null) { MyPageCopy(doc); }
        }
        private void ページ内検索toolStripButton_Click(object sender, EventArgs e) { MyFindInPage(ページ内検索toolStripComboBox.Text); }
        private void ページ内検索toolStripComboBox_SelectedIndexChanged(object sender, EventArgs e) { MyFindInPage(ページ内検索toolStripComboBox.SelectedItem as string); }
        private void リンクtoolStripComboBox_TextChanged(object sender, EventArgs e) { mylinkvalue[mytabselect] = リンクtoolStripComboBox.SelectedIndex; }
        private void 抽出1ToolStripMenuItem_Click(object sender, EventArgs e) { MyExtractPage(mytagprecede1, mytagfollow1); }
        private void 抽出2ToolStripMenuItem_Click(object sender, EventArgs e) { MyExtractPage(mytagprecede2, mytagfollow2); }
        #endregion
    }
}
