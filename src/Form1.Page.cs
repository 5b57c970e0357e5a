using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BTW_ETJ
{
    public partial class Form1
    {
        #region ページ
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e) { }
        private void timer4_Tick(object sender, EventArgs e) { }
        private void webBrowser10_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { }
        private void webBrowser10_Navigated(object sender, WebBrowserNavigatedEventArgs e) { }
        private void webBrowser10_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { }
        private void webBrowser11_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { }
        private void webBrowser11_Navigated(object sender, WebBrowserNavigatedEventArgs e) { }
        private void webBrowser11_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { }
        private void webBrowser12_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { }
        private void webBrowser12_Navigated(object sender, WebBrowserNavigatedEventArgs e) { }
        private void webBrowser12_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { }
        private void webBrowser13_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { }
        private void webBrowser13_Navigated(object sender, WebBrowserNavigatedEventArgs e) { }
        private void webBrowser13_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { }
        private void webBrowser14_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { }
        private void webBrowser14_Navigated(object sender, WebBrowserNavigatedEventArgs e) { }
        private void webBrowser14_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { }
        private void webBrowser15_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { }
        private void webBrowser15_Navigated(object sender, WebBrowserNavigatedEventArgs e) { }
        private void webBrowser15_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { }
        private void webBrowser16_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { }
        private void webBrowser16_Navigated(object sender, WebBrowserNavigatedEventArgs e) { }
        private void webBrowser16_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { }
        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { }
        private void webBrowser1_Navigated(object sender, WebBrowserNavigatedEventArgs e) { }
        private void webBrowser1_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { }
        private void webBrowser2_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { }
        private void webBrowser2_Navigated(object sender, WebBrowserNavigatedEventArgs e) { }
        private void webBrowser2_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { }
        private void webBrowser3_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { }
        private void webBrowser3_Navigated(object sender, WebBrowserNavigatedEventArgs e) { }
        private void webBrowser3_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { }
        private void webBrowser4_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { }
        private void webBrowser4_Navigated(object sender, WebBrowserNavigatedEventArgs e) { }
        private void webBrowser4_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { }
        private void webBrowser5_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { }
        private void webBrowser5_Navigated(object sender, WebBrowserNavigatedEventArgs e) { }
        private void webBrowser5_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { }
        private void webBrowser6_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { }
        private void webBrowser6_Navigated(object sender, WebBrowserNavigatedEventArgs e) { }
        private void webBrowser6_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { }
        private void webBrowser7_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { }
        private void webBrowser7_Navigated(object sender, WebBrowserNavigatedEventArgs e) { }
        private void webBrowser7_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { }
        private void webBrowser8_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { }
        private void webBrowser8_Navigated(object sender, WebBrowserNavigatedEventArgs e) { }
        private void webBrowser8_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { }
        private void webBrowser9_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { }
        private void webBrowser9_Navigated(object sender, WebBrowserNavigatedEventArgs e) { }
        private void webBrowser9_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) { }
        private void ページコピーtoolStripComboBox_SelectedIndexChanged(object sender, EventArgs e) { }
        private void ページ内検索toolStripButton_Click(object sender, EventArgs e) { }
        private void ページ内検索toolStripComboBox_SelectedIndexChanged(object sender, EventArgs e) { }
        private void リンクtoolStripComboBox_TextChanged(object sender, EventArgs e) { }
        private void 抽出1ToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void 抽出2ToolStripMenuItem_Click(object sender, EventArgs e) { }
        #endregion
    }
}
