namespace BTW_ETJ
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// All controls are created up front because setup, continued in
        /// InitializeComponentPart2–5, cross-references them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.辞書ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.検索FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator32 = new System.Windows.Forms.ToolStripSeparator();
            this.登録SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdic通常ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdic自動編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdic一文字カットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdic二文字カットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdic三文字カットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdic四文字カットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdicingeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdiciesyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdicvesfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdicvesfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionary通常ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionary自動編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionary一文字カットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionary二文字カットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionary三文字カットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionary四文字カットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionaryingeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionaryiesyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionaryvesfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionaryvesfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.dictionarylyricsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionaryidiomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionaryphraseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.マルチ翻訳ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.encartaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.encarta通常ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.encarta自動編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.encarta一文字カットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.encarta二文字カットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.encarta三文字カットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.encarta四文字カットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.encartaingeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.encartaiesyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.encartavesfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.encartavesfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書通常ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書自動編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書一文字カットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書二文字カットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書三文字カットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書四文字カットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書ingeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書iesyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書vesfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書vesfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.speakToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.選択ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.貼り付けToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.消去ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.反転部分ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.全部ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.変換ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.半小半小ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.半大半小ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.半大半大ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全小全小ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全大全小ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全大全大ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ウィキペディアToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wikipediaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.option1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.option1通常ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.option1site1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.option1site2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.option1site3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.option2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.option2通常ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.option2site1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.option2site2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.option2site3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.option3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.option3通常ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            this.option3site1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.option3site2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.option3site3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoseek検索ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoseek検索通常ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.infoseek検索lyricsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoseek検索idiomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoseek検索phraseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.msn検索ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.msn検索通常ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.msn検索lyricsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.msn検索idiomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.msn検索phraseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo検索ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo検索通常ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.yahoo検索lyricsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo検索idiomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo検索phraseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.specialenglishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.googleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.マップToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.言語ツールToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.virtualearthToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.検索ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.imgList = new System.Windows.Forms.ImageList(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.webBrowser2 = new System.Windows.Forms.WebBrowser();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.webBrowser3 = new System.Windows.Forms.WebBrowser();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.webBrowser4 = new System.Windows.Forms.WebBrowser();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.webBrowser5 = new System.Windows.Forms.WebBrowser();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.webBrowser6 = new System.Windows.Forms.WebBrowser();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.webBrowser7 = new System.Windows.Forms.WebBrowser();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.webBrowser8 = new System.Windows.Forms.WebBrowser();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.webBrowser9 = new System.Windows.Forms.WebBrowser();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.webBrowser10 = new System.Windows.Forms.WebBrowser();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.webBrowser11 = new System.Windows.Forms.WebBrowser();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.webBrowser12 = new System.Windows.Forms.WebBrowser();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.webBrowser13 = new System.Windows.Forms.WebBrowser();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.webBrowser14 = new System.Windows.Forms.WebBrowser();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.webBrowser15 = new System.Windows.Forms.WebBrowser();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.webBrowser16 = new System.Windows.Forms.WebBrowser();
            this.splitContainer8 = new System.Windows.Forms.SplitContainer();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripProgressBar2 = new System.Windows.Forms.ToolStripProgressBar();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer7 = new System.Windows.Forms.SplitContainer();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.名前を付けて保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.マルチ翻訳設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.関西弁ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.無効ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.有効ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.言語ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.英から日ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.日から英ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.韓から日ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.日から韓ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.中から日ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.日から中ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.仏から日ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.日から仏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.独から日ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.日から独ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.伊から日ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.日から伊ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.西から日ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.日から西ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.葡から日ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.日から葡ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.言語ツール設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fromToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox35 = new System.Windows.Forms.ToolStripTextBox();
            this.toToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox36 = new System.Windows.Forms.ToolStripTextBox();
            this.キーワードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.precede1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox5 = new System.Windows.Forms.ToolStripTextBox();
            this.follow1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox6 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator44 = new System.Windows.Forms.ToolStripSeparator();
            this.precede2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox7 = new System.Windows.Forms.ToolStripTextBox();
            this.follow2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox8 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator46 = new System.Windows.Forms.ToolStripSeparator();
            this.precede3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox9 = new System.Windows.Forms.ToolStripTextBox();
            this.follow3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox10 = new System.Windows.Forms.ToolStripTextBox();
            this.スプリッターToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.narrowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox11 = new System.Windows.Forms.ToolStripTextBox();
            this.middleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox12 = new System.Windows.Forms.ToolStripTextBox();
            this.wideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox13 = new System.Windows.Forms.ToolStripTextBox();
            this.ページ内検索ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdicToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox14 = new System.Windows.Forms.ToolStripTextBox();
            this.dictionaryToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox15 = new System.Windows.Forms.ToolStripTextBox();
            this.encartaToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox16 = new System.Windows.Forms.ToolStripTextBox();
            this.yahoo辞書ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox17 = new System.Windows.Forms.ToolStripTextBox();
            this.文字列抽出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.抽出1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tagprecede1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tagprecede1toolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.tagfollow1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tagfollow1toolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator63 = new System.Windows.Forms.ToolStripSeparator();
            this.抽出2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tagprecede2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tagprecede2toolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.tagfollow2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tagfollow2toolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.文字数制限ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文字数制限toolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.自動削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.行数ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.行数toolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.文字数ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文字数toolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.復活ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.option1ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.precede1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox4 = new System.Windows.Forms.ToolStripTextBox();
            this.follow1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox18 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.precede2ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox19 = new System.Windows.Forms.ToolStripTextBox();
            this.follow2ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox20 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.precede3ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox21 = new System.Windows.Forms.ToolStripTextBox();
            this.follow3ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox22 = new System.Windows.Forms.ToolStripTextBox();
            this.option2ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.precede1ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox23 = new System.Windows.Forms.ToolStripTextBox();
            this.follow1ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox24 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.precede2ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox25 = new System.Windows.Forms.ToolStripTextBox();
            this.follow2ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox26 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.precede3ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox27 = new System.Windows.Forms.ToolStripTextBox();
            this.follow3ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox28 = new System.Windows.Forms.ToolStripTextBox();
            this.option3ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.precede1ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox29 = new System.Windows.Forms.ToolStripTextBox();
            this.follow1ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox30 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.precede2ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox31 = new System.Windows.Forms.ToolStripTextBox();
            this.follow2ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox32 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.precede3ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox33 = new System.Windows.Forms.ToolStripTextBox();
            this.follow3ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox34 = new System.Windows.Forms.ToolStripTextBox();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.辞書ファイルToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.読込RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator31 = new System.Windows.Forms.ToolStripSeparator();
            this.書込OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.目次ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer6 = new System.Windows.Forms.SplitContainer();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.マーリンtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.お気に入りtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ページ内検索toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ページ内検索toolStripComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.ページコピーtoolStripComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.辞書参照toolStripComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.addフィラーtoolStripComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.リンクtoolStripComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.voicetoolStripComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator28 = new System.Windows.Forms.ToolStripSeparator();
            this.parametertoolStripComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator29 = new System.Windows.Forms.ToolStripSeparator();
            this.animationtoolStripComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.toolStripTextBox37 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator30 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBox2 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripTextBox3 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.サウンドtoolStripComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.辞書ファイルToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.コピーToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.コピー通常ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.コピー自動編集ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.コピー一文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.コピー二文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.コピー三文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.コピー四文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.コピーingeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.コピーiesyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.コピーvesfToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.コピーvesfeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.addコピーToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.addコピー通常ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.addコピー自動編集ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.addコピー一文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.addコピー二文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.addコピー三文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.addコピー四文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.addコピーingeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.addコピーiesyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.addコピーvesfToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.addコピーvesfeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.貼り付けToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.貼り付け通常ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.貼り付け自動編集ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.貼り付け一文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.貼り付け二文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.貼り付け三文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.貼り付け四文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.貼り付けingeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.貼り付けiesyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.貼り付けvesfToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.貼り付けvesfeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.add貼り付けToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.add貼り付け通常ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.add貼り付け自動編集ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.add貼り付け一文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.add貼り付け二文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.add貼り付け三文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.add貼り付け四文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.add貼り付けingeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.add貼り付けiesyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.add貼り付けvesfToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.add貼り付けvesfeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdicToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdic通常ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdic自動編集ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdic一文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdic二文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdic三文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdic四文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdicingeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdiciesyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdicvesfToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yourdicvesfeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionaryToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionary通常ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionary自動編集ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionary一文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionary二文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionary三文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionary四文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionaryingeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionaryiesyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionaryvesfToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionaryvesfeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.dictionarylyricsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionaryidiomToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dictionaryphraseToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.マルチ翻訳ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.encartaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.encarta通常ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.encarta自動編集ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.encarta一文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.encarta二文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.encarta三文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.encarta四文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.encartaingeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.encartaiesyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.encartavesfToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.encartavesfeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書通常ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書自動編集ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書一文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書二文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書三文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書四文字カットToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書ingeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書iesyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書vesfToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo辞書vesfeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.speakToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ウィキペディアToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.wikipediaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.option1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.option1通常ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator25 = new System.Windows.Forms.ToolStripSeparator();
            this.option1site1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.option1site2ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.option1site3ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.option2ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.option2通常ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator26 = new System.Windows.Forms.ToolStripSeparator();
            this.option2site1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.option2site2ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.option2site3ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.option3ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.option3通常ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator27 = new System.Windows.Forms.ToolStripSeparator();
            this.option3site1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.option3site2ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.option3site3ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.infoseek検索ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.infoseek検索通常ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.infoseek検索lyricsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.infoseek検索idiomToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.infoseek検索phraseToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.msn検索ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.msn検索通常ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.msn検索lyricsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.msn検索idiomToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.msn検索phraseToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo検索ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo検索通常ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.yahoo検索lyricsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo検索idiomToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yahoo検索phraseToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.googleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.マップToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.言語ツールToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.virtualearthToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.検索ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.timer4 = new System.Windows.Forms.Timer(this.components);
            this.axAgent1 = new AxAgentObjects.AxAgent();
            this.toolStripSeparator33 = new System.Windows.Forms.ToolStripSeparator();
            this.削除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.splitContainer8.Panel1.SuspendLayout();
            this.splitContainer8.Panel2.SuspendLayout();
            this.splitContainer8.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.splitContainer7.Panel1.SuspendLayout();
            this.splitContainer7.Panel2.SuspendLayout();
            this.splitContainer7.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.splitContainer6.Panel1.SuspendLayout();
            this.splitContainer6.Panel2.SuspendLayout();
            this.splitContainer6.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axAgent1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.textBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Size = new System.Drawing.Size(941, 339);
            this.splitContainer1.SplitterDistance = 39;
            this.splitContainer1.SplitterWidth = 2;
            this.splitContainer1.TabIndex = 0;
            // 
            // textBox1
            // 
            this.textBox1.ContextMenuStrip = this.contextMenuStrip1;
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox1.Font = new System.Drawing.Font("Arial Unicode MS", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox1.Location = new System.Drawing.Point(0, 0);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(937, 35);
            this.textBox1.TabIndex = 0;
            this.textBox1.Leave += new System.EventHandler(this.textBox1_Leave);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.辞書ファイルToolStripMenuItem,
            this.yourdicToolStripMenuItem,
            this.dictionaryToolStripMenuItem,
            this.マルチ翻訳ToolStripMenuItem,
            this.encartaToolStripMenuItem,
            this.yahoo辞書ToolStripMenuItem,
            this.speakToolStripMenuItem,
            this.選択ToolStripMenuItem,
            this.貼り付けToolStripMenuItem,
            this.消去ToolStripMenuItem,
            this.変換ToolStripMenuItem,
            this.ウィキペディアToolStripMenuItem,
            this.wikipediaToolStripMenuItem,
            this.option1ToolStripMenuItem,
            this.option2ToolStripMenuItem,
            this.option3ToolStripMenuItem,
            this.infoseek検索ToolStripMenuItem,
            this.msn検索ToolStripMenuItem,
            this.yahoo検索ToolStripMenuItem,
            this.specialenglishToolStripMenuItem,
            this.googleToolStripMenuItem,
            this.virtualearthToolStripMenuItem,
            this.検索ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(180, 532);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // 辞書ファイルToolStripMenuItem
            // 
            this.辞書ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.検索FToolStripMenuItem,
            this.toolStripSeparator32,
            this.登録SToolStripMenuItem,
            this.toolStripSeparator33,
            this.削除DToolStripMenuItem});
            this.辞書ファイルToolStripMenuItem.Name = "辞書ファイルToolStripMenuItem";
            this.辞書ファイルToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.辞書ファイルToolStripMenuItem.Text = "辞書ファイル";
            this.検索FToolStripMenuItem.Name = "検索FToolStripMenuItem";
            this.検索FToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.検索FToolStripMenuItem.Text = "検索(&F)";
            this.検索FToolStripMenuItem.Click += new System.EventHandler(this.検索FToolStripMenuItem_Click);
            this.toolStripSeparator32.Name = "toolStripSeparator32";
            this.toolStripSeparator32.Size = new System.Drawing.Size(149, 6);
            this.登録SToolStripMenuItem.Name = "登録SToolStripMenuItem";
            this.登録SToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.登録SToolStripMenuItem.Text = "登録(&S)";
            this.登録SToolStripMenuItem.Click += new System.EventHandler(this.登録SToolStripMenuItem_Click);
            // 
            // yourdicToolStripMenuItem
            // 
            this.yourdicToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yourdic通常ToolStripMenuItem,
            this.yourdic自動編集ToolStripMenuItem,
            this.yourdic一文字カットToolStripMenuItem,
            this.yourdic二文字カットToolStripMenuItem,
            this.yourdic三文字カットToolStripMenuItem,
            this.yourdic四文字カットToolStripMenuItem,
            this.yourdicingeToolStripMenuItem,
            this.yourdiciesyToolStripMenuItem,
            this.yourdicvesfToolStripMenuItem,
            this.yourdicvesfeToolStripMenuItem});
            this.yourdicToolStripMenuItem.Name = "yourdicToolStripMenuItem";
            this.yourdicToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.yourdicToolStripMenuItem.Text = "yourdic";
            this.yourdic通常ToolStripMenuItem.Name = "yourdic通常ToolStripMenuItem";
            this.yourdic通常ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yourdic通常ToolStripMenuItem.Text = "通常";
            this.yourdic通常ToolStripMenuItem.Click += new System.EventHandler(this.yourdic通常ToolStripMenuItem_Click);
            this.yourdic自動編集ToolStripMenuItem.Name = "yourdic自動編集ToolStripMenuItem";
            this.yourdic自動編集ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yourdic自動編集ToolStripMenuItem.Text = "自動編集";
            this.yourdic自動編集ToolStripMenuItem.Click += new System.EventHandler(this.yourdic自動編集ToolStripMenuItem_Click);
            this.yourdic一文字カットToolStripMenuItem.Name = "yourdic一文字カットToolStripMenuItem";
            this.yourdic一文字カットToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yourdic一文字カットToolStripMenuItem.Text = "一文字カット";
            this.yourdic一文字カットToolStripMenuItem.Click += new System.EventHandler(this.yourdic一文字カットToolStripMenuItem_Click);
            this.yourdic二文字カットToolStripMenuItem.Name = "yourdic二文字カットToolStripMenuItem";
            this.yourdic二文字カットToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yourdic二文字カットToolStripMenuItem.Text = "二文字カット";
            this.yourdic二文字カットToolStripMenuItem.Click += new System.EventHandler(this.yourdic二文字カットToolStripMenuItem_Click);
            this.yourdic三文字カットToolStripMenuItem.Name = "yourdic三文字カットToolStripMenuItem";
            this.yourdic三文字カットToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yourdic三文字カットToolStripMenuItem.Text = "三文字カット";
            this.yourdic三文字カットToolStripMenuItem.Click += new System.EventHandler(this.yourdic三文字カットToolStripMenuItem_Click);
            this.yourdic四文字カットToolStripMenuItem.Name = "yourdic四文字カットToolStripMenuItem";
            this.yourdic四文字カットToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yourdic四文字カットToolStripMenuItem.Text = "四文字カット";
            this.yourdic四文字カットToolStripMenuItem.Click += new System.EventHandler(this.yourdic四文字カットToolStripMenuItem_Click);
            this.yourdicingeToolStripMenuItem.Name = "yourdicingeToolStripMenuItem";
            this.yourdicingeToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yourdicingeToolStripMenuItem.Text = "inge";
            this.yourdicingeToolStripMenuItem.Click += new System.EventHandler(this.yourdicingeToolStripMenuItem_Click);
            this.yourdiciesyToolStripMenuItem.Name = "yourdiciesyToolStripMenuItem";
            this.yourdiciesyToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yourdiciesyToolStripMenuItem.Text = "iesy";
            this.yourdiciesyToolStripMenuItem.Click += new System.EventHandler(this.yourdiciesyToolStripMenuItem_Click);
            this.yourdicvesfToolStripMenuItem.Name = "yourdicvesfToolStripMenuItem";
            this.yourdicvesfToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yourdicvesfToolStripMenuItem.Text = "vesf";
            this.yourdicvesfToolStripMenuItem.Click += new System.EventHandler(this.yourdicvesfToolStripMenuItem_Click);
            this.yourdicvesfeToolStripMenuItem.Name = "yourdicvesfeToolStripMenuItem";
            this.yourdicvesfeToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yourdicvesfeToolStripMenuItem.Text = "vesfe";
            this.yourdicvesfeToolStripMenuItem.Click += new System.EventHandler(this.yourdicvesfeToolStripMenuItem_Click);
            // 
            // dictionaryToolStripMenuItem
            // 
            this.dictionaryToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dictionary通常ToolStripMenuItem,
            this.dictionary自動編集ToolStripMenuItem,
            this.dictionary一文字カットToolStripMenuItem,
            this.dictionary二文字カットToolStripMenuItem,
            this.dictionary三文字カットToolStripMenuItem,
            this.dictionary四文字カットToolStripMenuItem,
            this.dictionaryingeToolStripMenuItem,
            this.dictionaryiesyToolStripMenuItem,
            this.dictionaryvesfToolStripMenuItem,
            this.dictionaryvesfeToolStripMenuItem,
            this.toolStripSeparator15,
            this.dictionarylyricsToolStripMenuItem,
            this.dictionaryidiomToolStripMenuItem,
            this.dictionaryphraseToolStripMenuItem});
            this.dictionaryToolStripMenuItem.Name = "dictionaryToolStripMenuItem";
            this.dictionaryToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.dictionaryToolStripMenuItem.Text = "dictionary";
            this.dictionary通常ToolStripMenuItem.Name = "dictionary通常ToolStripMenuItem";
            this.dictionary通常ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.dictionary通常ToolStripMenuItem.Text = "通常";
            this.dictionary通常ToolStripMenuItem.Click += new System.EventHandler(this.dictionary通常ToolStripMenuItem_Click);
            this.dictionary自動編集ToolStripMenuItem.Name = "dictionary自動編集ToolStripMenuItem";
            this.dictionary自動編集ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.dictionary自動編集ToolStripMenuItem.Text = "自動編集";
            this.dictionary自動編集ToolStripMenuItem.Click += new System.EventHandler(this.dictionary自動編集ToolStripMenuItem_Click);
            this.dictionary一文字カットToolStripMenuItem.Name = "dictionary一文字カットToolStripMenuItem";
            this.dictionary一文字カットToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.dictionary一文字カットToolStripMenuItem.Text = "一文字カット";
            this.dictionary一文字カットToolStripMenuItem.Click += new System.EventHandler(this.dictionary一文字カットToolStripMenuItem_Click);
            this.dictionary二文字カットToolStripMenuItem.Name = "dictionary二文字カットToolStripMenuItem";
            this.dictionary二文字カットToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.dictionary二文字カットToolStripMenuItem.Text = "二文字カット";
            this.dictionary二文字カットToolStripMenuItem.Click += new System.EventHandler(this.dictionary二文字カットToolStripMenuItem_Click);
            this.dictionary三文字カットToolStripMenuItem.Name = "dictionary三文字カットToolStripMenuItem";
            this.dictionary三文字カットToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.dictionary三文字カットToolStripMenuItem.Text = "三文字カット";
            this.dictionary三文字カットToolStripMenuItem.Click += new System.EventHandler(this.dictionary三文字カットToolStripMenuItem_Click);
            this.dictionary四文字カットToolStripMenuItem.Name = "dictionary四文字カットToolStripMenuItem";
            this.dictionary四文字カットToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.dictionary四文字カットToolStripMenuItem.Text = "四文字カット";
            this.dictionary四文字カットToolStripMenuItem.Click += new System.EventHandler(this.dictionary四文字カットToolStripMenuItem_Click);
            this.dictionaryingeToolStripMenuItem.Name = "dictionaryingeToolStripMenuItem";
            this.dictionaryingeToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.dictionaryingeToolStripMenuItem.Text = "inge";
            this.dictionaryingeToolStripMenuItem.Click += new System.EventHandler(this.dictionaryingeToolStripMenuItem_Click);
            this.dictionaryiesyToolStripMenuItem.Name = "dictionaryiesyToolStripMenuItem";
            this.dictionaryiesyToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.dictionaryiesyToolStripMenuItem.Text = "iesy";
            this.dictionaryiesyToolStripMenuItem.Click += new System.EventHandler(this.dictionaryiesyToolStripMenuItem_Click);
            this.dictionaryvesfToolStripMenuItem.Name = "dictionaryvesfToolStripMenuItem";
            this.dictionaryvesfToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.dictionaryvesfToolStripMenuItem.Text = "vesf";
            this.dictionaryvesfToolStripMenuItem.Click += new System.EventHandler(this.dictionaryvesfToolStripMenuItem_Click);
            this.dictionaryvesfeToolStripMenuItem.Name = "dictionaryvesfeToolStripMenuItem";
            this.dictionaryvesfeToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.dictionaryvesfeToolStripMenuItem.Text = "vesfe";
            this.dictionaryvesfeToolStripMenuItem.Click += new System.EventHandler(this.dictionaryvesfeToolStripMenuItem_Click);
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(158, 6);
            this.dictionarylyricsToolStripMenuItem.Name = "dictionarylyricsToolStripMenuItem";
            this.dictionarylyricsToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.dictionarylyricsToolStripMenuItem.Text = "lyrics";
            this.dictionarylyricsToolStripMenuItem.Click += new System.EventHandler(this.dictionarylyricsToolStripMenuItem_Click);
            this.dictionaryidiomToolStripMenuItem.Name = "dictionaryidiomToolStripMenuItem";
            this.dictionaryidiomToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.dictionaryidiomToolStripMenuItem.Text = "idiom";
            this.dictionaryidiomToolStripMenuItem.Click += new System.EventHandler(this.dictionaryidiomToolStripMenuItem_Click);
            this.dictionaryphraseToolStripMenuItem.Name = "dictionaryphraseToolStripMenuItem";
            this.dictionaryphraseToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.dictionaryphraseToolStripMenuItem.Text = "phrase";
            this.dictionaryphraseToolStripMenuItem.Click += new System.EventHandler(this.dictionaryphraseToolStripMenuItem_Click);
            // 
            // マルチ翻訳ToolStripMenuItem
            // 
            this.マルチ翻訳ToolStripMenuItem.Name = "マルチ翻訳ToolStripMenuItem";
            this.マルチ翻訳ToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.マルチ翻訳ToolStripMenuItem.Text = "マルチ翻訳";
            this.マルチ翻訳ToolStripMenuItem.Click += new System.EventHandler(this.マルチ翻訳ToolStripMenuItem_Click);
            // 
            // encartaToolStripMenuItem
            // 
            this.encartaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.encarta通常ToolStripMenuItem,
            this.encarta自動編集ToolStripMenuItem,
            this.encarta一文字カットToolStripMenuItem,
            this.encarta二文字カットToolStripMenuItem,
            this.encarta三文字カットToolStripMenuItem,
            this.encarta四文字カットToolStripMenuItem,
            this.encartaingeToolStripMenuItem,
            this.encartaiesyToolStripMenuItem,
            this.encartavesfToolStripMenuItem,
            this.encartavesfeToolStripMenuItem});
            this.encartaToolStripMenuItem.Name = "encartaToolStripMenuItem";
            this.encartaToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.encartaToolStripMenuItem.Text = "encarta";
            this.encarta通常ToolStripMenuItem.Name = "encarta通常ToolStripMenuItem";
            this.encarta通常ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.encarta通常ToolStripMenuItem.Text = "通常";
            this.encarta通常ToolStripMenuItem.Click += new System.EventHandler(this.encarta通常ToolStripMenuItem_Click);
            this.encarta自動編集ToolStripMenuItem.Name = "encarta自動編集ToolStripMenuItem";
            this.encarta自動編集ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.encarta自動編集ToolStripMenuItem.Text = "自動編集";
            this.encarta自動編集ToolStripMenuItem.Click += new System.EventHandler(this.encarta自動編集ToolStripMenuItem_Click);
            this.encarta一文字カットToolStripMenuItem.Name = "encarta一文字カットToolStripMenuItem";
            this.encarta一文字カットToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.encarta一文字カットToolStripMenuItem.Text = "一文字カット";
            this.encarta一文字カットToolStripMenuItem.Click += new System.EventHandler(this.encarta一文字カットToolStripMenuItem_Click);
            this.encarta二文字カットToolStripMenuItem.Name = "encarta二文字カットToolStripMenuItem";
            this.encarta二文字カットToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.encarta二文字カットToolStripMenuItem.Text = "二文字カット";
            this.encarta二文字カットToolStripMenuItem.Click += new System.EventHandler(this.encarta二文字カットToolStripMenuItem_Click);
            this.encarta三文字カットToolStripMenuItem.Name = "encarta三文字カットToolStripMenuItem";
            this.encarta三文字カットToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.encarta三文字カットToolStripMenuItem.Text = "三文字カット";
            this.encarta三文字カットToolStripMenuItem.Click += new System.EventHandler(this.encarta三文字カットToolStripMenuItem_Click);
            this.encarta四文字カットToolStripMenuItem.Name = "encarta四文字カットToolStripMenuItem";
            this.encarta四文字カットToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.encarta四文字カットToolStripMenuItem.Text = "四文字カット";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
