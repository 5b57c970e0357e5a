using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace BTW_ETJ
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Position boxes start disabled showing 0.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.ToolTipText = "停止";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.Enabled = false;
            this.toolStripTextBox1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.Size = new System.Drawing.Size(63, 28);
            this.toolStripTextBox1.Text = "0";
            this.toolStripTextBox1.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolStripTextBox1.ToolTipText = "開始位置（ms）";
            this.toolStripTextBox1.Leave += new System.EventHandler(this.toolStripTextBox1_Leave);
            this.toolStripTextBox1.DoubleClick += new System.EventHandler(this.toolStripTextBox1_DoubleClick);
            this.toolStripTextBox1.Enter += new System.EventHandler(this.toolStripTextBox1_Enter);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(11, 25);
            this.toolStripLabel1.Text = "/";
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(63, 25);
            this.toolStripLabel2.Text = "9999999";
            this.toolStripLabel2.ToolTipText = "再生時間（ms）";
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(6, 28);
            // 
            // toolStripTextBox2
            // 
            this.toolStripTextBox2.Enabled = false;
            this.toolStripTextBox2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStripTextBox2.Name = "toolStripTextBox2";
            this.toolStripTextBox2.Size = new System.Drawing.Size(63, 28);
            this.toolStripTextBox2.Text = "0";
            this.toolStripTextBox2.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolStripTextBox2.ToolTipText = "繰り返し開始位置（ms）";
            this.toolStripTextBox2.Leave += new System.EventHandler(this.toolStripTextBox2_Leave);
            this.toolStripTextBox2.DoubleClick += new System.EventHandler(this.toolStripTextBox2_DoubleClick);
            this.toolStripTextBox2.Enter += new System.EventHandler(this.toolStripTextBox2_Enter);
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new System.Drawing.Size(11, 25);
            this.toolStripLabel4.Text = "/";
            // 
            // toolStripTextBox3
            // 
            this.toolStripTextBox3.Enabled = false;
            this.toolStripTextBox3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStripTextBox3.Name = "toolStripTextBox3";
            this.toolStripTextBox3.Size = new System.Drawing.Size(63, 28);
            this.toolStripTextBox3.Text = "0";
            this.toolStripTextBox3.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolStripTextBox3.ToolTipText = "繰り返し終了位置（ms）";
            this.toolStripTextBox3.Leave += new System.EventHandler(this.toolStripTextBox3_Leave);
            this.toolStripTextBox3.Enter += new System.EventHandler(this.toolStripTextBox3_Enter);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 28);
            // 
            // サウンドtoolStripComboBox
            // 
            this.サウンドtoolStripComboBox.DropDownWidth = 80;
            this.サウンドtoolStripComboBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.サウンドtoolStripComboBox.Name = "サウンドtoolStripComboBox";
            this.サウンドtoolStripComboBox.Size = new System.Drawing.Size(80, 28);
            this.サウンドtoolStripComboBox.ToolTipText = "開始位置設定";
            this.サウンドtoolStripComboBox.TextChanged += new System.EventHandler(this.サウンドtoolStripComboBox_TextChanged);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.辞書ファイルToolStripMenuItem1,
            this.コピーToolStripMenuItem1,
            this.addコピーToolStripMenuItem1,
            this.貼り付けToolStripMenuItem1,
            this.add貼り付けToolStripMenuItem1,
            this.yourdicToolStripMenuItem1,
            this.dictionaryToolStripMenuItem1,
            this.マルチ翻訳ToolStripMenuItem1,
            this.encartaToolStripMenuItem1,
            this.yahoo辞書ToolStripMenuItem1,
            this.speakToolStripMenuItem1,
            this.ウィキペディアToolStripMenuItem1,
            this.wikipediaToolStripMenuItem1,
            this.option1ToolStripMenuItem1,
            this.option2ToolStripMenuItem1,
            this.option3ToolStripMenuItem1,
            this.infoseek検索ToolStripMenuItem1,
            this.msn検索ToolStripMenuItem1,
            this.yahoo検索ToolStripMenuItem1,
            this.googleToolStripMenuItem1,
            this.virtualearthToolStripMenuItem1,
            this.検索ToolStripMenuItem1});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(173, 488);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            // 
            // 辞書ファイルToolStripMenuItem1
            // 
            this.辞書ファイルToolStripMenuItem1.Name = "辞書ファイルToolStripMenuItem1";
            this.辞書ファイルToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.辞書ファイルToolStripMenuItem1.Text = "辞書ファイル";
            this.辞書ファイルToolStripMenuItem1.Click += new System.EventHandler(this.辞書ファイルToolStripMenuItem1_Click);
            // 
            // コピーToolStripMenuItem1
            // 
            this.コピーToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.コピー通常ToolStripMenuItem1,
            this.コピー自動編集ToolStripMenuItem1,
            this.コピー一文字カットToolStripMenuItem1,
            this.コピー二文字カットToolStripMenuItem1,
            this.コピー三文字カットToolStripMenuItem1,
            this.コピー四文字カットToolStripMenuItem1,
            this.コピーingeToolStripMenuItem1,
            this.コピーiesyToolStripMenuItem1,
            this.コピーvesfToolStripMenuItem1,
            this.コピーvesfeToolStripMenuItem1});
            this.コピーToolStripMenuItem1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.コピーToolStripMenuItem1.Name = "コピーToolStripMenuItem1";
            this.コピーToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.コピーToolStripMenuItem1.Text = "コピー";
            // 
            // コピー通常ToolStripMenuItem1
            // 
            this.コピー通常ToolStripMenuItem1.Name = "コピー通常ToolStripMenuItem1";
            this.コピー通常ToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.コピー通常ToolStripMenuItem1.Text = "通常";
            this.コピー通常ToolStripMenuItem1.Click += new System.EventHandler(this.コピー通常ToolStripMenuItem1_Click);
            // 
            // コピー自動編集ToolStripMenuItem1
            // 
            this.コピー自動編集ToolStripMenuItem1.Name = "コピー自動編集ToolStripMenuItem1";
            this.コピー自動編集ToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.コピー自動編集ToolStripMenuItem1.Text = "自動編集";
            this.コピー自動編集ToolStripMenuItem1.Click += new System.EventHandler(this.コピー自動編集ToolStripMenuItem1_Click);
            // 
            // コピー一文字カットToolStripMenuItem1
            // 
            this.コピー一文字カットToolStripMenuItem1.Name = "コピー一文字カットToolStripMenuItem1";
            this.コピー一文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.コピー一文字カットToolStripMenuItem1.Text = "一文字カット";
            this.コピー一文字カットToolStripMenuItem1.Click += new System.EventHandler(this.コピー一文字カットToolStripMenuItem1_Click);
            // 
            // コピー二文字カットToolStripMenuItem1
            // 
            this.コピー二文字カットToolStripMenuItem1.Name = "コピー二文字カットToolStripMenuItem1";
            this.コピー二文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.コピー二文字カットToolStripMenuItem1.Text = "二文字カット";
            this.コピー二文字カットToolStripMenuItem1.Click += new System.EventHandler(this.コピー二文字カットToolStripMenuItem1_Click);
            // 
            // コピー三文字カットToolStripMenuItem1
            // 
            this.コピー三文字カットToolStripMenuItem1.Name = "コピー三文字カットToolStripMenuItem1";
            this.コピー三文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.コピー三文字カットToolStripMenuItem1.Text = "三文字カット";
            this.コピー三文字カットToolStripMenuItem1.Click += new System.EventHandler(this.コピー三文字カットToolStripMenuItem1_Click);
            // 
            // コピー四文字カットToolStripMenuItem1
            // 
            this.コピー四文字カットToolStripMenuItem1.Name = "コピー四文字カットToolStripMenuItem1";
            this.コピー四文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.コピー四文字カットToolStripMenuItem1.Text = "四文字カット";
            this.コピー四文字カットToolStripMenuItem1.Click += new System.EventHandler(this.コピー四文字カットToolStripMenuItem1_Click);
            // 
            // コピーingeToolStripMenuItem1
            // 
            this.コピーingeToolStripMenuItem1.Name = "コピーingeToolStripMenuItem1";
            this.コピーingeToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.コピーingeToolStripMenuItem1.Text = "inge";
            this.コピーingeToolStripMenuItem1.Click += new System.EventHandler(this.コピーingeToolStripMenuItem1_Click);
            // 
            // コピーiesyToolStripMenuItem1
            // 
            this.コピーiesyToolStripMenuItem1.Name = "コピーiesyToolStripMenuItem1";
            this.コピーiesyToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.コピーiesyToolStripMenuItem1.Text = "iesy";
            this.コピーiesyToolStripMenuItem1.Click += new System.EventHandler(this.コピーiesyToolStripMenuItem1_Click);
            // 
            // コピーvesfToolStripMenuItem1
            // 
            this.コピーvesfToolStripMenuItem1.Name = "コピーvesfToolStripMenuItem1";
            this.コピーvesfToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.コピーvesfToolStripMenuItem1.Text = "vesf";
            this.コピーvesfToolStripMenuItem1.Click += new System.EventHandler(this.コピーvesfToolStripMenuItem1_Click);
            // 
            // コピーvesfeToolStripMenuItem1
            // 
            this.コピーvesfeToolStripMenuItem1.Name = "コピーvesfeToolStripMenuItem1";
            this.コピーvesfeToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.コピーvesfeToolStripMenuItem1.Text = "vesfe";
            this.コピーvesfeToolStripMenuItem1.Click += new System.EventHandler(this.コピーvesfeToolStripMenuItem1_Click);
            // 
            // addコピーToolStripMenuItem1
            // 
            this.addコピーToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addコピー通常ToolStripMenuItem1,
            this.addコピー自動編集ToolStripMenuItem1,
            this.addコピー一文字カットToolStripMenuItem1,
            this.addコピー二文字カットToolStripMenuItem1,
            this.addコピー三文字カットToolStripMenuItem1,
            this.addコピー四文字カットToolStripMenuItem1,
            this.addコピーingeToolStripMenuItem1,
            this.addコピーiesyToolStripMenuItem1,
            this.addコピーvesfToolStripMenuItem1,
            this.addコピーvesfeToolStripMenuItem1});
            this.addコピーToolStripMenuItem1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.addコピーToolStripMenuItem1.Name = "addコピーToolStripMenuItem1";
            this.addコピーToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.addコピーToolStripMenuItem1.Text = "addコピー";
            // 
            // addコピー通常ToolStripMenuItem1
            // 
            this.addコピー通常ToolStripMenuItem1.Name = "addコピー通常ToolStripMenuItem1";
            this.addコピー通常ToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.addコピー通常ToolStripMenuItem1.Text = "通常";
            this.addコピー通常ToolStripMenuItem1.Click += new System.EventHandler(this.addコピー通常ToolStripMenuItem1_Click);
            // 
            // addコピー自動編集ToolStripMenuItem1
            // 
            this.addコピー自動編集ToolStripMenuItem1.Name = "addコピー自動編集ToolStripMenuItem1";
            this.addコピー自動編集ToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.addコピー自動編集ToolStripMenuItem1.Text = "自動編集";
            this.addコピー自動編集ToolStripMenuItem1.Click += new System.EventHandler(this.addコピー自動編集ToolStripMenuItem1_Click);
            // 
            // addコピー一文字カットToolStripMenuItem1
            // 
            this.addコピー一文字カットToolStripMenuItem1.Name = "addコピー一文字カットToolStripMenuItem1";
            this.addコピー一文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.addコピー一文字カットToolStripMenuItem1.Text = "一文字カット";
            this.addコピー一文字カットToolStripMenuItem1.Click += new System.EventHandler(this.addコピー一文字カットToolStripMenuItem1_Click);
            // 
            // addコピー二文字カットToolStripMenuItem1
            // 
            this.addコピー二文字カットToolStripMenuItem1.Name = "addコピー二文字カットToolStripMenuItem1";
            this.addコピー二文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.addコピー二文字カットToolStripMenuItem1.Text = "二文字カット";
            this.addコピー二文字カットToolStripMenuItem1.Click += new System.EventHandler(this.addコピー二文字カットToolStripMenuItem1_Click);
            // 
            // addコピー三文字カットToolStripMenuItem1
            // 
            this.addコピー三文字カットToolStripMenuItem1.Name = "addコピー三文字カットToolStripMenuItem1";
            this.addコピー三文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.addコピー三文字カットToolStripMenuItem1.Text = "三文字カット";
            this.addコピー三文字カットToolStripMenuItem1.Click += new System.EventHandler(this.addコピー三文字カットToolStripMenuItem1_Click);
            // 
            // addコピー四文字カットToolStripMenuItem1
            // 
            this.addコピー四文字カットToolStripMenuItem1.Name = "addコピー四文字カットToolStripMenuItem1";
            this.addコピー四文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.addコピー四文字カットToolStripMenuItem1.Text = "四文字カット";
            this.addコピー四文字カットToolStripMenuItem1.Click += new System.EventHandler(this.addコピー四文字カットToolStripMenuItem1_Click);
            // 
            // addコピーingeToolStripMenuItem1
            // 
            this.addコピーingeToolStripMenuItem1.Name = "addコピーingeToolStripMenuItem1";
            this.addコピーingeToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.addコピーingeToolStripMenuItem1.Text = "inge";
            this.addコピーingeToolStripMenuItem1.Click += new System.EventHandler(this.addコピーingeToolStripMenuItem1_Click);
            // 
            // addコピーiesyToolStripMenuItem1
            // 
            this.addコピーiesyToolStripMenuItem1.Name = "addコピーiesyToolStripMenuItem1";
            this.addコピーiesyToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.addコピーiesyToolStripMenuItem1.Text = "iesy";
            this.addコピーiesyToolStripMenuItem1.Click += new System.EventHandler(this.addコピーiesyToolStripMenuItem1_Click);
            // 
            // addコピーvesfToolStripMenuItem1
            // 
            this.addコピーvesfToolStripMenuItem1.Name = "addコピーvesfToolStripMenuItem1";
            this.addコピーvesfToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.addコピーvesfToolStripMenuItem1.Text = "vesf";
            this.addコピーvesfToolStripMenuItem1.Click += new System.EventHandler(this.addコピーvesfToolStripMenuItem1_Click);
            // 
            // addコピーvesfeToolStripMenuItem1
            // 
            this.addコピーvesfeToolStripMenuItem1.Name = "addコピーvesfeToolStripMenuItem1";
            this.addコピーvesfeToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.addコピーvesfeToolStripMenuItem1.Text = "vesfe";
            this.addコピーvesfeToolStripMenuItem1.Click += new System.EventHandler(this.addコピーvesfeToolStripMenuItem1_Click);
            // 
            // 貼り付けToolStripMenuItem1
            // 
            this.貼り付けToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.貼り付け通常ToolStripMenuItem1,
            this.貼り付け自動編集ToolStripMenuItem1,
            this.貼り付け一文字カットToolStripMenuItem1,
            this.貼り付け二文字カットToolStripMenuItem1,
            this.貼り付け三文字カットToolStripMenuItem1,
            this.貼り付け四文字カットToolStripMenuItem1,
            this.貼り付けingeToolStripMenuItem1,
            this.貼り付けiesyToolStripMenuItem1,
            this.貼り付けvesfToolStripMenuItem1,
            this.貼り付けvesfeToolStripMenuItem1});
            this.貼り付けToolStripMenuItem1.Name = "貼り付けToolStripMenuItem1";
            this.貼り付けToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.貼り付けToolStripMenuItem1.Text = "貼り付け";
            // 
            // 貼り付け通常ToolStripMenuItem1
            // 
            this.貼り付け通常ToolStripMenuItem1.Name = "貼り付け通常ToolStripMenuItem1";
            this.貼り付け通常ToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.貼り付け通常ToolStripMenuItem1.Text = "通常";
            this.貼り付け通常ToolStripMenuItem1.Click += new System.EventHandler(this.貼り付け通常ToolStripMenuItem1_Click);
            // 
            // 貼り付け自動編集ToolStripMenuItem1
            // 
            this.貼り付け自動編集ToolStripMenuItem1.Name = "貼り付け自動編集ToolStripMenuItem1";
            this.貼り付け自動編集ToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.貼り付け自動編集ToolStripMenuItem1.Text = "自動編集";
            this.貼り付け自動編集ToolStripMenuItem1.Click += new System.EventHandler(this.貼り付け自動編集ToolStripMenuItem1_Click);
            // 
            // 貼り付け一文字カットToolStripMenuItem1
            // 
            this.貼り付け一文字カットToolStripMenuItem1.Name = "貼り付け一文字カットToolStripMenuItem1";
            this.貼り付け一文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.貼り付け一文字カットToolStripMenuItem1.Text = "一文字カット";
            this.貼り付け一文字カットToolStripMenuItem1.Click += new System.EventHandler(this.貼り付け一文字カットToolStripMenuItem1_Click);
            // 
            // 貼り付け二文字カットToolStripMenuItem1
            // 
            this.貼り付け二文字カットToolStripMenuItem1.Name = "貼り付け二文字カットToolStripMenuItem1";
            this.貼り付け二文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.貼り付け二文字カットToolStripMenuItem1.Text = "二文字カット";
            this.貼り付け二文字カットToolStripMenuItem1.Click += new System.EventHandler(this.貼り付け二文字カットToolStripMenuItem1_Click);
            // 
            // 貼り付け三文字カットToolStripMenuItem1
            // 
            this.貼り付け三文字カットToolStripMenuItem1.Name = "貼り付け三文字カットToolStripMenuItem1";
            this.貼り付け三文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.貼り付け三文字カットToolStripMenuItem1.Text = "三文字カット";
            this.貼り付け三文字カットToolStripMenuItem1.Click += new System.EventHandler(this.貼り付け三文字カットToolStripMenuItem1_Click);
            // 
            // 貼り付け四文字カットToolStripMenuItem1
            // 
            this.貼り付け四文字カットToolStripMenuItem1.Name = "貼り付け四文字カットToolStripMenuItem1";
            this.貼り付け四文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.貼り付け四文字カットToolStripMenuItem1.Text = "四文字カット";
            this.貼り付け四文字カットToolStripMenuItem1.Click += new System.EventHandler(this.貼り付け四文字カットToolStripMenuItem1_Click);
            // 
            // 貼り付けingeToolStripMenuItem1
            // 
            this.貼り付けingeToolStripMenuItem1.Name = "貼り付けingeToolStripMenuItem1";
            this.貼り付けingeToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.貼り付けingeToolStripMenuItem1.Text = "inge";
            this.貼り付けingeToolStripMenuItem1.Click += new System.EventHandler(this.貼り付けingeToolStripMenuItem1_Click);
            // 
            // 貼り付けiesyToolStripMenuItem1
            // 
            this.貼り付けiesyToolStripMenuItem1.Name = "貼り付けiesyToolStripMenuItem1";
            this.貼り付けiesyToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.貼り付けiesyToolStripMenuItem1.Text = "iesy";
            this.貼り付けiesyToolStripMenuItem1.Click += new System.EventHandler(this.貼り付けiesyToolStripMenuItem1_Click);
            // 
            // 貼り付けvesfToolStripMenuItem1
            // 
            this.貼り付けvesfToolStripMenuItem1.Name = "貼り付けvesfToolStripMenuItem1";
            this.貼り付けvesfToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.貼り付けvesfToolStripMenuItem1.Text = "vesf";
            this.貼り付けvesfToolStripMenuItem1.Click += new System.EventHandler(this.貼り付けvesfToolStripMenuItem1_Click);
            // 
            // 貼り付けvesfeToolStripMenuItem1
            // 
            this.貼り付けvesfeToolStripMenuItem1.Name = "貼り付けvesfeToolStripMenuItem1";
            this.貼り付けvesfeToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.貼り付けvesfeToolStripMenuItem1.Text = "vesfe";
            this.貼り付けvesfeToolStripMenuItem1.Click += new System.EventHandler(this.貼り付けvesfeToolStripMenuItem1_Click);
            // 
            // add貼り付けToolStripMenuItem1
            // 
            this.add貼り付けToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.add貼り付け通常ToolStripMenuItem1,
            this.add貼り付け自動編集ToolStripMenuItem1,
            this.add貼り付け一文字カットToolStripMenuItem1,
            this.add貼り付け二文字カットToolStripMenuItem1,
            this.add貼り付け三文字カットToolStripMenuItem1,
            this.add貼り付け四文字カットToolStripMenuItem1,
            this.add貼り付けingeToolStripMenuItem1,
            this.add貼り付けiesyToolStripMenuItem1,
            this.add貼り付けvesfToolStripMenuItem1,
            this.add貼り付けvesfeToolStripMenuItem1});
            this.add貼り付けToolStripMenuItem1.Name = "add貼り付けToolStripMenuItem1";
            this.add貼り付けToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.add貼り付けToolStripMenuItem1.Text = "add貼り付け";
            // 
            // add貼り付け通常ToolStripMenuItem1
            // 
            this.add貼り付け通常ToolStripMenuItem1.Name = "add貼り付け通常ToolStripMenuItem1";
            this.add貼り付け通常ToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.add貼り付け通常ToolStripMenuItem1.Text = "通常";
            this.add貼り付け通常ToolStripMenuItem1.Click += new System.EventHandler(this.add貼り付け通常ToolStripMenuItem1_Click);
            // 
            // add貼り付け自動編集ToolStripMenuItem1
            // 
            this.add貼り付け自動編集ToolStripMenuItem1.Name = "add貼り付け自動編集ToolStripMenuItem1";
            this.add貼り付け自動編集ToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.add貼り付け自動編集ToolStripMenuItem1.Text = "自動編集";
            this.add貼り付け自動編集ToolStripMenuItem1.Click += new System.EventHandler(this.add貼り付け自動編集ToolStripMenuItem1_Click);
            // 
            // add貼り付け一文字カットToolStripMenuItem1
            // 
            this.add貼り付け一文字カットToolStripMenuItem1.Name = "add貼り付け一文字カットToolStripMenuItem1";
            this.add貼り付け一文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.add貼り付け一文字カットToolStripMenuItem1.Text = "一文字カット";
            this.add貼り付け一文字カットToolStripMenuItem1.Click += new System.EventHandler(this.add貼り付け一文字カットToolStripMenuItem1_Click);
            // 
            // add貼り付け二文字カットToolStripMenuItem1
            // 
            this.add貼り付け二文字カットToolStripMenuItem1.Name = "add貼り付け二文字カットToolStripMenuItem1";
            this.add貼り付け二文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.add貼り付け二文字カットToolStripMenuItem1.Text = "二文字カット";
            this.add貼り付け二文字カットToolStripMenuItem1.Click += new System.EventHandler(this.add貼り付け二文字カットToolStripMenuItem1_Click);
            // 
            // add貼り付け三文字カットToolStripMenuItem1
            // 
            this.add貼り付け三文字カットToolStripMenuItem1.Name = "add貼り付け三文字カットToolStripMenuItem1";
            this.add貼り付け三文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.add貼り付け三文字カットToolStripMenuItem1.Text = "三文字カット";
            this.add貼り付け三文字カットToolStripMenuItem1.Click += new System.EventHandler(this.add貼り付け三文字カットToolStripMenuItem1_Click);
            // 
            // add貼り付け四文字カットToolStripMenuItem1
            // 
            this.add貼り付け四文字カットToolStripMenuItem1.Name = "add貼り付け四文字カットToolStripMenuItem1";
            this.add貼り付け四文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.add貼り付け四文字カットToolStripMenuItem1.Text = "四文字カット";
            this.add貼り付け四文字カットToolStripMenuItem1.Click += new System.EventHandler(this.add貼り付け四文字カットToolStripMenuItem1_Click);
            // 
            // add貼り付けingeToolStripMenuItem1
            // 
            this.add貼り付けingeToolStripMenuItem1.Name = "add貼り付けingeToolStripMenuItem1";
            this.add貼り付けingeToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.add貼り付けingeToolStripMenuItem1.Text = "inge";
            this.add貼り付けingeToolStripMenuItem1.Click += new System.EventHandler(this.add貼り付けingeToolStripMenuItem1_Click);
            // 
            // add貼り付けiesyToolStripMenuItem1
            // 
            this.add貼り付けiesyToolStripMenuItem1.Name = "add貼り付けiesyToolStripMenuItem1";
            this.add貼り付けiesyToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.add貼り付けiesyToolStripMenuItem1.Text = "iesy";
            this.add貼り付けiesyToolStripMenuItem1.Click += new System.EventHandler(this.add貼り付けiesyToolStripMenuItem1_Click);
            // 
            // add貼り付けvesfToolStripMenuItem1
            // 
            this.add貼り付けvesfToolStripMenuItem1.Name = "add貼り付けvesfToolStripMenuItem1";
            this.add貼り付けvesfToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.add貼り付けvesfToolStripMenuItem1.Text = "vesf";
            this.add貼り付けvesfToolStripMenuItem1.Click += new System.EventHandler(this.add貼り付けvesfToolStripMenuItem1_Click);
            // 
            // add貼り付けvesfeToolStripMenuItem1
            // 
            this.add貼り付けvesfeToolStripMenuItem1.Name = "add貼り付けvesfeToolStripMenuItem1";
            this.add貼り付けvesfeToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.add貼り付けvesfeToolStripMenuItem1.Text = "vesfe";
            this.add貼り付けvesfeToolStripMenuItem1.Click += new System.EventHandler(this.add貼り付けvesfeToolStripMenuItem1_Click);
            // 
            // yourdicToolStripMenuItem1
            // 
            this.yourdicToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yourdic通常ToolStripMenuItem1,
            this.yourdic自動編集ToolStripMenuItem1,
            this.yourdic一文字カットToolStripMenuItem1,
            this.yourdic二文字カットToolStripMenuItem1,
            this.yourdic三文字カットToolStripMenuItem1,
            this.yourdic四文字カットToolStripMenuItem1,
            this.yourdicingeToolStripMenuItem1,
            this.yourdiciesyToolStripMenuItem1,
            this.yourdicvesfToolStripMenuItem1,
            this.yourdicvesfeToolStripMenuItem1});
            this.yourdicToolStripMenuItem1.Name = "yourdicToolStripMenuItem1";
            this.yourdicToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.yourdicToolStripMenuItem1.Text = "yourdic";
            // 
            // yourdic通常ToolStripMenuItem1
            // 
            this.yourdic通常ToolStripMenuItem1.Name = "yourdic通常ToolStripMenuItem1";
            this.yourdic通常ToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yourdic通常ToolStripMenuItem1.Text = "通常";
            this.yourdic通常ToolStripMenuItem1.Click += new System.EventHandler(this.yourdic通常ToolStripMenuItem1_Click);
            // 
            // yourdic自動編集ToolStripMenuItem1
            // 
            this.yourdic自動編集ToolStripMenuItem1.Name = "yourdic自動編集ToolStripMenuItem1";
            this.yourdic自動編集ToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yourdic自動編集ToolStripMenuItem1.Text = "自動編集";
            this.yourdic自動編集ToolStripMenuItem1.Click += new System.EventHandler(this.yourdic自動編集ToolStripMenuItem1_Click);
            // 
            // yourdic一文字カットToolStripMenuItem1
            // 
            this.yourdic一文字カットToolStripMenuItem1.Name = "yourdic一文字カットToolStripMenuItem1";
            this.yourdic一文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yourdic一文字カットToolStripMenuItem1.Text = "一文字カット";
            this.yourdic一文字カットToolStripMenuItem1.Click += new System.EventHandler(this.yourdic一文字カットToolStripMenuItem1_Click);
            // 
            // yourdic二文字カットToolStripMenuItem1
            // 
            this.yourdic二文字カットToolStripMenuItem1.Name = "yourdic二文字カットToolStripMenuItem1";
            this.yourdic二文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yourdic二文字カットToolStripMenuItem1.Text = "二文字カット";
            this.yourdic二文字カットToolStripMenuItem1.Click += new System.EventHandler(this.yourdic二文字カットToolStripMenuItem1_Click);
            // 
            // yourdic三文字カットToolStripMenuItem1
            // 
            this.yourdic三文字カットToolStripMenuItem1.Name = "yourdic三文字カットToolStripMenuItem1";
            this.yourdic三文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yourdic三文字カットToolStripMenuItem1.Text = "三文字カット";
            this.yourdic三文字カットToolStripMenuItem1.Click += new System.EventHandler(this.yourdic三文字カットToolStripMenuItem1_Click);
            // 
            // yourdic四文字カットToolStripMenuItem1
            // 
            this.yourdic四文字カットToolStripMenuItem1.Name = "yourdic四文字カットToolStripMenuItem1";
            this.yourdic四文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yourdic四文字カットToolStripMenuItem1.Text = "四文字カット";
            this.yourdic四文字カットToolStripMenuItem1.Click += new System.EventHandler(this.yourdic四文字カットToolStripMenuItem1_Click);
            // 
            // yourdicingeToolStripMenuItem1
            // 
            this.yourdicingeToolStripMenuItem1.Name = "yourdicingeToolStripMenuItem1";
            this.yourdicingeToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yourdicingeToolStripMenuItem1.Text = "inge";
            this.yourdicingeToolStripMenuItem1.Click += new System.EventHandler(this.yourdicingeToolStripMenuItem1_Click);
            // 
            // yourdiciesyToolStripMenuItem1
            // 
            this.yourdiciesyToolStripMenuItem1.Name = "yourdiciesyToolStripMenuItem1";
            this.yourdiciesyToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yourdiciesyToolStripMenuItem1.Text = "iesy";
            this.yourdiciesyToolStripMenuItem1.Click += new System.EventHandler(this.yourdiciesyToolStripMenuItem1_Click);
            // 
            // yourdicvesfToolStripMenuItem1
            // 
            this.yourdicvesfToolStripMenuItem1.Name = "yourdicvesfToolStripMenuItem1";
            this.yourdicvesfToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yourdicvesfToolStripMenuItem1.Text = "vesf";
            this.yourdicvesfToolStripMenuItem1.Click += new System.EventHandler(this.yourdicvesfToolStripMenuItem1_Click);
            // 
            // yourdicvesfeToolStripMenuItem1
            // 
            this.yourdicvesfeToolStripMenuItem1.Name = "yourdicvesfeToolStripMenuItem1";
            this.yourdicvesfeToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yourdicvesfeToolStripMenuItem1.Text = "vesfe";
            this.yourdicvesfeToolStripMenuItem1.Click += new System.EventHandler(this.yourdicvesfeToolStripMenuItem1_Click);
            // 
            // dictionaryToolStripMenuItem1
            // 
            this.dictionaryToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dictionary通常ToolStripMenuItem1,
            this.dictionary自動編集ToolStripMenuItem1,
            this.dictionary一文字カットToolStripMenuItem1,
            this.dictionary二文字カットToolStripMenuItem1,
            this.dictionary三文字カットToolStripMenuItem1,
            this.dictionary四文字カットToolStripMenuItem1,
            this.dictionaryingeToolStripMenuItem1,
            this.dictionaryiesyToolStripMenuItem1,
            this.dictionaryvesfToolStripMenuItem1,
            this.dictionaryvesfeToolStripMenuItem1,
            this.toolStripSeparator16,
            this.dictionarylyricsToolStripMenuItem1,
            this.dictionaryidiomToolStripMenuItem1,
            this.dictionaryphraseToolStripMenuItem1});
            this.dictionaryToolStripMenuItem1.Name = "dictionaryToolStripMenuItem1";
            this.dictionaryToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.dictionaryToolStripMenuItem1.Text = "dictionary";
            // 
            // dictionary通常ToolStripMenuItem1
            // 
            this.dictionary通常ToolStripMenuItem1.Name = "dictionary通常ToolStripMenuItem1";
            this.dictionary通常ToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.dictionary通常ToolStripMenuItem1.Text = "通常";
            this.dictionary通常ToolStripMenuItem1.Click += new System.EventHandler(this.dictionary通常ToolStripMenuItem1_Click);
            // 
            // dictionary自動編集ToolStripMenuItem1
            // 
            this.dictionary自動編集ToolStripMenuItem1.Name = "dictionary自動編集ToolStripMenuItem1";
            this.dictionary自動編集ToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.dictionary自動編集ToolStripMenuItem1.Text = "自動編集";
            this.dictionary自動編集ToolStripMenuItem1.Click += new System.EventHandler(this.dictionary自動編集ToolStripMenuItem1_Click);
            // 
            // dictionary一文字カットToolStripMenuItem1
            // 
            this.dictionary一文字カットToolStripMenuItem1.Name = "dictionary一文字カットToolStripMenuItem1";
            this.dictionary一文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.dictionary一文字カットToolStripMenuItem1.Text = "一文字カット";
            this.dictionary一文字カットToolStripMenuItem1.Click += new System.EventHandler(this.dictionary一文字カットToolStripMenuItem1_Click);
            // 
            // dictionary二文字カットToolStripMenuItem1
            // 
            this.dictionary二文字カットToolStripMenuItem1.Name = "dictionary二文字カットToolStripMenuItem1";
            this.dictionary二文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.dictionary二文字カットToolStripMenuItem1.Text = "二文字カット";
            this.dictionary二文字カットToolStripMenuItem1.Click += new System.EventHandler(this.dictionary二文字カットToolStripMenuItem1_Click);
            // 
            // dictionary三文字カットToolStripMenuItem1
            // 
            this.dictionary三文字カットToolStripMenuItem1.Name = "dictionary三文字カットToolStripMenuItem1";
            this.dictionary三文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.dictionary三文字カットToolStripMenuItem1.Text = "三文字カット";
            this.dictionary三文字カットToolStripMenuItem1.Click += new System.EventHandler(this.dictionary三文字カットToolStripMenuItem1_Click);
            // 
            // dictionary四文字カットToolStripMenuItem1
            // 
            this.dictionary四文字カットToolStripMenuItem1.Name = "dictionary四文字カットToolStripMenuItem1";
            this.dictionary四文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.dictionary四文字カットToolStripMenuItem1.Text = "四文字カット";
            this.dictionary四文字カットToolStripMenuItem1.Click += new System.EventHandler(this.dictionary四文字カットToolStripMenuItem1_Click);
            // 
            // dictionaryingeToolStripMenuItem1
            // 
            this.dictionaryingeToolStripMenuItem1.Name = "dictionaryingeToolStripMenuItem1";
            this.dictionaryingeToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.dictionaryingeToolStripMenuItem1.Text = "inge";
            this.dictionaryingeToolStripMenuItem1.Click += new System.EventHandler(this.dictionaryingeToolStripMenuItem1_Click);
            // 
            // dictionaryiesyToolStripMenuItem1
            // 
            this.dictionaryiesyToolStripMenuItem1.Name = "dictionaryiesyToolStripMenuItem1";
            this.dictionaryiesyToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.dictionaryiesyToolStripMenuItem1.Text = "iesy";
            this.dictionaryiesyToolStripMenuItem1.Click += new System.EventHandler(this.dictionaryiesyToolStripMenuItem1_Click);
            // 
            // dictionaryvesfToolStripMenuItem1
            // 
            this.dictionaryvesfToolStripMenuItem1.Name = "dictionaryvesfToolStripMenuItem1";
            this.dictionaryvesfToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.dictionaryvesfToolStripMenuItem1.Text = "vesf";
            this.dictionaryvesfToolStripMenuItem1.Click += new System.EventHandler(this.dictionaryvesfToolStripMenuItem1_Click);
            // 
            // dictionaryvesfeToolStripMenuItem1
            // 
            this.dictionaryvesfeToolStripMenuItem1.Name = "dictionaryvesfeToolStripMenuItem1";
            this.dictionaryvesfeToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.dictionaryvesfeToolStripMenuItem1.Text = "vesfe";
            this.dictionaryvesfeToolStripMenuItem1.Click += new System.EventHandler(this.dictionaryvesfeToolStripMenuItem1_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(158, 6);
            // 
            // dictionarylyricsToolStripMenuItem1
            // 
            this.dictionarylyricsToolStripMenuItem1.Name = "dictionarylyricsToolStripMenuItem1";
            this.dictionarylyricsToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.dictionarylyricsToolStripMenuItem1.Text = "lyrics";
            this.dictionarylyricsToolStripMenuItem1.Click += new System.EventHandler(this.dictionarylyricsToolStripMenuItem1_Click);
            // 
            // dictionaryidiomToolStripMenuItem1
            // 
            this.dictionaryidiomToolStripMenuItem1.Name = "dictionaryidiomToolStripMenuItem1";
            this.dictionaryidiomToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.dictionaryidiomToolStripMenuItem1.Text = "idiom";
            this.dictionaryidiomToolStripMenuItem1.Click += new System.EventHandler(this.dictionaryidiomToolStripMenuItem1_Click);
            // 
            // dictionaryphraseToolStripMenuItem1
            // 
            this.dictionaryphraseToolStripMenuItem1.Name = "dictionaryphraseToolStripMenuItem1";
            this.dictionaryphraseToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.dictionaryphraseToolStripMenuItem1.Text = "phrase";
            this.dictionaryphraseToolStripMenuItem1.Click += new System.EventHandler(this.dictionaryphraseToolStripMenuItem1_Click);
            // 
            // マルチ翻訳ToolStripMenuItem1
            // 
            this.マルチ翻訳ToolStripMenuItem1.Name = "マルチ翻訳ToolStripMenuItem1";
            this.マルチ翻訳ToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.マルチ翻訳ToolStripMenuItem1.Text = "マルチ翻訳";
            this.マルチ翻訳ToolStripMenuItem1.Click += new System.EventHandler(this.マルチ翻訳ToolStripMenuItem1_Click);
            // 
            // encartaToolStripMenuItem1
            // 
            this.encartaToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.encarta通常ToolStripMenuItem1,
            this.encarta自動編集ToolStripMenuItem1,
            this.encarta一文字カットToolStripMenuItem1,
            this.encarta二文字カットToolStripMenuItem1,
            this.encarta三文字カットToolStripMenuItem1,
            this.encarta四文字カットToolStripMenuItem1,
            this.encartaingeToolStripMenuItem1,
            this.encartaiesyToolStripMenuItem1,
            this.encartavesfToolStripMenuItem1,
            this.encartavesfeToolStripMenuItem1});
            this.encartaToolStripMenuItem1.Name = "encartaToolStripMenuItem1";
            this.encartaToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.encartaToolStripMenuItem1.Text = "encarta";
            // 
            // encarta通常ToolStripMenuItem1
            // 
            this.encarta通常ToolStripMenuItem1.Name = "encarta通常ToolStripMenuItem1";
            this.encarta通常ToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.encarta通常ToolStripMenuItem1.Text = "通常";
            this.encarta通常ToolStripMenuItem1.Click += new System.EventHandler(this.encarta通常ToolStripMenuItem1_Click);
            // 
            // encarta自動編集ToolStripMenuItem1
            // 
            this.encarta自動編集ToolStripMenuItem1.Name = "encarta自動編集ToolStripMenuItem1";
            this.encarta自動編集ToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.encarta自動編集ToolStripMenuItem1.Text = "自動編集";
            this.encarta自動編集ToolStripMenuItem1.Click += new System.EventHandler(this.encarta自動編集ToolStripMenuItem1_Click);
            // 
            // encarta一文字カットToolStripMenuItem1
            // 
            this.encarta一文字カットToolStripMenuItem1.Name = "encarta一文字カットToolStripMenuItem1";
            this.encarta一文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.encarta一文字カットToolStripMenuItem1.Text = "一文字カット";
            this.encarta一文字カットToolStripMenuItem1.Click += new System.EventHandler(this.encarta一文字カットToolStripMenuItem1_Click);
            // 
            // encarta二文字カットToolStripMenuItem1
            // 
            this.encarta二文字カットToolStripMenuItem1.Name = "encarta二文字カットToolStripMenuItem1";
            this.encarta二文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.encarta二文字カットToolStripMenuItem1.Text = "二文字カット";
            this.encarta二文字カットToolStripMenuItem1.Click += new System.EventHandler(this.encarta二文字カットToolStripMenuItem1_Click);
            // 
            // encarta三文字カットToolStripMenuItem1
            // 
            this.encarta三文字カットToolStripMenuItem1.Name = "encarta三文字カットToolStripMenuItem1";
            this.encarta三文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.encarta三文字カットToolStripMenuItem1.Text = "三文字カット";
            this.encarta三文字カットToolStripMenuItem1.Click += new System.EventHandler(this.encarta三文字カットToolStripMenuItem1_Click);
            // 
            // encarta四文字カットToolStripMenuItem1
            // 
            this.encarta四文字カットToolStripMenuItem1.Name = "encarta四文字カットToolStripMenuItem1";
            this.encarta四文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.encarta四文字カットToolStripMenuItem1.Text = "四文字カット";
            this.encarta四文字カットToolStripMenuItem1.Click += new System.EventHandler(this.encarta四文字カットToolStripMenuItem1_Click);
            // 
            // encartaingeToolStripMenuItem1
            // 
            this.encartaingeToolStripMenuItem1.Name = "encartaingeToolStripMenuItem1";
            this.encartaingeToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.encartaingeToolStripMenuItem1.Text = "inge";
            this.encartaingeToolStripMenuItem1.Click += new System.EventHandler(this.encartaingeToolStripMenuItem1_Click);
            // 
            // encartaiesyToolStripMenuItem1
            // 
            this.encartaiesyToolStripMenuItem1.Name = "encartaiesyToolStripMenuItem1";
            this.encartaiesyToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.encartaiesyToolStripMenuItem1.Text = "iesy";
            this.encartaiesyToolStripMenuItem1.Click += new System.EventHandler(this.encartaiesyToolStripMenuItem1_Click);
            // 
            // encartavesfToolStripMenuItem1
            // 
            this.encartavesfToolStripMenuItem1.Name = "encartavesfToolStripMenuItem1";
            this.encartavesfToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.encartavesfToolStripMenuItem1.Text = "vesf";
            this.encartavesfToolStripMenuItem1.Click += new System.EventHandler(this.encartavesfToolStripMenuItem1_Click);
            // 
            // encartavesfeToolStripMenuItem1
            // 
            this.encartavesfeToolStripMenuItem1.Name = "encartavesfeToolStripMenuItem1";
            this.encartavesfeToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.encartavesfeToolStripMenuItem1.Text = "vesfe";
            this.encartavesfeToolStripMenuItem1.Click += new System.EventHandler(this.encartavesfeToolStripMenuItem1_Click);
            // 
            // yahoo辞書ToolStripMenuItem1
            // 
            this.yahoo辞書ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yahoo辞書通常ToolStripMenuItem1,
            this.yahoo辞書自動編集ToolStripMenuItem1,
            this.yahoo辞書一文字カットToolStripMenuItem1,
            this.yahoo辞書二文字カットToolStripMenuItem1,
            this.yahoo辞書三文字カットToolStripMenuItem1,
            this.yahoo辞書四文字カットToolStripMenuItem1,
            this.yahoo辞書ingeToolStripMenuItem1,
            this.yahoo辞書iesyToolStripMenuItem1,
            this.yahoo辞書vesfToolStripMenuItem1,
            this.yahoo辞書vesfeToolStripMenuItem1});
            this.yahoo辞書ToolStripMenuItem1.ForeColor = System.Drawing.Color.Tomato;
            this.yahoo辞書ToolStripMenuItem1.Name = "yahoo辞書ToolStripMenuItem1";
            this.yahoo辞書ToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.yahoo辞書ToolStripMenuItem1.Text = "yahoo辞書";
            // 
            // yahoo辞書通常ToolStripMenuItem1
            // 
            this.yahoo辞書通常ToolStripMenuItem1.Name = "yahoo辞書通常ToolStripMenuItem1";
            this.yahoo辞書通常ToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書通常ToolStripMenuItem1.Text = "通常";
            this.yahoo辞書通常ToolStripMenuItem1.Click += new System.EventHandler(this.yahoo辞書通常ToolStripMenuItem1_Click);
            // 
            // yahoo辞書自動編集ToolStripMenuItem1
            // 
            this.yahoo辞書自動編集ToolStripMenuItem1.Name = "yahoo辞書自動編集ToolStripMenuItem1";
            this.yahoo辞書自動編集ToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書自動編集ToolStripMenuItem1.Text = "自動編集";
            this.yahoo辞書自動編集ToolStripMenuItem1.Click += new System.EventHandler(this.yahoo辞書自動編集ToolStripMenuItem1_Click);
            // 
            // yahoo辞書一文字カットToolStripMenuItem1
            // 
            this.yahoo辞書一文字カットToolStripMenuItem1.Name = "yahoo辞書一文字カットToolStripMenuItem1";
            this.yahoo辞書一文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書一文字カットToolStripMenuItem1.Text = "一文字カット";
            this.yahoo辞書一文字カットToolStripMenuItem1.Click += new System.EventHandler(this.yahoo辞書一文字カットToolStripMenuItem1_Click);
            // 
            // yahoo辞書二文字カットToolStripMenuItem1
            // 
            this.yahoo辞書二文字カットToolStripMenuItem1.Name = "yahoo辞書二文字カットToolStripMenuItem1";
            this.yahoo辞書二文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書二文字カットToolStripMenuItem1.Text = "二文字カット";
            this.yahoo辞書二文字カットToolStripMenuItem1.Click += new System.EventHandler(this.yahoo辞書二文字カットToolStripMenuItem1_Click);
            // 
            // yahoo辞書三文字カットToolStripMenuItem1
            // 
            this.yahoo辞書三文字カットToolStripMenuItem1.Name = "yahoo辞書三文字カットToolStripMenuItem1";
            this.yahoo辞書三文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書三文字カットToolStripMenuItem1.Text = "三文字カット";
            this.yahoo辞書三文字カットToolStripMenuItem1.Click += new System.EventHandler(this.yahoo辞書三文字カットToolStripMenuItem1_Click);
            // 
            // yahoo辞書四文字カットToolStripMenuItem1
            // 
            this.yahoo辞書四文字カットToolStripMenuItem1.Name = "yahoo辞書四文字カットToolStripMenuItem1";
            this.yahoo辞書四文字カットToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書四文字カットToolStripMenuItem1.Text = "四文字カット";
            this.yahoo辞書四文字カットToolStripMenuItem1.Click += new System.EventHandler(this.yahoo辞書四文字カットToolStripMenuItem1_Click);
            // 
            // yahoo辞書ingeToolStripMenuItem1
            // 
            this.yahoo辞書ingeToolStripMenuItem1.Name = "yahoo辞書ingeToolStripMenuItem1";
            this.yahoo辞書ingeToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書ingeToolStripMenuItem1.Text = "inge";
            this.yahoo辞書ingeToolStripMenuItem1.Click += new System.EventHandler(this.yahoo辞書ingeToolStripMenuItem1_Click);
            // 
            // yahoo辞書iesyToolStripMenuItem1
            // 
            this.yahoo辞書iesyToolStripMenuItem1.Name = "yahoo辞書iesyToolStripMenuItem1";
            this.yahoo辞書iesyToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書iesyToolStripMenuItem1.Text = "iesy";
            this.yahoo辞書iesyToolStripMenuItem1.Click += new System.EventHandler(this.yahoo辞書iesyToolStripMenuItem1_Click);
            // 
            // yahoo辞書vesfToolStripMenuItem1
            // 
            this.yahoo辞書vesfToolStripMenuItem1.Name = "yahoo辞書vesfToolStripMenuItem1";
            this.yahoo辞書vesfToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書vesfToolStripMenuItem1.Text = "vesf";
            this.yahoo辞書vesfToolStripMenuItem1.Click += new System.EventHandler(this.yahoo辞書vesfToolStripMenuItem1_Click);
            // 
            // yahoo辞書vesfeToolStripMenuItem1
            // 
            this.yahoo辞書vesfeToolStripMenuItem1.Name = "yahoo辞書vesfeToolStripMenuItem1";
            this.yahoo辞書vesfeToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書vesfeToolStripMenuItem1.Text = "vesfe";
            this.yahoo辞書vesfeToolStripMenuItem1.Click += new System.EventHandler(this.yahoo辞書vesfeToolStripMenuItem1_Click);
            // 
            // speakToolStripMenuItem1
            // 
            this.speakToolStripMenuItem1.Name = "speakToolStripMenuItem1";
            this.speakToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.speakToolStripMenuItem1.Text = "speak";
            this.speakToolStripMenuItem1.Click += new System.EventHandler(this.speakToolStripMenuItem1_Click);
            // 
            // ウィキペディアToolStripMenuItem1
            // 
            this.ウィキペディアToolStripMenuItem1.Name = "ウィキペディアToolStripMenuItem1";
            this.ウィキペディアToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.ウィキペディアToolStripMenuItem1.Text = "ウィキペディア";
            this.ウィキペディアToolStripMenuItem1.Click += new System.EventHandler(this.ウィキペディアToolStripMenuItem1_Click);
            // 
            // wikipediaToolStripMenuItem1
            // 
            this.wikipediaToolStripMenuItem1.ForeColor = System.Drawing.Color.LimeGreen;
            this.wikipediaToolStripMenuItem1.Name = "wikipediaToolStripMenuItem1";
            this.wikipediaToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.wikipediaToolStripMenuItem1.Text = "wikipedia";
            this.wikipediaToolStripMenuItem1.Click += new System.EventHandler(this.wikipediaToolStripMenuItem1_Click);
            // 
            // option1ToolStripMenuItem1
            // 
            this.option1ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.option1通常ToolStripMenuItem1,
            this.toolStripSeparator25,
            this.option1site1ToolStripMenuItem1,
            this.option1site2ToolStripMenuItem1,
            this.option1site3ToolStripMenuItem1});
            this.option1ToolStripMenuItem1.Name = "option1ToolStripMenuItem1";
            this.option1ToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.option1ToolStripMenuItem1.Text = "option1";
            // 
            // option1通常ToolStripMenuItem1
            // 
            this.option1通常ToolStripMenuItem1.Name = "option1通常ToolStripMenuItem1";
            this.option1通常ToolStripMenuItem1.Size = new System.Drawing.Size(113, 22);
            this.option1通常ToolStripMenuItem1.Text = "通常";
            this.option1通常ToolStripMenuItem1.Click += new System.EventHandler(this.option1通常ToolStripMenuItem1_Click);
            // 
            // toolStripSeparator25
            // 
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            this.toolStripSeparator25.Size = new System.Drawing.Size(110, 6);
            // 
            // option1site1ToolStripMenuItem1
            // 
            this.option1site1ToolStripMenuItem1.Name = "option1site1ToolStripMenuItem1";
            this.option1site1ToolStripMenuItem1.Size = new System.Drawing.Size(113, 22);
            this.option1site1ToolStripMenuItem1.Text = "site1";
            this.option1site1ToolStripMenuItem1.Click += new System.EventHandler(this.option1site1ToolStripMenuItem1_Click);
            // 
            // option1site2ToolStripMenuItem1
            // 
            this.option1site2ToolStripMenuItem1.Name = "option1site2ToolStripMenuItem1";
            this.option1site2ToolStripMenuItem1.Size = new System.Drawing.Size(113, 22);
            this.option1site2ToolStripMenuItem1.Text = "site2";
            this.option1site2ToolStripMenuItem1.Click += new System.EventHandler(this.option1site2ToolStripMenuItem1_Click);
            // 
            // option1site3ToolStripMenuItem1
            // 
            this.option1site3ToolStripMenuItem1.Name = "option1site3ToolStripMenuItem1";
            this.option1site3ToolStripMenuItem1.Size = new System.Drawing.Size(113, 22);
            this.option1site3ToolStripMenuItem1.Text = "site3";
            this.option1site3ToolStripMenuItem1.Click += new System.EventHandler(this.option1site3ToolStripMenuItem1_Click);
            // 
            // option2ToolStripMenuItem1
            // 
            this.option2ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.option2通常ToolStripMenuItem1,
            this.toolStripSeparator26,
            this.option2site1ToolStripMenuItem1,
            this.option2site2ToolStripMenuItem1,
            this.option2site3ToolStripMenuItem1});
            this.option2ToolStripMenuItem1.Name = "option2ToolStripMenuItem1";
            this.option2ToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.option2ToolStripMenuItem1.Text = "option2";
            // 
            // option2通常ToolStripMenuItem1
            // 
            this.option2通常ToolStripMenuItem1.Name = "option2通常ToolStripMenuItem1";
            this.option2通常ToolStripMenuItem1.Size = new System.Drawing.Size(113, 22);
            this.option2通常ToolStripMenuItem1.Text = "通常";
            this.option2通常ToolStripMenuItem1.Click += new System.EventHandler(this.option2通常ToolStripMenuItem1_Click);
            // 
            // toolStripSeparator26
            // 
            this.toolStripSeparator26.Name = "toolStripSeparator26";
            this.toolStripSeparator26.Size = new System.Drawing.Size(110, 6);
            // 
            // option2site1ToolStripMenuItem1
            // 
            this.option2site1ToolStripMenuItem1.Name = "option2site1ToolStripMenuItem1";
            this.option2site1ToolStripMenuItem1.Size = new System.Drawing.Size(113, 22);
            this.option2site1ToolStripMenuItem1.Text = "site1";
            this.option2site1ToolStripMenuItem1.Click += new System.EventHandler(this.option2site1ToolStripMenuItem1_Click);
            // 
            // option2site2ToolStripMenuItem1
            // 
            this.option2site2ToolStripMenuItem1.Name = "option2site2ToolStripMenuItem1";
            this.option2site2ToolStripMenuItem1.Size = new System.Drawing.Size(113, 22);
            this.option2site2ToolStripMenuItem1.Text = "site2";
            this.option2site2ToolStripMenuItem1.Click += new System.EventHandler(this.option2site2ToolStripMenuItem1_Click);
            // 
            // option2site3ToolStripMenuItem1
            // 
            this.option2site3ToolStripMenuItem1.Name = "option2site3ToolStripMenuItem1";
            this.option2site3ToolStripMenuItem1.Size = new System.Drawing.Size(113, 22);
            this.option2site3ToolStripMenuItem1.Text = "site3";
            this.option2site3ToolStripMenuItem1.Click += new System.EventHandler(this.option2site3ToolStripMenuItem1_Click);
            // 
            // option3ToolStripMenuItem1
            // 
            this.option3ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.option3通常ToolStripMenuItem1,
            this.toolStripSeparator27,
            this.option3site1ToolStripMenuItem1,
            this.option3site2ToolStripMenuItem1,
            this.option3site3ToolStripMenuItem1});
            this.option3ToolStripMenuItem1.Name = "option3ToolStripMenuItem1";
            this.option3ToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.option3ToolStripMenuItem1.Text = "option3";
            // 
            // option3通常ToolStripMenuItem1
            // 
            this.option3通常ToolStripMenuItem1.Name = "option3通常ToolStripMenuItem1";
            this.option3通常ToolStripMenuItem1.Size = new System.Drawing.Size(113, 22);
        }
    }
}
