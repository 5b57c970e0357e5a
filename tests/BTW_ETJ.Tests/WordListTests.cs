/*
 * Tests Form1's word list, kept in the myjisho sorted dictionary. Use replaces the form's message
 * and input-box delegates, puts a word into textBox1 and clicks a menu item. It returns the
 * messages shown and can record the default each prompt offered. The tests cover register, search,
 * delete, write to file and read back, and the cases that must do nothing.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static BTW_ETJ.Tests.FormHelper;

namespace BTW_ETJ.Tests
{
    public class WordListTests
    {
        /// <summary>
        /// The path is fixed, so the round-trip test deletes it first, and a run never starts from
        /// an older list.
        /// </summary>
        static readonly string WordListFile = Path.Combine(Path.GetTempPath(), "btw_wordlist_test.txt");

        /// <summary>Asks the word in textBox1 through the menu item; returns the messages shown.</summary>
        static List<string> Use(Form1 f, string item, string word, string answer = "", List<string> asked = null)
        {
            var shown = new List<string>();
            f.mymessage = s => shown.Add(s);
            // asked records the default each prompt offered; answer is what the user "types", and
            // an empty answer acts as cancel.
            f.myinputbox = (prompt, def) => { asked?.Add(def); return answer; };
            Get<TextBox>(f, "textBox1").Text = word;
            Click(f, item);
            return shown;
        }

        [Fact]
        public void RegisterSearchWriteReadBackAndDelete()
        {
            File.Delete(WordListFile);
            using (Form1 f = NewForm())
            {
                Use(f, "登録SToolStripMenuItem", "apple", "りんご");
                // The word is trimmed before it is stored, so the file later holds "pear", not "
                // pear ".
                Use(f, "登録SToolStripMenuItem", " pear ", "梨");
                Assert.Contains("りんご", Use(f, "検索FToolStripMenuItem", "apple")[0]);
                Assert.Contains("ありません", Use(f, "検索FToolStripMenuItem", "grape")[0]);
                AnswerDialogs(f, WordListFile);
                Click(f, "書込OToolStripMenuItem");
            }
            // The file holds one word and its meaning per line, separated by a tab and in sorted
            // key order.
            Assert.Equal(new[] { "apple\tりんご", "pear\t梨" }, File.ReadAllLines(WordListFile));
            using (Form1 f = NewForm())
            {
                // A new form starts with an empty list until the file is read.
                Assert.Contains("ありません", Use(f, "検索FToolStripMenuItem", "pear")[0]);
                AnswerDialogs(f, WordListFile);
                Click(f, "読込RToolStripMenuItem");
                Assert.Contains("梨", Use(f, "検索FToolStripMenuItem", "pear")[0]);
                Use(f, "削除DToolStripMenuItem", "pear");
                Assert.Contains("ありません", Use(f, "検索FToolStripMenuItem", "pear")[0]);
                Assert.Contains("りんご", Use(f, "検索FToolStripMenuItem", "apple")[0]);
            }
        }

        [Fact]
        public void RegisterOffersTheMeaningReplacesItAndAnEmptyAnswerCancels()
        {
            using (Form1 f = NewForm())
            {
                var asked = new List<string>();
                Use(f, "登録SToolStripMenuItem", "apple", "りんご", asked);
                Use(f, "登録SToolStripMenuItem", "apple", "林檎", asked);
                Use(f, "登録SToolStripMenuItem", "apple", "", asked);
                // The first prompt offers an empty default; later prompts offer the stored
                // meaning. The empty third answer keeps 林檎.
                Assert.Equal(new[] { "", "りんご", "林檎" }, asked);
                Assert.Equal("apple\n林檎", Use(f, "検索FToolStripMenuItem", "apple")[0]);
            }
        }

        [Fact]
        public void ReadingAMissingFileSaysSoAndKeepsTheList()
        {
            using (Form1 f = NewForm())
            {
                Use(f, "登録SToolStripMenuItem", "apple", "りんご");
                AnswerDialogs(f, Path.Combine(Path.GetTempPath(), "btw_no_such_dir", "none.txt"));
                var shown = new List<string>();
                f.mymessage = s => shown.Add(s);
                Click(f, "読込RToolStripMenuItem");
                // A read from a missing folder shows exactly one message and leaves the registered
                // words in place.
                Assert.Contains("読み込めません", Assert.Single(shown));
                Assert.Contains("りんご", Use(f, "検索FToolStripMenuItem", "apple")[0]);
            }
        }

        [Theory]
        [InlineData("検索FToolStripMenuItem", "  ")]
        [InlineData("登録SToolStripMenuItem", "")]
        [InlineData("削除DToolStripMenuItem", "")]
        [InlineData("辞書ファイルToolStripMenuItem1", "apple")] // the page selection: none here
        public void AnEmptyWordDoesNothing(string item, string word)
        {
            using (Form1 f = NewForm())
            {
                var asked = new List<string>();
                // Neither a message nor a prompt appears, and the list stays empty.
                Assert.Empty(Use(f, item, word, "x", asked));
                Assert.Empty(asked);
                Assert.Empty(Get<SortedDictionary<string, string>>(f, "myjisho"));
            }
        }

        [Fact]
        public void AWordOfSeveralLinesIsNotRegistered()
        {
            using (Form1 f = NewForm())
            {
                var asked = new List<string>();
                // A word with a line break gets one message and no prompt.
                Assert.Single(Use(f, "登録SToolStripMenuItem", "apple\r\npear", "x", asked));
                Assert.Empty(asked);
                Assert.Empty(Get<SortedDictionary<string, string>>(f, "myjisho"));
            }
        }
    }
}
