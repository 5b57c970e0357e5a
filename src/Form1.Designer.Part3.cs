using System;
using System.Windows.Forms;

namespace BTW_ETJ
{
    public partial class Form1 : Form
    {
        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.有効ToolStripMenuItem.Name = "有効ToolStripMenuItem";
            this.有効ToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.有効ToolStripMenuItem.Text = "有効(&T)";
            this.有効ToolStripMenuItem.Click += new System.EventHandler(this.有効ToolStripMenuItem_Click);
            // 
            // 言語ToolStripMenuItem
            // 
            this.言語ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.英から日ToolStripMenuItem,
            this.日から英ToolStripMenuItem,
            this.韓から日ToolStripMenuItem,
            this.日から韓ToolStripMenuItem,
            this.中から日ToolStripMenuItem,
            this.日から中ToolStripMenuItem,
            this.仏から日ToolStripMenuItem,
            this.日から仏ToolStripMenuItem,
            this.独から日ToolStripMenuItem,
            this.日から独ToolStripMenuItem,
            this.伊から日ToolStripMenuItem,
            this.日から伊ToolStripMenuItem,
            this.西から日ToolStripMenuItem,
            this.日から西ToolStripMenuItem,
            this.葡から日ToolStripMenuItem,
            this.日から葡ToolStripMenuItem});
            this.言語ToolStripMenuItem.Name = "言語ToolStripMenuItem";
            this.言語ToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.言語ToolStripMenuItem.Text = "言語(&L)";
            // 
            // 英から日ToolStripMenuItem
            // 
            this.英から日ToolStripMenuItem.Name = "英から日ToolStripMenuItem";
            this.英から日ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.英から日ToolStripMenuItem.Text = "英から日(&E)";
            this.英から日ToolStripMenuItem.Click += new System.EventHandler(this.英から日ToolStripMenuItem_Click);
            // 
            // 日から英ToolStripMenuItem
            // 
            this.日から英ToolStripMenuItem.Name = "日から英ToolStripMenuItem";
            this.日から英ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.日から英ToolStripMenuItem.Text = "日から英(&J)";
            this.日から英ToolStripMenuItem.Click += new System.EventHandler(this.日から英ToolStripMenuItem_Click);
            // 
            // 韓から日ToolStripMenuItem
            // 
            this.韓から日ToolStripMenuItem.Name = "韓から日ToolStripMenuItem";
            this.韓から日ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.韓から日ToolStripMenuItem.Text = "韓から日(&K)";
            this.韓から日ToolStripMenuItem.Click += new System.EventHandler(this.韓から日ToolStripMenuItem_Click);
            // 
            // 日から韓ToolStripMenuItem
            // 
            this.日から韓ToolStripMenuItem.Name = "日から韓ToolStripMenuItem";
            this.日から韓ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.日から韓ToolStripMenuItem.Text = "日から韓(&A)";
            this.日から韓ToolStripMenuItem.Click += new System.EventHandler(this.日から韓ToolStripMenuItem_Click);
            // 
            // 中から日ToolStripMenuItem
            // 
            this.中から日ToolStripMenuItem.Name = "中から日ToolStripMenuItem";
            this.中から日ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.中から日ToolStripMenuItem.Text = "中から日(&C)";
            this.中から日ToolStripMenuItem.Click += new System.EventHandler(this.中から日ToolStripMenuItem_Click);
            // 
            // 日から中ToolStripMenuItem
            // 
            this.日から中ToolStripMenuItem.Name = "日から中ToolStripMenuItem";
            this.日から中ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.日から中ToolStripMenuItem.Text = "日から中(&P)";
            this.日から中ToolStripMenuItem.Click += new System.EventHandler(this.日から中ToolStripMenuItem_Click);
            // 
            // 仏から日ToolStripMenuItem
            // 
            this.仏から日ToolStripMenuItem.Name = "仏から日ToolStripMenuItem";
            this.仏から日ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.仏から日ToolStripMenuItem.Text = "仏から日(&F)";
            this.仏から日ToolStripMenuItem.Click += new System.EventHandler(this.仏から日ToolStripMenuItem_Click);
            // 
            // 日から仏ToolStripMenuItem
            // 
            this.日から仏ToolStripMenuItem.Name = "日から仏ToolStripMenuItem";
            this.日から仏ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.日から仏ToolStripMenuItem.Text = "日から仏(&N)";
            this.日から仏ToolStripMenuItem.Click += new System.EventHandler(this.日から仏ToolStripMenuItem_Click);
            // 
            // 独から日ToolStripMenuItem
            // 
            this.独から日ToolStripMenuItem.Name = "独から日ToolStripMenuItem";
            this.独から日ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.独から日ToolStripMenuItem.Text = "独から日(&G)";
            this.独から日ToolStripMenuItem.Click += new System.EventHandler(this.独から日ToolStripMenuItem_Click);
            // 
            // 日から独ToolStripMenuItem
            // 
            this.日から独ToolStripMenuItem.Name = "日から独ToolStripMenuItem";
            this.日から独ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.日から独ToolStripMenuItem.Text = "日から独(&U)";
            this.日から独ToolStripMenuItem.Click += new System.EventHandler(this.日から独ToolStripMenuItem_Click);
            // 
            // 伊から日ToolStripMenuItem
            // 
            this.伊から日ToolStripMenuItem.Name = "伊から日ToolStripMenuItem";
            this.伊から日ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.伊から日ToolStripMenuItem.Text = "伊から日(&I)";
            this.伊から日ToolStripMenuItem.Click += new System.EventHandler(this.伊から日ToolStripMenuItem_Click);
            // 
            // 日から伊ToolStripMenuItem
            // 
            this.日から伊ToolStripMenuItem.Name = "日から伊ToolStripMenuItem";
            this.日から伊ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.日から伊ToolStripMenuItem.Text = "日から伊(&O)";
            this.日から伊ToolStripMenuItem.Click += new System.EventHandler(this.日から伊ToolStripMenuItem_Click);
            // 
            // 西から日ToolStripMenuItem
            // 
            this.西から日ToolStripMenuItem.Name = "西から日ToolStripMenuItem";
            this.西から日ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.西から日ToolStripMenuItem.Text = "西から日(&S)";
            this.西から日ToolStripMenuItem.Click += new System.EventHandler(this.西から日ToolStripMenuItem_Click);
            // 
            // 日から西ToolStripMenuItem
            // 
            this.日から西ToolStripMenuItem.Name = "日から西ToolStripMenuItem";
            this.日から西ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.日から西ToolStripMenuItem.Text = "日から西(&H)";
            this.日から西ToolStripMenuItem.Click += new System.EventHandler(this.日から西ToolStripMenuItem_Click);
            // 
            // 葡から日ToolStripMenuItem
            // 
            this.葡から日ToolStripMenuItem.Name = "葡から日ToolStripMenuItem";
            this.葡から日ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.葡から日ToolStripMenuItem.Text = "葡から日(&R)";
            this.葡から日ToolStripMenuItem.Click += new System.EventHandler(this.葡から日ToolStripMenuItem_Click);
            // 
            // 日から葡ToolStripMenuItem
            // 
            this.日から葡ToolStripMenuItem.Name = "日から葡ToolStripMenuItem";
            this.日から葡ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.日から葡ToolStripMenuItem.Text = "日から葡(&M)";
            this.日から葡ToolStripMenuItem.Click += new System.EventHandler(this.日から葡ToolStripMenuItem_Click);
            // 
            // 言語ツール設定ToolStripMenuItem
            // 
            this.言語ツール設定ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fromToolStripMenuItem,
            this.toToolStripMenuItem});
            this.言語ツール設定ToolStripMenuItem.Name = "言語ツール設定ToolStripMenuItem";
            this.言語ツール設定ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.言語ツール設定ToolStripMenuItem.Text = "言語ツール設定(&G)";
            // 
            // fromToolStripMenuItem
            // 
            this.fromToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox35});
            this.fromToolStripMenuItem.Name = "fromToolStripMenuItem";
            this.fromToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.fromToolStripMenuItem.Text = "from(&F)";
            // 
            // toolStripTextBox35
            // 
            this.toolStripTextBox35.Name = "toolStripTextBox35";
            this.toolStripTextBox35.Size = new System.Drawing.Size(100, 19);
            this.toolStripTextBox35.TextChanged += new System.EventHandler(this.toolStripTextBox35_TextChanged);
            // 
            // toToolStripMenuItem
            // 
            this.toToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox36});
            this.toToolStripMenuItem.Name = "toToolStripMenuItem";
            this.toToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.toToolStripMenuItem.Text = "to(&T)";
            // 
            // toolStripTextBox36
            // 
            this.toolStripTextBox36.Name = "toolStripTextBox36";
            this.toolStripTextBox36.Size = new System.Drawing.Size(100, 19);
            this.toolStripTextBox36.TextChanged += new System.EventHandler(this.toolStripTextBox36_TextChanged);
            // 
            // キーワードToolStripMenuItem
            // 
            this.キーワードToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.precede1ToolStripMenuItem,
            this.follow1ToolStripMenuItem,
            this.toolStripSeparator44,
            this.precede2ToolStripMenuItem,
            this.follow2ToolStripMenuItem,
            this.toolStripSeparator46,
            this.precede3ToolStripMenuItem,
            this.follow3ToolStripMenuItem});
            this.キーワードToolStripMenuItem.Name = "キーワードToolStripMenuItem";
            this.キーワードToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.キーワードToolStripMenuItem.Text = "キーワード(&K)";
            // 
            // precede1ToolStripMenuItem
            // 
            this.precede1ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox5});
            this.precede1ToolStripMenuItem.Name = "precede1ToolStripMenuItem";
            this.precede1ToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.precede1ToolStripMenuItem.Text = "precede1(&P)";
            // 
            // toolStripTextBox5
            // 
            this.toolStripTextBox5.Name = "toolStripTextBox5";
            this.toolStripTextBox5.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox5.TextChanged += new System.EventHandler(this.toolStripTextBox5_TextChanged);
            // 
            // follow1ToolStripMenuItem
            // 
            this.follow1ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox6});
            this.follow1ToolStripMenuItem.Name = "follow1ToolStripMenuItem";
            this.follow1ToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.follow1ToolStripMenuItem.Text = "follow1(&F)";
            // 
            // toolStripTextBox6
            // 
            this.toolStripTextBox6.Name = "toolStripTextBox6";
            this.toolStripTextBox6.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox6.TextChanged += new System.EventHandler(this.toolStripTextBox6_TextChanged);
            // 
            // toolStripSeparator44
            // 
            this.toolStripSeparator44.Name = "toolStripSeparator44";
            this.toolStripSeparator44.Size = new System.Drawing.Size(140, 6);
            // 
            // precede2ToolStripMenuItem
            // 
            this.precede2ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox7});
            this.precede2ToolStripMenuItem.Name = "precede2ToolStripMenuItem";
            this.precede2ToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.precede2ToolStripMenuItem.Text = "precede2(&R)";
            // 
            // toolStripTextBox7
            // 
            this.toolStripTextBox7.Name = "toolStripTextBox7";
            this.toolStripTextBox7.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox7.TextChanged += new System.EventHandler(this.toolStripTextBox7_TextChanged);
            // 
            // follow2ToolStripMenuItem
            // 
            this.follow2ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox8});
            this.follow2ToolStripMenuItem.Name = "follow2ToolStripMenuItem";
            this.follow2ToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.follow2ToolStripMenuItem.Text = "follow2(&O)";
            // 
            // toolStripTextBox8
            // 
            this.toolStripTextBox8.Name = "toolStripTextBox8";
            this.toolStripTextBox8.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox8.TextChanged += new System.EventHandler(this.toolStripTextBox8_TextChanged);
            // 
            // toolStripSeparator46
            // 
            this.toolStripSeparator46.Name = "toolStripSeparator46";
            this.toolStripSeparator46.Size = new System.Drawing.Size(140, 6);
            // 
            // precede3ToolStripMenuItem
            // 
            this.precede3ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox9});
            this.precede3ToolStripMenuItem.Name = "precede3ToolStripMenuItem";
            this.precede3ToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.precede3ToolStripMenuItem.Text = "precede3(&E)";
            // 
            // toolStripTextBox9
            // 
            this.toolStripTextBox9.Name = "toolStripTextBox9";
            this.toolStripTextBox9.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox9.TextChanged += new System.EventHandler(this.toolStripTextBox9_TextChanged);
            // 
            // follow3ToolStripMenuItem
            // 
            this.follow3ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox10});
            this.follow3ToolStripMenuItem.Name = "follow3ToolStripMenuItem";
            this.follow3ToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.follow3ToolStripMenuItem.Text = "follow3(&L)";
            // 
            // toolStripTextBox10
            // 
            this.toolStripTextBox10.Name = "toolStripTextBox10";
            this.toolStripTextBox10.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox10.TextChanged += new System.EventHandler(this.toolStripTextBox10_TextChanged);
            // 
            // スプリッターToolStripMenuItem
            // 
            this.スプリッターToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.narrowToolStripMenuItem,
            this.middleToolStripMenuItem,
            this.wideToolStripMenuItem});
            this.スプリッターToolStripMenuItem.Name = "スプリッターToolStripMenuItem";
            this.スプリッターToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.スプリッターToolStripMenuItem.Text = "スプリッター(&H)";
            // 
            // narrowToolStripMenuItem
            // 
            this.narrowToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox11});
            this.narrowToolStripMenuItem.Name = "narrowToolStripMenuItem";
            this.narrowToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.narrowToolStripMenuItem.Text = "narrow(&N)";
            // 
            // toolStripTextBox11
            // 
            this.toolStripTextBox11.Name = "toolStripTextBox11";
            this.toolStripTextBox11.Size = new System.Drawing.Size(100, 19);
            this.toolStripTextBox11.TextChanged += new System.EventHandler(this.toolStripTextBox11_TextChanged);
            // 
            // middleToolStripMenuItem
            // 
            this.middleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox12});
            this.middleToolStripMenuItem.Name = "middleToolStripMenuItem";
            this.middleToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.middleToolStripMenuItem.Text = "middle(&M)";
            // 
            // toolStripTextBox12
            // 
            this.toolStripTextBox12.Name = "toolStripTextBox12";
            this.toolStripTextBox12.Size = new System.Drawing.Size(100, 19);
            this.toolStripTextBox12.TextChanged += new System.EventHandler(this.toolStripTextBox12_TextChanged);
            // 
            // wideToolStripMenuItem
            // 
            this.wideToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox13});
            this.wideToolStripMenuItem.Name = "wideToolStripMenuItem";
            this.wideToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.wideToolStripMenuItem.Text = "wide(&W)";
            // 
            // toolStripTextBox13
            // 
            this.toolStripTextBox13.Name = "toolStripTextBox13";
            this.toolStripTextBox13.Size = new System.Drawing.Size(100, 19);
            this.toolStripTextBox13.TextChanged += new System.EventHandler(this.toolStripTextBox13_TextChanged);
            // 
            // ページ内検索ToolStripMenuItem
            // 
            this.ページ内検索ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yourdicToolStripMenuItem3,
            this.dictionaryToolStripMenuItem3,
            this.encartaToolStripMenuItem3,
            this.yahoo辞書ToolStripMenuItem3});
            this.ページ内検索ToolStripMenuItem.Name = "ページ内検索ToolStripMenuItem";
            this.ページ内検索ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.ページ内検索ToolStripMenuItem.Text = "ページ内検索(&F)";
            // 
            // yourdicToolStripMenuItem3
            // 
            this.yourdicToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox14});
            this.yourdicToolStripMenuItem3.Name = "yourdicToolStripMenuItem3";
            this.yourdicToolStripMenuItem3.Size = new System.Drawing.Size(150, 22);
            this.yourdicToolStripMenuItem3.Text = "yourdic(&Y)";
            // 
            // toolStripTextBox14
            // 
            this.toolStripTextBox14.Name = "toolStripTextBox14";
            this.toolStripTextBox14.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox14.TextChanged += new System.EventHandler(this.toolStripTextBox14_TextChanged);
            // 
            // dictionaryToolStripMenuItem3
            // 
            this.dictionaryToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox15});
            this.dictionaryToolStripMenuItem3.Name = "dictionaryToolStripMenuItem3";
            this.dictionaryToolStripMenuItem3.Size = new System.Drawing.Size(150, 22);
            this.dictionaryToolStripMenuItem3.Text = "dictionary(&D)";
            // 
            // toolStripTextBox15
            // 
            this.toolStripTextBox15.Name = "toolStripTextBox15";
            this.toolStripTextBox15.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox15.TextChanged += new System.EventHandler(this.toolStripTextBox15_TextChanged);
            // 
            // encartaToolStripMenuItem3
            // 
            this.encartaToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox16});
            this.encartaToolStripMenuItem3.Name = "encartaToolStripMenuItem3";
            this.encartaToolStripMenuItem3.Size = new System.Drawing.Size(150, 22);
            this.encartaToolStripMenuItem3.Text = "encarta(&G)";
            // 
            // toolStripTextBox16
            // 
            this.toolStripTextBox16.Name = "toolStripTextBox16";
            this.toolStripTextBox16.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox16.TextChanged += new System.EventHandler(this.toolStripTextBox16_TextChanged);
            // 
            // yahoo辞書ToolStripMenuItem3
            // 
            this.yahoo辞書ToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox17});
            this.yahoo辞書ToolStripMenuItem3.Name = "yahoo辞書ToolStripMenuItem3";
            this.yahoo辞書ToolStripMenuItem3.Size = new System.Drawing.Size(150, 22);
            this.yahoo辞書ToolStripMenuItem3.Text = "yahoo辞書(&A)";
            // 
            // toolStripTextBox17
            // 
            this.toolStripTextBox17.Name = "toolStripTextBox17";
            this.toolStripTextBox17.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox17.TextChanged += new System.EventHandler(this.toolStripTextBox17_TextChanged);
            // 
            // 文字列抽出ToolStripMenuItem
            // 
            this.文字列抽出ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.抽出1ToolStripMenuItem,
            this.tagprecede1ToolStripMenuItem,
            this.tagfollow1ToolStripMenuItem,
            this.toolStripSeparator63,
            this.抽出2ToolStripMenuItem,
            this.tagprecede2ToolStripMenuItem,
            this.tagfollow2ToolStripMenuItem});
            this.文字列抽出ToolStripMenuItem.Name = "文字列抽出ToolStripMenuItem";
            this.文字列抽出ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.文字列抽出ToolStripMenuItem.Text = "文字列抽出(&M)";
            // 
            // 抽出1ToolStripMenuItem
            // 
            this.抽出1ToolStripMenuItem.Name = "抽出1ToolStripMenuItem";
            this.抽出1ToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.抽出1ToolStripMenuItem.Text = "抽出1(&A)";
            this.抽出1ToolStripMenuItem.Click += new System.EventHandler(this.抽出1ToolStripMenuItem_Click);
            // 
            // tagprecede1ToolStripMenuItem
            // 
            this.tagprecede1ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tagprecede1toolStripTextBox});
            this.tagprecede1ToolStripMenuItem.Name = "tagprecede1ToolStripMenuItem";
            this.tagprecede1ToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.tagprecede1ToolStripMenuItem.Text = "tagprecede1(&B)";
            // 
            // tagprecede1toolStripTextBox
            // 
            this.tagprecede1toolStripTextBox.Name = "tagprecede1toolStripTextBox";
            this.tagprecede1toolStripTextBox.Size = new System.Drawing.Size(500, 19);
            this.tagprecede1toolStripTextBox.TextChanged += new System.EventHandler(this.tagprecede1toolStripTextBox_TextChanged);
            // 
            // tagfollow1ToolStripMenuItem
            // 
            this.tagfollow1ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tagfollow1toolStripTextBox});
            this.tagfollow1ToolStripMenuItem.Name = "tagfollow1ToolStripMenuItem";
            this.tagfollow1ToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.tagfollow1ToolStripMenuItem.Text = "tagfollow1(&C)";
            // 
            // tagfollow1toolStripTextBox
            // 
            this.tagfollow1toolStripTextBox.Name = "tagfollow1toolStripTextBox";
            this.tagfollow1toolStripTextBox.Size = new System.Drawing.Size(500, 19);
            this.tagfollow1toolStripTextBox.TextChanged += new System.EventHandler(this.tagfollow1toolStripTextBox_TextChanged);
            // 
            // toolStripSeparator63
            // 
            this.toolStripSeparator63.Name = "toolStripSeparator63";
            this.toolStripSeparator63.Size = new System.Drawing.Size(159, 6);
            // 
            // 抽出2ToolStripMenuItem
            // 
            this.抽出2ToolStripMenuItem.Name = "抽出2ToolStripMenuItem";
            this.抽出2ToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.抽出2ToolStripMenuItem.Text = "抽出2(&X)";
            this.抽出2ToolStripMenuItem.Click += new System.EventHandler(this.抽出2ToolStripMenuItem_Click);
            // 
            // tagprecede2ToolStripMenuItem
            // 
            this.tagprecede2ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tagprecede2toolStripTextBox});
            this.tagprecede2ToolStripMenuItem.Name = "tagprecede2ToolStripMenuItem";
            this.tagprecede2ToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.tagprecede2ToolStripMenuItem.Text = "tagprecede2(&Y)";
            // 
            // tagprecede2toolStripTextBox
            // 
            this.tagprecede2toolStripTextBox.Name = "tagprecede2toolStripTextBox";
            this.tagprecede2toolStripTextBox.Size = new System.Drawing.Size(500, 19);
            this.tagprecede2toolStripTextBox.TextChanged += new System.EventHandler(this.tagprecede2toolStripTextBox_TextChanged);
            // 
            // tagfollow2ToolStripMenuItem
            // 
            this.tagfollow2ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tagfollow2toolStripTextBox});
            this.tagfollow2ToolStripMenuItem.Name = "tagfollow2ToolStripMenuItem";
            this.tagfollow2ToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.tagfollow2ToolStripMenuItem.Text = "tagfollow2(&Z)";
            // 
            // tagfollow2toolStripTextBox
            // 
            this.tagfollow2toolStripTextBox.Name = "tagfollow2toolStripTextBox";
            this.tagfollow2toolStripTextBox.Size = new System.Drawing.Size(500, 19);
            this.tagfollow2toolStripTextBox.TextChanged += new System.EventHandler(this.tagfollow2toolStripTextBox_TextChanged);
            // 
            // 文字数制限ToolStripMenuItem
            // 
            this.文字数制限ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文字数制限toolStripTextBox});
            this.文字数制限ToolStripMenuItem.Name = "文字数制限ToolStripMenuItem";
            this.文字数制限ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.文字数制限ToolStripMenuItem.Text = "文字数制限(&R)";
            // 
            // 文字数制限toolStripTextBox
            // 
            this.文字数制限toolStripTextBox.Name = "文字数制限toolStripTextBox";
            this.文字数制限toolStripTextBox.Size = new System.Drawing.Size(100, 19);
            this.文字数制限toolStripTextBox.TextChanged += new System.EventHandler(this.文字数制限toolStripTextBox_TextChanged);
            // 
            // 自動削除ToolStripMenuItem
            // 
            this.自動削除ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.行数ToolStripMenuItem,
            this.文字数ToolStripMenuItem,
            this.復活ToolStripMenuItem});
            this.自動削除ToolStripMenuItem.Name = "自動削除ToolStripMenuItem";
            this.自動削除ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.自動削除ToolStripMenuItem.Text = "自動削除(&D)";
            // 
            // 行数ToolStripMenuItem
            // 
            this.行数ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.行数toolStripTextBox});
            this.行数ToolStripMenuItem.Name = "行数ToolStripMenuItem";
            this.行数ToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.行数ToolStripMenuItem.Text = "行数(&L)";
            // 
            // 行数toolStripTextBox
            // 
            this.行数toolStripTextBox.Name = "行数toolStripTextBox";
            this.行数toolStripTextBox.Size = new System.Drawing.Size(100, 19);
            this.行数toolStripTextBox.TextChanged += new System.EventHandler(this.行数toolStripTextBox_TextChanged);
            // 
            // 文字数ToolStripMenuItem
            // 
            this.文字数ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文字数toolStripTextBox});
            this.文字数ToolStripMenuItem.Name = "文字数ToolStripMenuItem";
            this.文字数ToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.文字数ToolStripMenuItem.Text = "文字数(&C)";
            // 
            // 文字数toolStripTextBox
            // 
            this.文字数toolStripTextBox.Name = "文字数toolStripTextBox";
            this.文字数toolStripTextBox.Size = new System.Drawing.Size(100, 19);
            this.文字数toolStripTextBox.TextChanged += new System.EventHandler(this.文字数toolStripTextBox_TextChanged);
            // 
            // 復活ToolStripMenuItem
            // 
            this.復活ToolStripMenuItem.Name = "復活ToolStripMenuItem";
            this.復活ToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.復活ToolStripMenuItem.Text = "復活(&R)";
            this.復活ToolStripMenuItem.Click += new System.EventHandler(this.復活ToolStripMenuItem_Click);
            // 
            // option1ToolStripMenuItem2
            // 
            this.option1ToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.precede1ToolStripMenuItem1,
            this.follow1ToolStripMenuItem1,
            this.toolStripSeparator7,
            this.precede2ToolStripMenuItem1,
            this.follow2ToolStripMenuItem1,
            this.toolStripSeparator10,
            this.precede3ToolStripMenuItem1,
            this.follow3ToolStripMenuItem1});
            this.option1ToolStripMenuItem2.Name = "option1ToolStripMenuItem2";
            this.option1ToolStripMenuItem2.Size = new System.Drawing.Size(185, 22);
            this.option1ToolStripMenuItem2.Text = "option1(&P)";
            // 
            // precede1ToolStripMenuItem1
            // 
            this.precede1ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox4});
            this.precede1ToolStripMenuItem1.Name = "precede1ToolStripMenuItem1";
            this.precede1ToolStripMenuItem1.Size = new System.Drawing.Size(143, 22);
            this.precede1ToolStripMenuItem1.Text = "precede1(&P)";
            // 
            // toolStripTextBox4
            // 
            this.toolStripTextBox4.Name = "toolStripTextBox4";
            this.toolStripTextBox4.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox4.TextChanged += new System.EventHandler(this.toolStripTextBox4_TextChanged);
            // 
            // follow1ToolStripMenuItem1
            // 
            this.follow1ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox18});
            this.follow1ToolStripMenuItem1.Name = "follow1ToolStripMenuItem1";
            this.follow1ToolStripMenuItem1.Size = new System.Drawing.Size(143, 22);
            this.follow1ToolStripMenuItem1.Text = "follow1(&F)";
            // 
            // toolStripTextBox18
            // 
            this.toolStripTextBox18.Name = "toolStripTextBox18";
            this.toolStripTextBox18.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox18.TextChanged += new System.EventHandler(this.toolStripTextBox18_TextChanged);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(140, 6);
            // 
            // precede2ToolStripMenuItem1
            // 
            this.precede2ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox19});
            this.precede2ToolStripMenuItem1.Name = "precede2ToolStripMenuItem1";
            this.precede2ToolStripMenuItem1.Size = new System.Drawing.Size(143, 22);
            this.precede2ToolStripMenuItem1.Text = "precede2(&R)";
            // 
            // toolStripTextBox19
            // 
            this.toolStripTextBox19.Name = "toolStripTextBox19";
            this.toolStripTextBox19.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox19.TextChanged += new System.EventHandler(this.toolStripTextBox19_TextChanged);
            // 
            // follow2ToolStripMenuItem1
            // 
            this.follow2ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox20});
            this.follow2ToolStripMenuItem1.Name = "follow2ToolStripMenuItem1";
            this.follow2ToolStripMenuItem1.Size = new System.Drawing.Size(143, 22);
            this.follow2ToolStripMenuItem1.Text = "follow2(&O)";
            // 
            // toolStripTextBox20
            // 
            this.toolStripTextBox20.Name = "toolStripTextBox20";
            this.toolStripTextBox20.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox20.TextChanged += new System.EventHandler(this.toolStripTextBox20_TextChanged);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(140, 6);
            // 
            // precede3ToolStripMenuItem1
            // 
            this.precede3ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox21});
            this.precede3ToolStripMenuItem1.Name = "precede3ToolStripMenuItem1";
            this.precede3ToolStripMenuItem1.Size = new System.Drawing.Size(143, 22);
            this.precede3ToolStripMenuItem1.Text = "precede3(&E)";
            // 
            // toolStripTextBox21
            // 
            this.toolStripTextBox21.Name = "toolStripTextBox21";
            this.toolStripTextBox21.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox21.TextChanged += new System.EventHandler(this.toolStripTextBox21_TextChanged);
            // 
            // follow3ToolStripMenuItem1
            // 
            this.follow3ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox22});
            this.follow3ToolStripMenuItem1.Name = "follow3ToolStripMenuItem1";
            this.follow3ToolStripMenuItem1.Size = new System.Drawing.Size(143, 22);
            this.follow3ToolStripMenuItem1.Text = "follow3(&L)";
            // 
            // toolStripTextBox22
            // 
            this.toolStripTextBox22.Name = "toolStripTextBox22";
            this.toolStripTextBox22.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox22.TextChanged += new System.EventHandler(this.toolStripTextBox22_TextChanged);
            // 
            // option2ToolStripMenuItem2
            // 
            this.option2ToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.precede1ToolStripMenuItem2,
            this.follow1ToolStripMenuItem2,
            this.toolStripSeparator8,
            this.precede2ToolStripMenuItem2,
            this.follow2ToolStripMenuItem2,
            this.toolStripSeparator11,
            this.precede3ToolStripMenuItem2,
            this.follow3ToolStripMenuItem2});
            this.option2ToolStripMenuItem2.Name = "option2ToolStripMenuItem2";
            this.option2ToolStripMenuItem2.Size = new System.Drawing.Size(185, 22);
            this.option2ToolStripMenuItem2.Text = "option2(&T)";
            // 
            // precede1ToolStripMenuItem2
            // 
            this.precede1ToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox23});
            this.precede1ToolStripMenuItem2.Name = "precede1ToolStripMenuItem2";
            this.precede1ToolStripMenuItem2.Size = new System.Drawing.Size(143, 22);
            this.precede1ToolStripMenuItem2.Text = "precede1(&P)";
            // 
            // toolStripTextBox23
            // 
            this.toolStripTextBox23.Name = "toolStripTextBox23";
            this.toolStripTextBox23.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox23.TextChanged += new System.EventHandler(this.toolStripTextBox23_TextChanged);
            // 
            // follow1ToolStripMenuItem2
            // 
            this.follow1ToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox24});
            this.follow1ToolStripMenuItem2.Name = "follow1ToolStripMenuItem2";
            this.follow1ToolStripMenuItem2.Size = new System.Drawing.Size(143, 22);
            this.follow1ToolStripMenuItem2.Text = "follow1(&F)";
            // 
            // toolStripTextBox24
            // 
            this.toolStripTextBox24.Name = "toolStripTextBox24";
            this.toolStripTextBox24.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox24.TextChanged += new System.EventHandler(this.toolStripTextBox24_TextChanged);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(140, 6);
            // 
            // precede2ToolStripMenuItem2
            // 
            this.precede2ToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox25});
            this.precede2ToolStripMenuItem2.Name = "precede2ToolStripMenuItem2";
            this.precede2ToolStripMenuItem2.Size = new System.Drawing.Size(143, 22);
            this.precede2ToolStripMenuItem2.Text = "precede2(&R)";
            // 
            // toolStripTextBox25
            // 
            this.toolStripTextBox25.Name = "toolStripTextBox25";
            this.toolStripTextBox25.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox25.TextChanged += new System.EventHandler(this.toolStripTextBox25_TextChanged);
            // 
            // follow2ToolStripMenuItem2
            // 
            this.follow2ToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox26});
            this.follow2ToolStripMenuItem2.Name = "follow2ToolStripMenuItem2";
            this.follow2ToolStripMenuItem2.Size = new System.Drawing.Size(143, 22);
            this.follow2ToolStripMenuItem2.Text = "follow2(&O)";
            // 
            // toolStripTextBox26
            // 
            this.toolStripTextBox26.Name = "toolStripTextBox26";
            this.toolStripTextBox26.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox26.TextChanged += new System.EventHandler(this.toolStripTextBox26_TextChanged);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(140, 6);
            // 
            // precede3ToolStripMenuItem2
            // 
            this.precede3ToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox27});
            this.precede3ToolStripMenuItem2.Name = "precede3ToolStripMenuItem2";
            this.precede3ToolStripMenuItem2.Size = new System.Drawing.Size(143, 22);
            this.precede3ToolStripMenuItem2.Text = "precede3(&E)";
            // 
            // toolStripTextBox27
            // 
            this.toolStripTextBox27.Name = "toolStripTextBox27";
            this.toolStripTextBox27.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox27.TextChanged += new System.EventHandler(this.toolStripTextBox27_TextChanged);
            // 
            // follow3ToolStripMenuItem2
            // 
            this.follow3ToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox28});
            this.follow3ToolStripMenuItem2.Name = "follow3ToolStripMenuItem2";
            this.follow3ToolStripMenuItem2.Size = new System.Drawing.Size(143, 22);
            this.follow3ToolStripMenuItem2.Text = "follow3(&L)";
            // 
            // toolStripTextBox28
            // 
            this.toolStripTextBox28.Name = "toolStripTextBox28";
            this.toolStripTextBox28.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox28.TextChanged += new System.EventHandler(this.toolStripTextBox28_TextChanged);
            // 
            // option3ToolStripMenuItem2
            // 
            this.option3ToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.precede1ToolStripMenuItem3,
            this.follow1ToolStripMenuItem3,
            this.toolStripSeparator9,
            this.precede2ToolStripMenuItem3,
            this.follow2ToolStripMenuItem3,
            this.toolStripSeparator12,
            this.precede3ToolStripMenuItem3,
            this.follow3ToolStripMenuItem3});
            this.option3ToolStripMenuItem2.Name = "option3ToolStripMenuItem2";
            this.option3ToolStripMenuItem2.Size = new System.Drawing.Size(185, 22);
            this.option3ToolStripMenuItem2.Text = "option3(&I)";
            // 
            // precede1ToolStripMenuItem3
            // 
            this.precede1ToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox29});
            this.precede1ToolStripMenuItem3.Name = "precede1ToolStripMenuItem3";
            this.precede1ToolStripMenuItem3.Size = new System.Drawing.Size(143, 22);
            this.precede1ToolStripMenuItem3.Text = "precede1(&P)";
            // 
            // toolStripTextBox29
            // 
            this.toolStripTextBox29.Name = "toolStripTextBox29";
            this.toolStripTextBox29.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox29.TextChanged += new System.EventHandler(this.toolStripTextBox29_TextChanged);
            // 
            // follow1ToolStripMenuItem3
            // 
            this.follow1ToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox30});
            this.follow1ToolStripMenuItem3.Name = "follow1ToolStripMenuItem3";
            this.follow1ToolStripMenuItem3.Size = new System.Drawing.Size(143, 22);
            this.follow1ToolStripMenuItem3.Text = "follow1(&F)";
            // 
            // toolStripTextBox30
            // 
            this.toolStripTextBox30.Name = "toolStripTextBox30";
            this.toolStripTextBox30.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox30.TextChanged += new System.EventHandler(this.toolStripTextBox30_TextChanged);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(140, 6);
            // 
            // precede2ToolStripMenuItem3
            // 
            this.precede2ToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox31});
            this.precede2ToolStripMenuItem3.Name = "precede2ToolStripMenuItem3";
            this.precede2ToolStripMenuItem3.Size = new System.Drawing.Size(143, 22);
            this.precede2ToolStripMenuItem3.Text = "precede2(&R)";
            // 
            // toolStripTextBox31
            // 
            this.toolStripTextBox31.Name = "toolStripTextBox31";
            this.toolStripTextBox31.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox31.TextChanged += new System.EventHandler(this.toolStripTextBox31_TextChanged);
            // 
            // follow2ToolStripMenuItem3
            // 
            this.follow2ToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox32});
            this.follow2ToolStripMenuItem3.Name = "follow2ToolStripMenuItem3";
            this.follow2ToolStripMenuItem3.Size = new System.Drawing.Size(143, 22);
            this.follow2ToolStripMenuItem3.Text = "follow2(&O)";
            // 
            // toolStripTextBox32
            // 
            this.toolStripTextBox32.Name = "toolStripTextBox32";
            this.toolStripTextBox32.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox32.TextChanged += new System.EventHandler(this.toolStripTextBox32_TextChanged);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(140, 6);
            // 
            // precede3ToolStripMenuItem3
            // 
            this.precede3ToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox33});
            this.precede3ToolStripMenuItem3.Name = "precede3ToolStripMenuItem3";
            this.precede3ToolStripMenuItem3.Size = new System.Drawing.Size(143, 22);
            this.precede3ToolStripMenuItem3.Text = "precede3(&E)";
            // 
            // toolStripTextBox33
            // 
            this.toolStripTextBox33.Name = "toolStripTextBox33";
            this.toolStripTextBox33.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox33.TextChanged += new System.EventHandler(this.toolStripTextBox33_TextChanged);
            // 
            // follow3ToolStripMenuItem3
            // 
            this.follow3ToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox34});
            this.follow3ToolStripMenuItem3.Name = "follow3ToolStripMenuItem3";
            this.follow3ToolStripMenuItem3.Size = new System.Drawing.Size(143, 22);
            this.follow3ToolStripMenuItem3.Text = "follow3(&L)";
            // 
            // toolStripTextBox34
            // 
            this.toolStripTextBox34.Name = "toolStripTextBox34";
            this.toolStripTextBox34.Size = new System.Drawing.Size(500, 19);
            this.toolStripTextBox34.TextChanged += new System.EventHandler(this.toolStripTextBox34_TextChanged);
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.終了ToolStripMenuItem.Text = "終了(&X)";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // 辞書ファイルToolStripMenuItem2
            // 
            this.辞書ファイルToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.読込RToolStripMenuItem,
            this.toolStripSeparator31,
            this.書込OToolStripMenuItem});
            this.辞書ファイルToolStripMenuItem2.Name = "辞書ファイルToolStripMenuItem2";
            this.辞書ファイルToolStripMenuItem2.Size = new System.Drawing.Size(185, 22);
            this.辞書ファイルToolStripMenuItem2.Text = "辞書ファイル(&J)";
            // 
            // 読込RToolStripMenuItem
            // 
            this.読込RToolStripMenuItem.Name = "読込RToolStripMenuItem";
            this.読込RToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.読込RToolStripMenuItem.Text = "読込(&R)";
            this.読込RToolStripMenuItem.Click += new System.EventHandler(this.読込RToolStripMenuItem_Click);
            // 
            // toolStripSeparator31
            // 
            this.toolStripSeparator31.Name = "toolStripSeparator31";
            this.toolStripSeparator31.Size = new System.Drawing.Size(112, 6);
            // 
            // 書込OToolStripMenuItem
            // 
            this.書込OToolStripMenuItem.Name = "書込OToolStripMenuItem";
            this.書込OToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.書込OToolStripMenuItem.Text = "書込(&O)";
            this.書込OToolStripMenuItem.Click += new System.EventHandler(this.書込OToolStripMenuItem_Click);
            // 
            // ヘルプHToolStripMenuItem
            // 
            this.ヘルプHToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.目次ToolStripMenuItem,
            this.バージョン情報ToolStripMenuItem});
            this.ヘルプHToolStripMenuItem.Name = "ヘルプHToolStripMenuItem";
            this.ヘルプHToolStripMenuItem.Padding = new System.Windows.Forms.Padding(2);
            this.ヘルプHToolStripMenuItem.Size = new System.Drawing.Size(64, 26);
            this.ヘルプHToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // 目次ToolStripMenuItem
            // 
            this.目次ToolStripMenuItem.Name = "目次ToolStripMenuItem";
            this.目次ToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.目次ToolStripMenuItem.Text = "目次(&C)";
            this.目次ToolStripMenuItem.Click += new System.EventHandler(this.目次ToolStripMenuItem_Click);
            // 
            // バージョン情報ToolStripMenuItem
            // 
            this.バージョン情報ToolStripMenuItem.Name = "バージョン情報ToolStripMenuItem";
            this.バージョン情報ToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.バージョン情報ToolStripMenuItem.Text = "バージョン情報(&A)";
            this.バージョン情報ToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報ToolStripMenuItem_Click);
            // 
            // splitContainer6
            // 
            this.splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer6.Location = new System.Drawing.Point(0, 0);
            this.splitContainer6.Name = "splitContainer6";
            // 
            // splitContainer6.Panel1
            // 
            this.splitContainer6.Panel1.Controls.Add(this.toolStrip1);
            // 
            // splitContainer6.Panel2
            // 
            this.splitContainer6.Panel2.Controls.Add(this.toolStrip2);
            this.splitContainer6.Panel2MinSize = 0;
            this.splitContainer6.Size = new System.Drawing.Size(792, 30);
            this.splitContainer6.SplitterDistance = 25;
            this.splitContainer6.TabIndex = 1;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.マーリンtoolStripButton,
            this.お気に入りtoolStripButton,
            this.ページ内検索toolStripButton,
            this.ページ内検索toolStripComboBox,
            this.toolStripSeparator6,
            this.ページコピーtoolStripComboBox,
            this.toolStripSeparator3,
            this.辞書参照toolStripComboBox,
            this.toolStripSeparator4,
            this.addフィラーtoolStripComboBox,
            this.toolStripSeparator5,
            this.リンクtoolStripComboBox});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.toolStrip1.Size = new System.Drawing.Size(25, 30);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.DoubleClick += new System.EventHandler(this.toolStrip1_DoubleClick);
            // 
            // マーリンtoolStripButton
            // 
            this.マーリンtoolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("マーリンtoolStripButton.Image")));
            this.マーリンtoolStripButton.ImageTransparentColor = System.Drawing.Color.White;
            this.マーリンtoolStripButton.Name = "マーリンtoolStripButton";
            this.マーリンtoolStripButton.Size = new System.Drawing.Size(64, 20);
            this.マーリンtoolStripButton.Text = "マーリン";
            this.マーリンtoolStripButton.Click += new System.EventHandler(this.マーリンtoolStripButton_Click);
            // 
            // お気に入りtoolStripButton
            // 
            this.お気に入りtoolStripButton.Enabled = false;
            this.お気に入りtoolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("お気に入りtoolStripButton.Image")));
            this.お気に入りtoolStripButton.ImageTransparentColor = System.Drawing.Color.White;
            this.お気に入りtoolStripButton.Name = "お気に入りtoolStripButton";
            this.お気に入りtoolStripButton.Size = new System.Drawing.Size(81, 20);
            this.お気に入りtoolStripButton.Text = "お気に入り";
            this.お気に入りtoolStripButton.Click += new System.EventHandler(this.お気に入りtoolStripButton_Click);
            // 
            // ページ内検索toolStripButton
            // 
            this.ページ内検索toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("ページ内検索toolStripButton.Image")));
            this.ページ内検索toolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ページ内検索toolStripButton.Name = "ページ内検索toolStripButton";
            this.ページ内検索toolStripButton.Size = new System.Drawing.Size(97, 20);
            this.ページ内検索toolStripButton.Text = "ページ内検索";
            this.ページ内検索toolStripButton.Click += new System.EventHandler(this.ページ内検索toolStripButton_Click);
            // 
            // ページ内検索toolStripComboBox
            // 
            this.ページ内検索toolStripComboBox.DropDownHeight = 300;
            this.ページ内検索toolStripComboBox.DropDownWidth = 110;
            this.ページ内検索toolStripComboBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.ページ内検索toolStripComboBox.IntegralHeight = false;
            this.ページ内検索toolStripComboBox.Name = "ページ内検索toolStripComboBox";
            this.ページ内検索toolStripComboBox.Size = new System.Drawing.Size(110, 24);
            this.ページ内検索toolStripComboBox.ToolTipText = "ページ内検索";
            this.ページ内検索toolStripComboBox.SelectedIndexChanged += new System.EventHandler(this.ページ内検索toolStripComboBox_SelectedIndexChanged);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 28);
            // 
            // ページコピーtoolStripComboBox
            // 
            this.ページコピーtoolStripComboBox.DropDownHeight = 300;
            this.ページコピーtoolStripComboBox.DropDownWidth = 125;
            this.ページコピーtoolStripComboBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ページコピーtoolStripComboBox.IntegralHeight = false;
            this.ページコピーtoolStripComboBox.Name = "ページコピーtoolStripComboBox";
            this.ページコピーtoolStripComboBox.Size = new System.Drawing.Size(125, 24);
            this.ページコピーtoolStripComboBox.ToolTipText = "ページコピー";
            this.ページコピーtoolStripComboBox.SelectedIndexChanged += new System.EventHandler(this.ページコピーtoolStripComboBox_SelectedIndexChanged);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 28);
            // 
            // 辞書参照toolStripComboBox
            // 
            this.辞書参照toolStripComboBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.辞書参照toolStripComboBox.Name = "辞書参照toolStripComboBox";
            this.辞書参照toolStripComboBox.Size = new System.Drawing.Size(90, 24);
            this.辞書参照toolStripComboBox.ToolTipText = "辞書参照";
            this.辞書参照toolStripComboBox.TextChanged += new System.EventHandler(this.辞書参照toolStripComboBox_TextChanged);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 28);
            // 
            // addフィラーtoolStripComboBox
            // 
            this.addフィラーtoolStripComboBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.addフィラーtoolStripComboBox.Name = "addフィラーtoolStripComboBox";
            this.addフィラーtoolStripComboBox.Size = new System.Drawing.Size(75, 24);
            this.addフィラーtoolStripComboBox.ToolTipText = "addフィラー";
            this.addフィラーtoolStripComboBox.TextChanged += new System.EventHandler(this.addフィラーtoolStripComboBox_TextChanged);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 28);
            // 
            // リンクtoolStripComboBox
            // 
            this.リンクtoolStripComboBox.DropDownWidth = 75;
            this.リンクtoolStripComboBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.リンクtoolStripComboBox.Name = "リンクtoolStripComboBox";
            this.リンクtoolStripComboBox.Size = new System.Drawing.Size(75, 24);
            this.リンクtoolStripComboBox.ToolTipText = "リンク";
            this.リンクtoolStripComboBox.TextChanged += new System.EventHandler(this.リンクtoolStripComboBox_TextChanged);
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.voicetoolStripComboBox,
            this.toolStripSeparator28,
            this.parametertoolStripComboBox,
            this.toolStripSeparator29,
            this.animationtoolStripComboBox});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.toolStrip2.Size = new System.Drawing.Size(763, 30);
            this.toolStrip2.TabIndex = 0;
            this.toolStrip2.Text = "toolStrip2";
            this.toolStrip2.DoubleClick += new System.EventHandler(this.toolStrip2_DoubleClick);
            // 
            // voicetoolStripComboBox
            // 
            this.voicetoolStripComboBox.DropDownHeight = 400;
            this.voicetoolStripComboBox.DropDownWidth = 400;
            this.voicetoolStripComboBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.voicetoolStripComboBox.IntegralHeight = false;
            this.voicetoolStripComboBox.Name = "voicetoolStripComboBox";
            this.voicetoolStripComboBox.Size = new System.Drawing.Size(380, 28);
            this.voicetoolStripComboBox.ToolTipText = "voice";
            this.voicetoolStripComboBox.SelectedIndexChanged += new System.EventHandler(this.voicetoolStripComboBox_SelectedIndexChanged);
            // 
            // toolStripSeparator28
            // 
            this.toolStripSeparator28.Name = "toolStripSeparator28";
            this.toolStripSeparator28.Size = new System.Drawing.Size(6, 28);
            // 
            // parametertoolStripComboBox
            // 
            this.parametertoolStripComboBox.DropDownHeight = 400;
            this.parametertoolStripComboBox.DropDownWidth = 200;
            this.parametertoolStripComboBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.parametertoolStripComboBox.IntegralHeight = false;
            this.parametertoolStripComboBox.Name = "parametertoolStripComboBox";
            this.parametertoolStripComboBox.Size = new System.Drawing.Size(140, 28);
            this.parametertoolStripComboBox.ToolTipText = "parameter";
            this.parametertoolStripComboBox.SelectedIndexChanged += new System.EventHandler(this.parametertoolStripComboBox_SelectedIndexChanged);
            // 
            // toolStripSeparator29
            // 
            this.toolStripSeparator29.Name = "toolStripSeparator29";
            this.toolStripSeparator29.Size = new System.Drawing.Size(6, 28);
            // 
            // animationtoolStripComboBox
            // 
            this.animationtoolStripComboBox.DropDownHeight = 400;
            this.animationtoolStripComboBox.DropDownWidth = 200;
            this.animationtoolStripComboBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.animationtoolStripComboBox.IntegralHeight = false;
            this.animationtoolStripComboBox.Name = "animationtoolStripComboBox";
            this.animationtoolStripComboBox.Size = new System.Drawing.Size(180, 28);
            this.animationtoolStripComboBox.ToolTipText = "animation";
            this.animationtoolStripComboBox.SelectedIndexChanged += new System.EventHandler(this.animationtoolStripComboBox_SelectedIndexChanged);
            // 
            // toolStrip3
            // 
            this.toolStrip3.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox37,
            this.toolStripSeparator30,
            this.toolStripButton3,
            this.toolStripLabel3,
            this.toolStripButton4,
            this.toolStripButton5,
            this.toolStripTextBox1,
            this.toolStripLabel1,
            this.toolStripLabel2,
            this.toolStripSeparator14,
            this.toolStripTextBox2,
            this.toolStripLabel4,
            this.toolStripTextBox3,
            this.toolStripSeparator2,
            this.サウンドtoolStripComboBox});
            this.toolStrip3.Location = new System.Drawing.Point(0, 0);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(941, 28);
            this.toolStrip3.TabIndex = 0;
            this.toolStrip3.Text = "toolStrip3";
            this.toolStrip3.DoubleClick += new System.EventHandler(this.toolStrip3_DoubleClick);
            // 
            // toolStripTextBox37
            // 
            this.toolStripTextBox37.BackColor = System.Drawing.SystemColors.Window;
            this.toolStripTextBox37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.toolStripTextBox37.Font = new System.Drawing.Font("Arial Unicode MS", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStripTextBox37.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.toolStripTextBox37.Name = "toolStripTextBox37";
            this.toolStripTextBox37.Padding = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.toolStripTextBox37.Size = new System.Drawing.Size(212, 24);
            this.toolStripTextBox37.ToolTipText = "入力補助";
            this.toolStripTextBox37.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.toolStripTextBox37_KeyPress);
            // 
            // toolStripSeparator30
            // 
            this.toolStripSeparator30.Name = "toolStripSeparator30";
            this.toolStripSeparator30.Size = new System.Drawing.Size(6, 28);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(23, 25);
            this.toolStripButton3.Text = "toolStripButton3";
            this.toolStripButton3.ToolTipText = "再生ファイル指定";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(82, 25);
            this.toolStripLabel3.Text = "ファイル未設定";
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton4.Enabled = false;
            this.toolStripButton4.Image = global::BTW_ETJ.Properties.Resources.BTW8;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(23, 25);
            this.toolStripButton4.Text = "toolStripButton4";
            this.toolStripButton4.ToolTipText = "再生";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton5.Enabled = false;
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(23, 25);
            this.toolStripButton5.Text = "toolStripButton5";
        }
    }
}
