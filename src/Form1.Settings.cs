/*
 * Holds the program's settings as fields with defaults, lets the user edit them in tool-strip text
 * boxes, and saves or reloads them as a settings file. At startup the constructor calls
 * OtherInitialize, which reads myinifile into these fields. 開く points myinifile at another file,
 * undoes what OtherInitialize adds (the Closing handler, combo box items and menu sort flags) and
 * calls it again. 名前を付けて保存 writes MySettingLines, whose lines use the same prefix_value_suffix
 * shape the reader matches, so a saved file reads back into the same fields and menu order.
 * Opening the File menu copies the fields into its boxes, and each box's TextChanged handler
 * writes its text straight back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace BTW_ETJ
{
    public partial class Form1
    {
        #region 設定値
        /// <summary>
        /// Holds the line OtherInitialize is working on, and is rewritten in place as the prefix
        /// and suffix are stripped. The read loop ends by assigning null to it, so after a full
        /// read it is null; after a failed read it holds the line being handled when reading
        /// stopped.
        /// </summary>
        private string myword2;
        /// <summary>The settings file. It sits in the same folder as the program.</summary>
        private string myinifile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BTW_ETJ.ini");
        /// <summary>
        /// Set by OtherInitialize from the process's current directory after the settings file is
        /// read, so 開く sets it again each time.
        /// </summary>
        private string mycurdir;
        /// <summary>
        /// Three option groups, each with three precede and follow pairs. They are filled from
        /// option lines, edited in toolStripTextBox4 and 18 to 34, and written back by
        /// MySettingLines in the same group and pair order; a field no line sets keeps its initial
        /// value.
        /// </summary>
        private string myoption1precede1 = "", myoption1follow1 = "", myoption1precede2 = "", myoption1follow2 = "", myoption1precede3 = "", myoption1follow3 = "";
        private string myoption2precede1 = "", myoption2follow1 = "", myoption2precede2 = "", myoption2follow2 = "", myoption2precede3 = "", myoption2follow3 = "";
        private string myoption3precede1 = "", myoption3follow1 = "", myoption3precede2 = "", myoption3follow2 = "", myoption3precede3 = "", myoption3follow3 = "";
        /// <summary>
        /// Pair n is read only from a line that starts with keywordn_ and ends with precede or
        /// follow and the same n, and MySettingLines writes them in exactly that form.
        /// </summary>
        private string mykeywordprecede1 = "", mykeywordfollow1 = "", mykeywordprecede2 = "", mykeywordfollow2 = "", mykeywordprecede3 = "", mykeywordfollow3 = "";
        /// <summary>
        /// Steps used by MyStepSplitter. Narrow never drops below 50 when set from the file or its
        /// box, while middle and wide take any number those checks accept. With these defaults the
        /// step boundaries work out to 100 and 225.
        /// </summary>
        private int mysplitternarrow = 50;
        private int mysplittermiddle = 150;
        private int mysplitterwide = 300;
        /// <summary>
        /// Read from the yourdic, dictionary, encarta and yahoo辞書 lines that end in _search and
        /// written back by MySettingLines; no box in this file edits them.
        /// </summary>
        private string myyourdicsearch = "", mydictionarysearch = "", myencartasearch = "", myyahoo辞書search = "";
        /// <summary>
        /// Index into myjishoref, applied as 辞書参照toolStripComboBox.SelectedIndex. The reader keeps
        /// only values that fit the list, so with four entries it stays within 0 to 3; the default
        /// is 0.
        /// </summary>
        private int mydictionarymode;
        private string mytagprecede1 = "", mytagfollow1 = "", mytagprecede2 = "", mytagfollow2 = "";
        /// <summary>
        /// Character limit read from the howmany line. 開く copies it to textBox1.MaxLength after
        /// rereading.
        /// </summary>
        private int myhowmany = 32767;
        /// <summary>
        /// Line and character counts, read from the line_ and character_ lines that end in
        /// _autodelete and shown in the 行数 and 文字数 boxes when the File menu opens.
        /// </summary>
        private int mylineautodelete = 1000;
        private int mycharacterautodelete = 30000;
        /// <summary>
        /// Read from the google _from and _to lines and edited in toolStripTextBox35 and 36, with
        /// no check on what is typed.
        /// </summary>
        private string mygooglefrom = "en", mygoogleto = "ja";
        /// <summary>
        /// The words to find in a page (toolStripTextBox14-17: yourdic, dictionary, encarta,
        /// yahoo辞書).
        /// </summary>
        private string myyourdicfind = "", mydictionaryfind = "", myencartafind = "", myyahoo辞書find = "";
        /// <summary>
        /// Items for ページコピーtoolStripComboBox. Every read selects index 0 and disables the box.
        /// </summary>
        private string[] mypage = { "コピーしない", "テキストコピー", "HTMLコピー" };
        /// <summary>
        /// Items for 辞書参照toolStripComboBox; its length is also the bound the reader uses for
        /// mydictionarymode.
        /// </summary>
        private string[] myjishoref = { "yourdic", "dictionary", "encarta", "yahoo辞書" };
        /// <summary>
        /// Items for addフィラーtoolStripComboBox, and the bound the reader uses for myaddfiller.
        /// </summary>
        private string[] myfiller = { "なし", "スペース", "改行", "タブ" };
        /// <summary>
        /// The single item of サウンドtoolStripComboBox.
        /// </summary>
        private string mysound = "開始位置設定";
        /// <summary>
        /// Text that OtherInitialize puts into ページ内検索toolStripComboBox.
        /// </summary>
        private string myfind = "";
        /// <summary>
        /// Items for リンクtoolStripComboBox. mylink indexes this array, so it must be 0 or 1.
        /// </summary>
        private string[] mylinktext = { "リンク有効", "リンク無効" };
        /// <summary>
        /// Copied into every mylinkvalue slot by OtherInitialize, and slot 0 then becomes the link
        /// combo's selection.
        /// </summary>
        private int mylink;
        /// <summary>
        /// Sixteen slots each. OtherInitialize's reset loop writes indexes 0 to 15, so none of
        /// these arrays may hold fewer than 16 entries.
        /// </summary>
        private int[] myidxcollection = new int[16];
        private int[] mylinkvalue = new int[16];
        private string[] myserchkey = new string[16];
        /// <summary>Shows a file dialog. Tests answer it here.</summary>
        internal Func<FileDialog, DialogResult> myshowdialog = d => d.ShowDialog();
        #endregion

        /// <summary>
        /// Order matters: InitializeComponent creates the controls that OtherInitialize fills and
        /// reorders, and the minimum sizes and the drop-down handler are set after the settings are
        /// applied.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            // First read of the settings file. A missing or unreadable file only shows a message,
            // so construction continues with the declared defaults.
            OtherInitialize();
            // Mono shrinks a ToolStripTextBox on the toolbar to the width of its text, so the
            // designer width is kept as the minimum.
            toolStripTextBox1.TextBox.MinimumSize = toolStripTextBox2.TextBox.MinimumSize = toolStripTextBox3.TextBox.MinimumSize = new System.Drawing.Size(63, 0);
            toolStripTextBox37.TextBox.MinimumSize = new System.Drawing.Size(212, 0);
            // Attached once here. Rereading with 開く moves menu items around but adds back the same
            // item objects, so this subscription stays in place.
            マルチ翻訳設定ToolStripMenuItem.DropDownOpening += new EventHandler(this.マルチ翻訳設定ToolStripMenuItem_DropDownOpening);
            MyEditInitialize();
            MyFavoritesInitialize();
            MyAgentInitialize();
        }

        #region 設定ファイル
        /// <summary>
        /// Cancel leaves every setting as it was. After OK, the chosen path replaces myinifile
        /// before anything is cleared, so OtherInitialize reads the new file.
        /// </summary>
        private void 開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog d = new OpenFileDialog()) {
                d.Filter = "設定ファイル (*.ini)|*.ini|すべてのファイル (*.*)|*.*";
                if (myshowdialog(d) != DialogResult.OK) { return; }
                myinifile = d.FileName; }
            // The file is read again as at startup. The lists are rebuilt, and the menu order follows
            // the new file.
            this.Closing -= new CancelEventHandler(this.Form1_Cancel);
            // OtherInitialize attaches its Closing handler again, so removing it first keeps one
            // subscription and Form1_Cancel runs once on close. These five boxes are cleared
            // because OtherInitialize appends its lists with AddRange or Add; without clearing,
            // 辞書参照 would hold eight items after a single reread.
            ページコピーtoolStripComboBox.Items.Clear(); 辞書参照toolStripComboBox.Items.Clear(); addフィラーtoolStripComboBox.Items.Clear();
            サウンドtoolStripComboBox.Items.Clear(); リンクtoolStripComboBox.Items.Clear();
            // Zeroed so the first menu line in the new file clears its menu again. Fields are not
            // reset to defaults, so a setting the new file leaves out keeps its current value, and
            // a menu the file does not list keeps its present order.
            mymenu_sort = 0; mycontext1_sort = 0; mycontext2_sort = 0;
            OtherInitialize();
            // Applied after the reread so a howmany line in the new file takes effect;
            // howmany_500_mojiretu limits textBox1 to 500 characters.
            textBox1.MaxLength = myhowmany;
        }

        /// <summary>
        /// Writes to the chosen file but leaves myinifile unchanged, so 開く is needed to read that
        /// file back.
        /// </summary>
        private void 名前を付けて保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog d = new SaveFileDialog()) {
                d.Filter = "設定ファイル (*.ini)|*.ini|すべてのファイル (*.*)|*.*";
                if (myshowdialog(d) != DialogResult.OK) { return; }
                // Overwrites rather than appends, in Encoding.Default, the encoding
                // OtherInitialize reads with. MySettingLines yields lazily, so each line is built
                // as it is written and a failure partway leaves the earlier lines in the file.
                using (StreamWriter w = new StreamWriter(d.FileName, false, System.Text.Encoding.Default)) {
                    foreach (string line in MySettingLines()) { w.WriteLine(line); } } }
        }

        /// <summary>Every line of the current settings, in the form that OtherInitialize reads.</summary>
        private IEnumerable<string> MySettingLines()
        {
            // Rows are groups 1 to 3, and columns alternate precede and follow for pairs 1 to 3,
            // in the order j runs through below.
            string[][] options = {
                new[] { myoption1precede1, myoption1follow1, myoption1precede2, myoption1follow2, myoption1precede3, myoption1follow3 },
                new[] { myoption2precede1, myoption2follow1, myoption2precede2, myoption2follow2, myoption2precede3, myoption2follow3 },
                new[] { myoption3precede1, myoption3follow1, myoption3precede2, myoption3follow2, myoption3precede3, myoption3follow3 } };
            string[] keywords = { mykeywordprecede1, mykeywordfollow1, mykeywordprecede2, mykeywordfollow2, mykeywordprecede3, mykeywordfollow3 };
            // For i = 1 and j = 3 the line is option2_, then the value of myoption2follow2, then
            // _follow2, because 3 % 2 is 1 and 3 / 2 + 1 is 2.
            for (int i = 0; i < 3; i++) { for (int j = 0; j < 6; j++) { yield return "option" + (i + 1) + "_" + options[i][j] + "_" + (j % 2 == 0 ? "precede" : "follow") + (j / 2 + 1); } }
            // The keyword number and the pair number are both j / 2 + 1, so j = 4 gives keyword3_
            // with _precede3, the only shape the reader accepts for that field.
            for (int j = 0; j < 6; j++) { yield return "keyword" + (j / 2 + 1) + "_" + keywords[j] + "_" + (j % 2 == 0 ? "precede" : "follow") + (j / 2 + 1); }
            yield return "splitter_" + mysplitternarrow + "_narrow";
            yield return "splitter_" + mysplittermiddle + "_middle";
            yield return "splitter_" + mysplitterwide + "_wide";
            yield return "yourdic_" + myyourdicsearch + "_search";
            yield return "dictionary_" + mydictionarysearch + "_search";
            yield return "encarta_" + myencartasearch + "_search";
            yield return "yahoo辞書_" + myyahoo辞書search + "_search";
            // dictionarymode and addfiller are written as indexes, and the reader keeps them only
            // when they fit myjishoref and myfiller.
            yield return "dictionarymode_" + mydictionarymode + "_dictionarymode";
            yield return "addfiller_" + myaddfiller + "_addfiller";
            yield return "tag1_" + mytagprecede1 + "_precede1";
            yield return "tag1_" + mytagfollow1 + "_follow1";
            yield return "tag2_" + mytagprecede2 + "_precede2";
            yield return "tag2_" + mytagfollow2 + "_follow2";
            yield return "howmany_" + myhowmany + "_mojiretu";
            yield return "line_" + mylineautodelete + "_autodelete";
            yield return "character_" + mycharacterautodelete + "_autodelete";
            yield return "multi_" + mymultikansai + "_kansai";
            yield return "multi_" + mymultilang + "_lang";
            yield return "google_" + mygooglefrom + "_from";
            yield return "google_" + mygoogleto + "_to";
            // The three menus come last, in this order, each item at its current position, so
            // reading the file back rebuilds the same order and colours.
            foreach (string line in MyMenuLines("context1", contextMenuStrip1.Items)) { yield return line; }
            foreach (string line in MyMenuLines("context2", contextMenuStrip2.Items)) { yield return line; }
            foreach (string line in MyMenuLines("menu", ファイルFToolStripMenuItem.DropDownItems)) { yield return line; }
        }

        /// <summary>
        /// The order and colour lines of a menu. The key is the item name with ToolStripMenuItem and any
        /// number after it removed.
        /// </summary>
        private static IEnumerable<string> MyMenuLines(string menu, ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items) {
                // Separators and other items that are not menu items are skipped. Since reading
                // clears a menu before adding the listed items, a menu rebuilt from a saved file
                // holds only menu items.
                if (!(item is ToolStripMenuItem)) { continue; }
                // For option1ToolStripMenuItem2 the key is option1, which the File-menu reader
                // maps back to that item. A menu item whose name lacks ToolStripMenuItem makes
                // IndexOf return -1, and Substring then throws.
                string key = item.Name.Substring(0, item.Name.IndexOf("ToolStripMenuItem"));
                // ToArgb packs alpha into the top byte; masking with 0xFFFFFF drops it, and X6
                // pads to six upper-case hex digits. Red 0, green 128, blue 255 becomes 0080FF,
                // the six-character form the reader requires.
                yield return menu + "_sortcolor_" + (item.ForeColor.ToArgb() & 0xFFFFFF).ToString("X6") + "_" + key; }
        }
        #endregion

        #region ファイルメニュー
        /// <summary>
        /// Runs each time the File menu is clicked, so its boxes show the values OtherInitialize
        /// read or that were typed earlier. Setting a box to a different text raises its
        /// TextChanged handler, which writes the same value back into the field.
        /// </summary>
        private void ファイルFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripTextBox5.Text = mykeywordprecede1; toolStripTextBox6.Text = mykeywordfollow1; toolStripTextBox7.Text = mykeywordprecede2;
            toolStripTextBox8.Text = mykeywordfollow2; toolStripTextBox9.Text = mykeywordprecede3; toolStripTextBox10.Text = mykeywordfollow3;
            toolStripTextBox11.Text = mysplitternarrow.ToString(); toolStripTextBox12.Text = mysplittermiddle.ToString(); toolStripTextBox13.Text = mysplitterwide.ToString();
            toolStripTextBox14.Text = myyourdicfind; toolStripTextBox15.Text = mydictionaryfind; toolStripTextBox16.Text = myencartafind; toolStripTextBox17.Text = myyahoo辞書find;
            // toolStripTextBox4 is the first option box; the remaining option fields go to 18
            // through 34 in group and pair order.
            toolStripTextBox4.Text = myoption1precede1; toolStripTextBox18.Text = myoption1follow1; toolStripTextBox19.Text = myoption1precede2;
            toolStripTextBox20.Text = myoption1follow2; toolStripTextBox21.Text = myoption1precede3; toolStripTextBox22.Text = myoption1follow3;
            toolStripTextBox23.Text = myoption2precede1; toolStripTextBox24.Text = myoption2follow1; toolStripTextBox25.Text = myoption2precede2;
            toolStripTextBox26.Text = myoption2follow2; toolStripTextBox27.Text = myoption2precede3; toolStripTextBox28.Text = myoption2follow3;
            toolStripTextBox29.Text = myoption3precede1; toolStripTextBox30.Text = myoption3follow1; toolStripTextBox31.Text = myoption3precede2;
            toolStripTextBox32.Text = myoption3follow2; toolStripTextBox33.Text = myoption3precede3; toolStripTextBox34.Text = myoption3follow3;
            toolStripTextBox35.Text = mygooglefrom; toolStripTextBox36.Text = mygoogleto;
            tagprecede1toolStripTextBox.Text = mytagprecede1; tagfollow1toolStripTextBox.Text = mytagfollow1;
            tagprecede2toolStripTextBox.Text = mytagprecede2; tagfollow2toolStripTextBox.Text = mytagfollow2;
            文字数制限toolStripTextBox.Text = myhowmany.ToString(); 行数toolStripTextBox.Text = mylineautodelete.ToString(); 文字数toolStripTextBox.Text = mycharacterautodelete.ToString();
        }

        /// <summary>Reads the box only when it holds a number. Otherwise the earlier value stays.</summary>
        private static int MyNumber(ToolStripTextBox box, int value) { return Validation.IsNumeric(box.Text) ? int.Parse(box.Text) : value; }

        /// <summary>
        /// Each keystroke stores the box text at once, so there is no apply step; values reach the
        /// disk only through 名前を付けて保存.
        /// </summary>
        private void toolStripTextBox5_TextChanged(object sender, EventArgs e) { mykeywordprecede1 = toolStripTextBox5.Text; }
        private void toolStripTextBox6_TextChanged(object sender, EventArgs e) { mykeywordfollow1 = toolStripTextBox6.Text; }
        private void toolStripTextBox7_TextChanged(object sender, EventArgs e) { mykeywordprecede2 = toolStripTextBox7.Text; }
        private void toolStripTextBox8_TextChanged(object sender, EventArgs e) { mykeywordfollow2 = toolStripTextBox8.Text; }
        private void toolStripTextBox9_TextChanged(object sender, EventArgs e) { mykeywordprecede3 = toolStripTextBox9.Text; }
        private void toolStripTextBox10_TextChanged(object sender, EventArgs e) { mykeywordfollow3 = toolStripTextBox10.Text; }
        /// <summary>
        /// Typing 120 stores 50, 50 and then 120 as the keystrokes arrive, because of the floor of
        /// 50. Text that IsNumeric rejects keeps the last stored width.
        /// </summary>
        private void toolStripTextBox11_TextChanged(object sender, EventArgs e) { mysplitternarrow = Math.Max(50, MyNumber(toolStripTextBox11, mysplitternarrow)); }
        /// <summary>
        /// No floor here and no order check against the other widths, while MyStepSplitter treats
        /// narrow, middle and wide as rising steps.
        /// </summary>
        private void toolStripTextBox12_TextChanged(object sender, EventArgs e) { mysplittermiddle = MyNumber(toolStripTextBox12, mysplittermiddle); }
        private void toolStripTextBox13_TextChanged(object sender, EventArgs e) { mysplitterwide = MyNumber(toolStripTextBox13, mysplitterwide); }
        /// <summary>
        /// toolStripTextBox14 to 17 hold the find words; the numbering then jumps back to
        /// toolStripTextBox4 for the first option box.
        /// </summary>
        private void toolStripTextBox14_TextChanged(object sender, EventArgs e) { myyourdicfind = toolStripTextBox14.Text; }
        private void toolStripTextBox15_TextChanged(object sender, EventArgs e) { mydictionaryfind = toolStripTextBox15.Text; }
        private void toolStripTextBox16_TextChanged(object sender, EventArgs e) { myencartafind = toolStripTextBox16.Text; }
        private void toolStripTextBox17_TextChanged(object sender, EventArgs e) { myyahoo辞書find = toolStripTextBox17.Text; }
        private void toolStripTextBox4_TextChanged(object sender, EventArgs e) { myoption1precede1 = toolStripTextBox4.Text; }
        private void toolStripTextBox18_TextChanged(object sender, EventArgs e) { myoption1follow1 = toolStripTextBox18.Text; }
        private void toolStripTextBox19_TextChanged(object sender, EventArgs e) { myoption1precede2 = toolStripTextBox19.Text; }
        private void toolStripTextBox20_TextChanged(object sender, EventArgs e) { myoption1follow2 = toolStripTextBox20.Text; }
        private void toolStripTextBox21_TextChanged(object sender, EventArgs e) { myoption1precede3 = toolStripTextBox21.Text; }
        private void toolStripTextBox22_TextChanged(object sender, EventArgs e) { myoption1follow3 = toolStripTextBox22.Text; }
        private void toolStripTextBox23_TextChanged(object sender, EventArgs e) { myoption2precede1 = toolStripTextBox23.Text; }
        private void toolStripTextBox24_TextChanged(object sender, EventArgs e) { myoption2follow1 = toolStripTextBox24.Text; }
        private void toolStripTextBox25_TextChanged(object sender, EventArgs e) { myoption2precede2 = toolStripTextBox25.Text; }
        private void toolStripTextBox26_TextChanged(object sender, EventArgs e) { myoption2follow2 = toolStripTextBox26.Text; }
        private void toolStripTextBox27_TextChanged(object sender, EventArgs e) { myoption2precede3 = toolStripTextBox27.Text; }
        private void toolStripTextBox28_TextChanged(object sender, EventArgs e) { myoption2follow3 = toolStripTextBox28.Text; }
        private void toolStripTextBox29_TextChanged(object sender, EventArgs e) { myoption3precede1 = toolStripTextBox29.Text; }
        private void toolStripTextBox30_TextChanged(object sender, EventArgs e) { myoption3follow1 = toolStripTextBox30.Text; }
        private void toolStripTextBox31_TextChanged(object sender, EventArgs e) { myoption3precede2 = toolStripTextBox31.Text; }
        private void toolStripTextBox32_TextChanged(object sender, EventArgs e) { myoption3follow2 = toolStripTextBox32.Text; }
        private void toolStripTextBox33_TextChanged(object sender, EventArgs e) { myoption3precede3 = toolStripTextBox33.Text; }
        private void toolStripTextBox34_TextChanged(object sender, EventArgs e) { myoption3follow3 = toolStripTextBox34.Text; }
        /// <summary>
        /// Stored as typed; nothing here checks that these are language codes.
        /// </summary>
        private void toolStripTextBox35_TextChanged(object sender, EventArgs e) { mygooglefrom = toolStripTextBox35.Text; }
        private void toolStripTextBox36_TextChanged(object sender, EventArgs e) { mygoogleto = toolStripTextBox36.Text; }
        /// <summary>
        /// Tag pairs 1 and 2, written back as tag1_ and tag2_ lines.
        /// </summary>
        private void tagprecede1toolStripTextBox_TextChanged(object sender, EventArgs e) { mytagprecede1 = tagprecede1toolStripTextBox.Text; }
        private void tagfollow1toolStripTextBox_TextChanged(object sender, EventArgs e) { mytagfollow1 = tagfollow1toolStripTextBox.Text; }
        private void tagprecede2toolStripTextBox_TextChanged(object sender, EventArgs e) { mytagprecede2 = tagprecede2toolStripTextBox.Text; }
        private void tagfollow2toolStripTextBox_TextChanged(object sender, EventArgs e) { mytagfollow2 = tagfollow2toolStripTextBox.Text; }
        #endregion

        #region スプリッター
        /// <summary>
        /// Steps the width of the splitter that holds the bar through narrow, middle and wide.
        /// </summary>
        private void MyStepSplitter(SplitContainer sc)
        {
            // Goes to the step after the one nearest the current width, because Mono sometimes places
            // the splitter one pixel short.
            int d = sc.SplitterDistance;
            // With 50, 150 and 300 the cut points are 100 and 225: a distance of 49 goes to 150,
            // 150 goes to 300, and 299 wraps round to 50. Integer division rounds each cut point
            // down.
            int next = d < (mysplitternarrow + mysplittermiddle) / 2 ? mysplittermiddle : d < (mysplittermiddle + mysplitterwide) / 2 ? mysplitterwide : mysplitternarrow;
            // The largest distance that leaves room for the splitter bar and Panel2's minimum,
            // using width for side-by-side panels and height for stacked ones; width 400, splitter
            // width 4 and Panel2MinSize 25 give 371.
            int max = (sc.Orientation == Orientation.Vertical ? sc.Width : sc.Height) - sc.SplitterWidth - sc.Panel2MinSize;
            // SplitContainer throws when SplitterDistance is set outside the range its size
            // allows, so the step is clamped first: a target of 300 in a container 250 wide with
            // the same sizes becomes 221.
            sc.SplitterDistance = Math.Max(sc.Panel1MinSize, Math.Min(next, max));
        }

        /// <summary>
        /// Each bar steps the splitter that holds it; toolStrip1 and toolStrip2 share
        /// splitContainer6, and both status strips share splitContainer8.
        /// </summary>
        private void menuStrip1_DoubleClick(object sender, EventArgs e) { MyStepSplitter(splitContainer4); }
        private void toolStrip1_DoubleClick(object sender, EventArgs e) { MyStepSplitter(splitContainer6); }
        private void toolStrip2_DoubleClick(object sender, EventArgs e) { MyStepSplitter(splitContainer6); }
        private void toolStrip3_DoubleClick(object sender, EventArgs e) { MyStepSplitter(splitContainer7); }
        private void statusStrip1_DoubleClick(object sender, EventArgs e) { MyStepSplitter(splitContainer8); }
        private void statusStrip2_DoubleClick(object sender, EventArgs e) { MyStepSplitter(splitContainer8); }
        private void tabControl1_DoubleClick(object sender, EventArgs e) { MyStepSplitter(splitContainer5); }
        #endregion

        #region 終了とヘルプ
        /// <summary>
        /// Close raises Closing, so Form1_Cancel runs before the form goes.
        /// </summary>
        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e) { this.Close(); }

        /// <summary>
        /// Attached by OtherInitialize. It never sets e.Cancel, so closing always goes ahead after
        /// the two calls.
        /// </summary>
        private void Form1_Cancel(object sender, CancelEventArgs e) { MyCloseSound(); MyCloseAgent(); }

        private void 目次ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Switches to tabPage1 first so webBrowser1's page is in view; help.html is looked for
            // in the program folder, where the default settings file also sits.
            tabControl1.SelectedTab = tabPage1;
            webBrowser1.Navigate(new Uri(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "help.html")));
        }

        private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application takes the name and version from the assembly's product and version
            // attributes.
            MessageBox.Show(Application.ProductName + " " + Application.ProductVersion, "バージョン情報");
        }
        #endregion
    }
}
