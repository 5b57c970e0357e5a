/*
 * Checks the look-up items that send the top box's text, or its selection, to dictionaries, search
 * engines, option sites and a translator. Settings reach NewForm as lines of name, value and key
 * joined by underscores: either a site's base address or text placed before or after the word. A
 * look-up writes the built address to the status label, keeps the word in myserchkey for its pane
 * and switches to that pane's tab. MyEditWord strips or replaces English endings, chosen by a mode
 * number, before some look-ups.
 */
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static BTW_ETJ.Tests.FormHelper;

namespace BTW_ETJ.Tests
{
    public class LookupTests
    {
        /// <summary>
        /// Two dictionaries are keyed as search entries. The keyword2 pair puts a quote before the
        /// word and a quote plus " idiom" after it.
        /// </summary>
        const string Ini = "yourdic_https://www.yourdictionary.com/_search\nyahoo辞書_https://dictionary.goo.ne.jp/srch/all/_search\n"
            + "keyword2_\"_precede2\nkeyword2_\" idiom_follow2\n";

        /// <summary>Types the text into the top box, selects part of it when asked, and clicks the item.</summary>
        static void LookUp(Form1 f, string text, string item, string selected = null)
        {
            TextBox box = Get<TextBox>(f, "textBox1");
            box.Text = text;
            // IndexOf takes the first match, so the selected part is found only at its first
            // occurrence. With null nothing is selected and the item acts on the whole text.
            if (selected != null) { box.Select(text.IndexOf(selected), selected.Length); }
            Click(f, item);
        }

        static string Status(Form1 f) => Get<ToolStripStatusLabel>(f, "toolStripStatusLabel1").Text;
        /// <summary>
        /// Panes are numbered from 1 but myserchkey is indexed from 0, hence pane - 1.
        /// </summary>
        static string Key(Form1 f, int pane) => Get<string[]>(f, "myserchkey")[pane - 1];
        static string Tab(Form1 f) => Get<TabControl>(f, "tabControl1").SelectedTab.Name;
        static bool Checked(Form1 f, string item) => Get<ToolStripMenuItem>(f, item).Checked;

        [Fact]
        public void DictionaryLooksUpTheEditedSelection()
        {
            using (Form1 f = NewForm(Ini))
            {
                f.Show();
                // This item edits the selected "knives" to "knife" before appending it to the
                // dictionary base. It fills pane 2 and copies the word into the in-page find box.
                LookUp(f, "two knives here", "yourdicvesfeToolStripMenuItem", "knives");
                Assert.Equal("https://www.yourdictionary.com/knife", Status(f));
                Assert.Equal("knife", Key(f, 2));
                Assert.Equal("tabPage2", Tab(f));
                Assert.Equal("knife", Get<ToolStripComboBox>(f, "ページ内検索toolStripComboBox").Text);
            }
        }

        [Fact]
        public void EngineWrapsTheWordInTheKeyword()
        {
            using (Form1 f = NewForm(Ini))
            {
                // Outer spaces are trimmed, the keyword2 text is put around the word, and the
                // result is percent-encoded, so spaces become %20 and quotes %22.
                LookUp(f, " break a leg ", "yahoo検索idiomToolStripMenuItem");
                Assert.Equal("https://search.yahoo.co.jp/search?p=%22break%20a%20leg%22%20idiom", Status(f));
                Assert.Equal("break a leg", Key(f, 9));
                Assert.Equal("tabPage9", Tab(f));
            }
        }

        [Fact]
        public void OptionSiteUsesItsPrecedeAndFollowAndPlainOpensTheWord()
        {
            using (Form1 f = NewForm("option2_http://o.example/find?w=_precede3\noption2_&x=1_follow3\n"))
            {
                // The precede3 and follow3 lines of option2 sit around the encoded "x%20y". The 通常
                // item of option3 then opens the text itself as the address, in pane 16.
                LookUp(f, "x y", "option2site3ToolStripMenuItem");
                Assert.Equal("http://o.example/find?w=x%20y&x=1", Status(f));
                Assert.Equal("x y", Key(f, 15));
                LookUp(f, "http://a.example/p?q=1", "option3通常ToolStripMenuItem");
                Assert.Equal("http://a.example/p?q=1", Status(f));
                Assert.Equal("tabPage16", Tab(f));
            }
        }

        [Fact]
        public void MultiTranslationUsesTheCheckedPair()
        {
            // The multi lines set the stored choices, so opening the settings menu shows 有効 and
            // 日から中 checked. Clicking another pair and 無効 moves the checks, leaving one per group,
            // and sets mymultikansai to 0.
            using (Form1 f = NewForm("multi_1_kansai\nmulti_5_lang\n"))
            {
                ToolStripMenuItem settings = Get<ToolStripMenuItem>(f, "マルチ翻訳設定ToolStripMenuItem");
                settings.ShowDropDown();
                Assert.True(Checked(f, "有効ToolStripMenuItem") && Checked(f, "日から中ToolStripMenuItem"));
                Assert.False(Checked(f, "無効ToolStripMenuItem") || Checked(f, "英から日ToolStripMenuItem"));
                settings.HideDropDown();
                Click(f, "仏から日ToolStripMenuItem");
                Click(f, "無効ToolStripMenuItem");
                Assert.True(Checked(f, "仏から日ToolStripMenuItem") && Checked(f, "無効ToolStripMenuItem"));
                Assert.False(Checked(f, "日から中ToolStripMenuItem") || Checked(f, "有効ToolStripMenuItem"));
                Assert.Equal(0, Get<int>(f, "mymultikansai"));
                LookUp(f, "bonjour", "マルチ翻訳ToolStripMenuItem");
                Assert.Equal("https://www.bing.com/translator?from=fr&to=ja&text=bonjour", Status(f));
                Assert.Equal("bonjour", Key(f, 4));
            }
        }

        [Fact]
        public void SearchUsesTheDictionaryChosenInTheCombo()
        {
            using (Form1 f = NewForm(Ini))
            {
                // Index 3 of the combo is stored in mydictionarymode. It makes 検索 use the yahoo辞書
                // settings line, in pane 6.
                Get<ToolStripComboBox>(f, "辞書参照toolStripComboBox").SelectedIndex = 3;
                Assert.Equal(3, Get<int>(f, "mydictionarymode"));
                LookUp(f, "cats", "検索ToolStripMenuItem");
                Assert.Equal("https://dictionary.goo.ne.jp/srch/all/cats", Status(f));
                Assert.Equal("cats", Key(f, 6));
                Assert.Equal("tabPage6", Tab(f));
            }
        }

        /// <summary>
        /// Mode 0 keeps the word. Modes 2 to 9 each apply one rule: s, ed and ies→y cut as
        /// expected, mode 4 takes three letters off "boxes" and mode 5 four off "helping". Mode 6
        /// turns ing into e, 8 turns ves into f and 9 turns ves into fe. Mode 1 picks whichever
        /// rule fits, as in studies→study, wolves→wolf and boxes→box, but "glass" keeps its s. A
        /// word that is only its ending, or that lacks it, comes back unchanged.
        /// </summary>
        [Theory]
        [InlineData("books", 0, "books")]
        [InlineData("talks", 2, "talk")]
        [InlineData("walked", 3, "walk")]
        [InlineData("boxes", 4, "bo")]
        [InlineData("helping", 5, "hel")]
        [InlineData("making", 6, "make")]
        [InlineData("cities", 7, "city")]
        [InlineData("leaves", 8, "leaf")]
        [InlineData("knives", 9, "knife")]
        [InlineData("cats", 6, "cats")]
        [InlineData("a", 2, "a")]
        [InlineData("ies", 7, "ies")]
        [InlineData("studies", 1, "study")]
        [InlineData("wolves", 1, "wolf")]
        [InlineData("played", 1, "play")]
        [InlineData("boxes", 1, "box")]
        [InlineData("cats", 1, "cat")]
        [InlineData("glass", 1, "glass")]
        public void EditsCutOrReplaceTheEndingThatFits(string word, int mode, string edited)
        {
            // MyEditWord is private and static, so it is found through reflection and invoked with
            // no instance.
            MethodInfo edit = typeof(Form1).GetMethod("MyEditWord", BindingFlags.NonPublic | BindingFlags.Static);
            Assert.Equal(edited, edit.Invoke(null, new object[] { word, mode }));
        }

        [Fact]
        public void EmptyWordSendsNothingAndDisablesTheLookUps()
        {
            using (Form1 f = NewForm(Ini))
            {
                // A blank word sends nothing: the status label keeps its text and every pane key
                // stays empty.
                string before = Status(f);
                LookUp(f, "   ", "yourdic通常ToolStripMenuItem");
                LookUp(f, "   ", "option1通常ToolStripMenuItem");
                Assert.Equal(before, Status(f));
                Assert.All(Get<string[]>(f, "myserchkey"), k => Assert.Equal("", k));
                // With a blank box, opening the context menu disables the look-up items but leaves
                // 選択 enabled. Once the box has text, the same event enables the look-ups again.
                Call(f, "contextMenuStrip1_Opening", null, new CancelEventArgs());
                Assert.False(Get<ToolStripMenuItem>(f, "yourdicToolStripMenuItem").Enabled);
                Assert.False(Get<ToolStripMenuItem>(f, "検索ToolStripMenuItem").Enabled);
                Assert.True(Get<ToolStripMenuItem>(f, "選択ToolStripMenuItem").Enabled);
                Get<TextBox>(f, "textBox1").Text = "word";
                Call(f, "contextMenuStrip1_Opening", null, new CancelEventArgs());
                Assert.True(Get<ToolStripMenuItem>(f, "yourdicToolStripMenuItem").Enabled);
            }
        }
    }
}
