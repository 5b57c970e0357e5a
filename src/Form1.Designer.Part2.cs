/*
 * Builds the form's site menus, sixteen browser tabs, split-panel layout and status strips.
 */
namespace BTW_ETJ
{
    partial class Form1
    {
        /// <summary>
        /// Icons and the image list load from Form1's resources by key.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.encarta四文字カットToolStripMenuItem.Click += new System.EventHandler(this.encarta四文字カットToolStripMenuItem_Click);
            // 
            // encartaingeToolStripMenuItem
            // 
            this.encartaingeToolStripMenuItem.Name = "encartaingeToolStripMenuItem";
            this.encartaingeToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.encartaingeToolStripMenuItem.Text = "inge";
            this.encartaingeToolStripMenuItem.Click += new System.EventHandler(this.encartaingeToolStripMenuItem_Click);
            // 
            // encartaiesyToolStripMenuItem
            // 
            this.encartaiesyToolStripMenuItem.Name = "encartaiesyToolStripMenuItem";
            this.encartaiesyToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.encartaiesyToolStripMenuItem.Text = "iesy";
            this.encartaiesyToolStripMenuItem.Click += new System.EventHandler(this.encartaiesyToolStripMenuItem_Click);
            // 
            // encartavesfToolStripMenuItem
            // 
            this.encartavesfToolStripMenuItem.Name = "encartavesfToolStripMenuItem";
            this.encartavesfToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.encartavesfToolStripMenuItem.Text = "vesf";
            this.encartavesfToolStripMenuItem.Click += new System.EventHandler(this.encartavesfToolStripMenuItem_Click);
            // 
            // encartavesfeToolStripMenuItem
            // 
            this.encartavesfeToolStripMenuItem.Name = "encartavesfeToolStripMenuItem";
            this.encartavesfeToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.encartavesfeToolStripMenuItem.Text = "vesfe";
            this.encartavesfeToolStripMenuItem.Click += new System.EventHandler(this.encartavesfeToolStripMenuItem_Click);
            // 
            // yahoo辞書ToolStripMenuItem
            // 
            this.yahoo辞書ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yahoo辞書通常ToolStripMenuItem,
            this.yahoo辞書自動編集ToolStripMenuItem,
            this.yahoo辞書一文字カットToolStripMenuItem,
            this.yahoo辞書二文字カットToolStripMenuItem,
            this.yahoo辞書三文字カットToolStripMenuItem,
            this.yahoo辞書四文字カットToolStripMenuItem,
            this.yahoo辞書ingeToolStripMenuItem,
            this.yahoo辞書iesyToolStripMenuItem,
            this.yahoo辞書vesfToolStripMenuItem,
            this.yahoo辞書vesfeToolStripMenuItem});
            this.yahoo辞書ToolStripMenuItem.ForeColor = System.Drawing.Color.Tomato;
            this.yahoo辞書ToolStripMenuItem.Name = "yahoo辞書ToolStripMenuItem";
            this.yahoo辞書ToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.yahoo辞書ToolStripMenuItem.Text = "yahoo辞書";
            // 
            // yahoo辞書通常ToolStripMenuItem
            // 
            this.yahoo辞書通常ToolStripMenuItem.Name = "yahoo辞書通常ToolStripMenuItem";
            this.yahoo辞書通常ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書通常ToolStripMenuItem.Text = "通常";
            this.yahoo辞書通常ToolStripMenuItem.Click += new System.EventHandler(this.yahoo辞書通常ToolStripMenuItem_Click);
            // 
            // yahoo辞書自動編集ToolStripMenuItem
            // 
            this.yahoo辞書自動編集ToolStripMenuItem.Name = "yahoo辞書自動編集ToolStripMenuItem";
            this.yahoo辞書自動編集ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書自動編集ToolStripMenuItem.Text = "自動編集";
            this.yahoo辞書自動編集ToolStripMenuItem.Click += new System.EventHandler(this.yahoo辞書自動編集ToolStripMenuItem_Click);
            // 
            // yahoo辞書一文字カットToolStripMenuItem
            // 
            this.yahoo辞書一文字カットToolStripMenuItem.Name = "yahoo辞書一文字カットToolStripMenuItem";
            this.yahoo辞書一文字カットToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書一文字カットToolStripMenuItem.Text = "一文字カット";
            this.yahoo辞書一文字カットToolStripMenuItem.Click += new System.EventHandler(this.yahoo辞書一文字カットToolStripMenuItem_Click);
            // 
            // yahoo辞書二文字カットToolStripMenuItem
            // 
            this.yahoo辞書二文字カットToolStripMenuItem.Name = "yahoo辞書二文字カットToolStripMenuItem";
            this.yahoo辞書二文字カットToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書二文字カットToolStripMenuItem.Text = "二文字カット";
            this.yahoo辞書二文字カットToolStripMenuItem.Click += new System.EventHandler(this.yahoo辞書二文字カットToolStripMenuItem_Click);
            // 
            // yahoo辞書三文字カットToolStripMenuItem
            // 
            this.yahoo辞書三文字カットToolStripMenuItem.Name = "yahoo辞書三文字カットToolStripMenuItem";
            this.yahoo辞書三文字カットToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書三文字カットToolStripMenuItem.Text = "三文字カット";
            this.yahoo辞書三文字カットToolStripMenuItem.Click += new System.EventHandler(this.yahoo辞書三文字カットToolStripMenuItem_Click);
            // 
            // yahoo辞書四文字カットToolStripMenuItem
            // 
            this.yahoo辞書四文字カットToolStripMenuItem.Name = "yahoo辞書四文字カットToolStripMenuItem";
            this.yahoo辞書四文字カットToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書四文字カットToolStripMenuItem.Text = "四文字カット";
            this.yahoo辞書四文字カットToolStripMenuItem.Click += new System.EventHandler(this.yahoo辞書四文字カットToolStripMenuItem_Click);
            // 
            // yahoo辞書ingeToolStripMenuItem
            // 
            this.yahoo辞書ingeToolStripMenuItem.Name = "yahoo辞書ingeToolStripMenuItem";
            this.yahoo辞書ingeToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書ingeToolStripMenuItem.Text = "inge";
            this.yahoo辞書ingeToolStripMenuItem.Click += new System.EventHandler(this.yahoo辞書ingeToolStripMenuItem_Click);
            // 
            // yahoo辞書iesyToolStripMenuItem
            // 
            this.yahoo辞書iesyToolStripMenuItem.Name = "yahoo辞書iesyToolStripMenuItem";
            this.yahoo辞書iesyToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書iesyToolStripMenuItem.Text = "iesy";
            this.yahoo辞書iesyToolStripMenuItem.Click += new System.EventHandler(this.yahoo辞書iesyToolStripMenuItem_Click);
            // 
            // yahoo辞書vesfToolStripMenuItem
            // 
            this.yahoo辞書vesfToolStripMenuItem.Name = "yahoo辞書vesfToolStripMenuItem";
            this.yahoo辞書vesfToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書vesfToolStripMenuItem.Text = "vesf";
            this.yahoo辞書vesfToolStripMenuItem.Click += new System.EventHandler(this.yahoo辞書vesfToolStripMenuItem_Click);
            // 
            // yahoo辞書vesfeToolStripMenuItem
            // 
            this.yahoo辞書vesfeToolStripMenuItem.Name = "yahoo辞書vesfeToolStripMenuItem";
            this.yahoo辞書vesfeToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yahoo辞書vesfeToolStripMenuItem.Text = "vesfe";
            this.yahoo辞書vesfeToolStripMenuItem.Click += new System.EventHandler(this.yahoo辞書vesfeToolStripMenuItem_Click);
            // 
            // speakToolStripMenuItem
            // 
            this.speakToolStripMenuItem.Name = "speakToolStripMenuItem";
            this.speakToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.speakToolStripMenuItem.Text = "speak";
            this.speakToolStripMenuItem.Click += new System.EventHandler(this.speakToolStripMenuItem_Click);
            // 
            // 選択ToolStripMenuItem
            // 
            this.選択ToolStripMenuItem.Name = "選択ToolStripMenuItem";
            this.選択ToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.選択ToolStripMenuItem.Text = "選択";
            this.選択ToolStripMenuItem.Click += new System.EventHandler(this.選択ToolStripMenuItem_Click);
            // 
            // 貼り付けToolStripMenuItem
            // 
            this.貼り付けToolStripMenuItem.Name = "貼り付けToolStripMenuItem";
            this.貼り付けToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.貼り付けToolStripMenuItem.Text = "貼り付け";
            this.貼り付けToolStripMenuItem.Click += new System.EventHandler(this.貼り付けToolStripMenuItem_Click);
            // 
            // 消去ToolStripMenuItem
            // 
            this.消去ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.反転部分ToolStripMenuItem,
            this.toolStripSeparator1,
            this.全部ToolStripMenuItem});
            this.消去ToolStripMenuItem.Name = "消去ToolStripMenuItem";
            this.消去ToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.消去ToolStripMenuItem.Text = "消去";
            // 
            // 反転部分ToolStripMenuItem
            // 
            this.反転部分ToolStripMenuItem.Name = "反転部分ToolStripMenuItem";
            this.反転部分ToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.反転部分ToolStripMenuItem.Text = "反転部分";
            this.反転部分ToolStripMenuItem.Click += new System.EventHandler(this.反転部分ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(141, 6);
            // 
            // 全部ToolStripMenuItem
            // 
            this.全部ToolStripMenuItem.Name = "全部ToolStripMenuItem";
            this.全部ToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.全部ToolStripMenuItem.Text = "全部";
            this.全部ToolStripMenuItem.Click += new System.EventHandler(this.全部ToolStripMenuItem_Click);
            // 
            // 変換ToolStripMenuItem
            // 
            this.変換ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.半小半小ToolStripMenuItem,
            this.半大半小ToolStripMenuItem,
            this.半大半大ToolStripMenuItem,
            this.全小全小ToolStripMenuItem,
            this.全大全小ToolStripMenuItem,
            this.全大全大ToolStripMenuItem,
            this.編集ToolStripMenuItem});
            this.変換ToolStripMenuItem.Name = "変換ToolStripMenuItem";
            this.変換ToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.変換ToolStripMenuItem.Text = "変換";
            // 
            // 半小半小ToolStripMenuItem
            // 
            this.半小半小ToolStripMenuItem.Name = "半小半小ToolStripMenuItem";
            this.半小半小ToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.半小半小ToolStripMenuItem.Text = "半小半小";
            this.半小半小ToolStripMenuItem.Click += new System.EventHandler(this.半小半小ToolStripMenuItem_Click);
            // 
            // 半大半小ToolStripMenuItem
            // 
            this.半大半小ToolStripMenuItem.Name = "半大半小ToolStripMenuItem";
            this.半大半小ToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.半大半小ToolStripMenuItem.Text = "半大半小";
            this.半大半小ToolStripMenuItem.Click += new System.EventHandler(this.半大半小ToolStripMenuItem_Click);
            // 
            // 半大半大ToolStripMenuItem
            // 
            this.半大半大ToolStripMenuItem.Name = "半大半大ToolStripMenuItem";
            this.半大半大ToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.半大半大ToolStripMenuItem.Text = "半大半大";
            this.半大半大ToolStripMenuItem.Click += new System.EventHandler(this.半大半大ToolStripMenuItem_Click);
            // 
            // 全小全小ToolStripMenuItem
            // 
            this.全小全小ToolStripMenuItem.Name = "全小全小ToolStripMenuItem";
            this.全小全小ToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.全小全小ToolStripMenuItem.Text = "全小全小";
            this.全小全小ToolStripMenuItem.Click += new System.EventHandler(this.全小ToolStripMenuItem_Click);
            // 
            // 全大全小ToolStripMenuItem
            // 
            this.全大全小ToolStripMenuItem.Name = "全大全小ToolStripMenuItem";
            this.全大全小ToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.全大全小ToolStripMenuItem.Text = "全大全小";
            this.全大全小ToolStripMenuItem.Click += new System.EventHandler(this.全大全小ToolStripMenuItem_Click);
            // 
            // 全大全大ToolStripMenuItem
            // 
            this.全大全大ToolStripMenuItem.Name = "全大全大ToolStripMenuItem";
            this.全大全大ToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.全大全大ToolStripMenuItem.Text = "全大全大";
            this.全大全大ToolStripMenuItem.Click += new System.EventHandler(this.全大全大ToolStripMenuItem_Click);
            // 
            // 編集ToolStripMenuItem
            // 
            this.編集ToolStripMenuItem.Name = "編集ToolStripMenuItem";
            this.編集ToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.編集ToolStripMenuItem.Text = "編集";
            this.編集ToolStripMenuItem.Click += new System.EventHandler(this.編集ToolStripMenuItem_Click);
            // 
            // ウィキペディアToolStripMenuItem
            // 
            this.ウィキペディアToolStripMenuItem.Name = "ウィキペディアToolStripMenuItem";
            this.ウィキペディアToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.ウィキペディアToolStripMenuItem.Text = "ウィキペディア";
            this.ウィキペディアToolStripMenuItem.Click += new System.EventHandler(this.ウィキペディアToolStripMenuItem_Click);
            // 
            // wikipediaToolStripMenuItem
            // 
            this.wikipediaToolStripMenuItem.ForeColor = System.Drawing.Color.LimeGreen;
            this.wikipediaToolStripMenuItem.Name = "wikipediaToolStripMenuItem";
            this.wikipediaToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.wikipediaToolStripMenuItem.Text = "wikipedia";
            this.wikipediaToolStripMenuItem.Click += new System.EventHandler(this.wikipediaToolStripMenuItem_Click);
            // 
            // option1ToolStripMenuItem
            // 
            this.option1ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.option1通常ToolStripMenuItem,
            this.toolStripSeparator13,
            this.option1site1ToolStripMenuItem,
            this.option1site2ToolStripMenuItem,
            this.option1site3ToolStripMenuItem});
            this.option1ToolStripMenuItem.Name = "option1ToolStripMenuItem";
            this.option1ToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.option1ToolStripMenuItem.Text = "option1";
            // 
            // option1通常ToolStripMenuItem
            // 
            this.option1通常ToolStripMenuItem.Name = "option1通常ToolStripMenuItem";
            this.option1通常ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.option1通常ToolStripMenuItem.Text = "通常";
            this.option1通常ToolStripMenuItem.Click += new System.EventHandler(this.option1通常ToolStripMenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(110, 6);
            // 
            // option1site1ToolStripMenuItem
            // 
            this.option1site1ToolStripMenuItem.Name = "option1site1ToolStripMenuItem";
            this.option1site1ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.option1site1ToolStripMenuItem.Text = "site1";
            this.option1site1ToolStripMenuItem.Click += new System.EventHandler(this.option1site1ToolStripMenuItem_Click);
            // 
            // option1site2ToolStripMenuItem
            // 
            this.option1site2ToolStripMenuItem.Name = "option1site2ToolStripMenuItem";
            this.option1site2ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.option1site2ToolStripMenuItem.Text = "site2";
            this.option1site2ToolStripMenuItem.Click += new System.EventHandler(this.option1site2ToolStripMenuItem_Click);
            // 
            // option1site3ToolStripMenuItem
            // 
            this.option1site3ToolStripMenuItem.Name = "option1site3ToolStripMenuItem";
            this.option1site3ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.option1site3ToolStripMenuItem.Text = "site3";
            this.option1site3ToolStripMenuItem.Click += new System.EventHandler(this.option1site3ToolStripMenuItem_Click);
            // 
            // option2ToolStripMenuItem
            // 
            this.option2ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.option2通常ToolStripMenuItem,
            this.toolStripSeparator23,
            this.option2site1ToolStripMenuItem,
            this.option2site2ToolStripMenuItem,
            this.option2site3ToolStripMenuItem});
            this.option2ToolStripMenuItem.Name = "option2ToolStripMenuItem";
            this.option2ToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.option2ToolStripMenuItem.Text = "option2";
            // 
            // option2通常ToolStripMenuItem
            // 
            this.option2通常ToolStripMenuItem.Name = "option2通常ToolStripMenuItem";
            this.option2通常ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.option2通常ToolStripMenuItem.Text = "通常";
            this.option2通常ToolStripMenuItem.Click += new System.EventHandler(this.option2通常ToolStripMenuItem_Click);
            // 
            // toolStripSeparator23
            // 
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            this.toolStripSeparator23.Size = new System.Drawing.Size(110, 6);
            // 
            // option2site1ToolStripMenuItem
            // 
            this.option2site1ToolStripMenuItem.Name = "option2site1ToolStripMenuItem";
            this.option2site1ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.option2site1ToolStripMenuItem.Text = "site1";
            this.option2site1ToolStripMenuItem.Click += new System.EventHandler(this.option2site1ToolStripMenuItem_Click);
            // 
            // option2site2ToolStripMenuItem
            // 
            this.option2site2ToolStripMenuItem.Name = "option2site2ToolStripMenuItem";
            this.option2site2ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.option2site2ToolStripMenuItem.Text = "site2";
            this.option2site2ToolStripMenuItem.Click += new System.EventHandler(this.option2site2ToolStripMenuItem_Click);
            // 
            // option2site3ToolStripMenuItem
            // 
            this.option2site3ToolStripMenuItem.Name = "option2site3ToolStripMenuItem";
            this.option2site3ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.option2site3ToolStripMenuItem.Text = "site3";
            this.option2site3ToolStripMenuItem.Click += new System.EventHandler(this.option2site3ToolStripMenuItem_Click);
            // 
            // option3ToolStripMenuItem
            // 
            this.option3ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.option3通常ToolStripMenuItem,
            this.toolStripSeparator24,
            this.option3site1ToolStripMenuItem,
            this.option3site2ToolStripMenuItem,
            this.option3site3ToolStripMenuItem});
            this.option3ToolStripMenuItem.Name = "option3ToolStripMenuItem";
            this.option3ToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.option3ToolStripMenuItem.Text = "option3";
            // 
            // option3通常ToolStripMenuItem
            // 
            this.option3通常ToolStripMenuItem.Name = "option3通常ToolStripMenuItem";
            this.option3通常ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.option3通常ToolStripMenuItem.Text = "通常";
            this.option3通常ToolStripMenuItem.Click += new System.EventHandler(this.option3通常ToolStripMenuItem_Click);
            // 
            // toolStripSeparator24
            // 
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            this.toolStripSeparator24.Size = new System.Drawing.Size(110, 6);
            // 
            // option3site1ToolStripMenuItem
            // 
            this.option3site1ToolStripMenuItem.Name = "option3site1ToolStripMenuItem";
            this.option3site1ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.option3site1ToolStripMenuItem.Text = "site1";
            this.option3site1ToolStripMenuItem.Click += new System.EventHandler(this.option3site1ToolStripMenuItem_Click);
            // 
            // option3site2ToolStripMenuItem
            // 
            this.option3site2ToolStripMenuItem.Name = "option3site2ToolStripMenuItem";
            this.option3site2ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.option3site2ToolStripMenuItem.Text = "site2";
            this.option3site2ToolStripMenuItem.Click += new System.EventHandler(this.option3site2ToolStripMenuItem_Click);
            // 
            // option3site3ToolStripMenuItem
            // 
            this.option3site3ToolStripMenuItem.Name = "option3site3ToolStripMenuItem";
            this.option3site3ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.option3site3ToolStripMenuItem.Text = "site3";
            this.option3site3ToolStripMenuItem.Click += new System.EventHandler(this.option3site3ToolStripMenuItem_Click);
            // 
            // infoseek検索ToolStripMenuItem
            // 
            this.infoseek検索ToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
            this.infoseek検索ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.infoseek検索通常ToolStripMenuItem,
            this.toolStripSeparator17,
            this.infoseek検索lyricsToolStripMenuItem,
            this.infoseek検索idiomToolStripMenuItem,
            this.infoseek検索phraseToolStripMenuItem});
            this.infoseek検索ToolStripMenuItem.Name = "infoseek検索ToolStripMenuItem";
            this.infoseek検索ToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.infoseek検索ToolStripMenuItem.Text = "infoseek検索";
            // 
            // infoseek検索通常ToolStripMenuItem
            // 
            this.infoseek検索通常ToolStripMenuItem.Name = "infoseek検索通常ToolStripMenuItem";
            this.infoseek検索通常ToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.infoseek検索通常ToolStripMenuItem.Text = "通常";
            this.infoseek検索通常ToolStripMenuItem.Click += new System.EventHandler(this.infoseek検索通常ToolStripMenuItem_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(124, 6);
            // 
            // infoseek検索lyricsToolStripMenuItem
            // 
            this.infoseek検索lyricsToolStripMenuItem.Name = "infoseek検索lyricsToolStripMenuItem";
            this.infoseek検索lyricsToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.infoseek検索lyricsToolStripMenuItem.Text = "lyrics";
            this.infoseek検索lyricsToolStripMenuItem.Click += new System.EventHandler(this.infoseek検索lyricsToolStripMenuItem_Click);
            // 
            // infoseek検索idiomToolStripMenuItem
            // 
            this.infoseek検索idiomToolStripMenuItem.Name = "infoseek検索idiomToolStripMenuItem";
            this.infoseek検索idiomToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.infoseek検索idiomToolStripMenuItem.Text = "idiom";
            this.infoseek検索idiomToolStripMenuItem.Click += new System.EventHandler(this.infoseek検索idiomToolStripMenuItem_Click);
            // 
            // infoseek検索phraseToolStripMenuItem
            // 
            this.infoseek検索phraseToolStripMenuItem.Name = "infoseek検索phraseToolStripMenuItem";
            this.infoseek検索phraseToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.infoseek検索phraseToolStripMenuItem.Text = "phrase";
            this.infoseek検索phraseToolStripMenuItem.Click += new System.EventHandler(this.infoseek検索phraseToolStripMenuItem_Click);
            // 
            // msn検索ToolStripMenuItem
            // 
            this.msn検索ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msn検索通常ToolStripMenuItem,
            this.toolStripSeparator18,
            this.msn検索lyricsToolStripMenuItem,
            this.msn検索idiomToolStripMenuItem,
            this.msn検索phraseToolStripMenuItem});
            this.msn検索ToolStripMenuItem.Name = "msn検索ToolStripMenuItem";
            this.msn検索ToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.msn検索ToolStripMenuItem.Text = "msn検索";
            // 
            // msn検索通常ToolStripMenuItem
            // 
            this.msn検索通常ToolStripMenuItem.Name = "msn検索通常ToolStripMenuItem";
            this.msn検索通常ToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.msn検索通常ToolStripMenuItem.Text = "通常";
            this.msn検索通常ToolStripMenuItem.Click += new System.EventHandler(this.msn検索通常ToolStripMenuItem_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Size = new System.Drawing.Size(124, 6);
            // 
            // msn検索lyricsToolStripMenuItem
            // 
            this.msn検索lyricsToolStripMenuItem.Name = "msn検索lyricsToolStripMenuItem";
            this.msn検索lyricsToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.msn検索lyricsToolStripMenuItem.Text = "lyrics";
            this.msn検索lyricsToolStripMenuItem.Click += new System.EventHandler(this.msn検索lyricsToolStripMenuItem_Click);
            // 
            // msn検索idiomToolStripMenuItem
            // 
            this.msn検索idiomToolStripMenuItem.Name = "msn検索idiomToolStripMenuItem";
            this.msn検索idiomToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.msn検索idiomToolStripMenuItem.Text = "idiom";
            this.msn検索idiomToolStripMenuItem.Click += new System.EventHandler(this.msn検索idiomToolStripMenuItem_Click);
            // 
            // msn検索phraseToolStripMenuItem
            // 
            this.msn検索phraseToolStripMenuItem.Name = "msn検索phraseToolStripMenuItem";
            this.msn検索phraseToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.msn検索phraseToolStripMenuItem.Text = "phrase";
            this.msn検索phraseToolStripMenuItem.Click += new System.EventHandler(this.msn検索phraseToolStripMenuItem_Click);
            // 
            // yahoo検索ToolStripMenuItem
            // 
            this.yahoo検索ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yahoo検索通常ToolStripMenuItem,
            this.toolStripSeparator19,
            this.yahoo検索lyricsToolStripMenuItem,
            this.yahoo検索idiomToolStripMenuItem,
            this.yahoo検索phraseToolStripMenuItem});
            this.yahoo検索ToolStripMenuItem.Name = "yahoo検索ToolStripMenuItem";
            this.yahoo検索ToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.yahoo検索ToolStripMenuItem.Text = "yahoo検索";
            // 
            // yahoo検索通常ToolStripMenuItem
            // 
            this.yahoo検索通常ToolStripMenuItem.Name = "yahoo検索通常ToolStripMenuItem";
            this.yahoo検索通常ToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.yahoo検索通常ToolStripMenuItem.Text = "通常";
            this.yahoo検索通常ToolStripMenuItem.Click += new System.EventHandler(this.yahoo検索通常ToolStripMenuItem_Click);
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripSeparator19.Size = new System.Drawing.Size(124, 6);
            // 
            // yahoo検索lyricsToolStripMenuItem
            // 
            this.yahoo検索lyricsToolStripMenuItem.Name = "yahoo検索lyricsToolStripMenuItem";
            this.yahoo検索lyricsToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.yahoo検索lyricsToolStripMenuItem.Text = "lyrics";
            this.yahoo検索lyricsToolStripMenuItem.Click += new System.EventHandler(this.yahoo検索lyricsToolStripMenuItem_Click);
            // 
            // yahoo検索idiomToolStripMenuItem
            // 
            this.yahoo検索idiomToolStripMenuItem.Name = "yahoo検索idiomToolStripMenuItem";
            this.yahoo検索idiomToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.yahoo検索idiomToolStripMenuItem.Text = "idiom";
            this.yahoo検索idiomToolStripMenuItem.Click += new System.EventHandler(this.yahoo検索idiomToolStripMenuItem_Click);
            // 
            // yahoo検索phraseToolStripMenuItem
            // 
            this.yahoo検索phraseToolStripMenuItem.Name = "yahoo検索phraseToolStripMenuItem";
            this.yahoo検索phraseToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.yahoo検索phraseToolStripMenuItem.Text = "phrase";
            this.yahoo検索phraseToolStripMenuItem.Click += new System.EventHandler(this.yahoo検索phraseToolStripMenuItem_Click);
            // 
            // specialenglishToolStripMenuItem
            // 
            this.specialenglishToolStripMenuItem.Name = "specialenglishToolStripMenuItem";
            this.specialenglishToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.specialenglishToolStripMenuItem.Text = "specialenglish";
            this.specialenglishToolStripMenuItem.Click += new System.EventHandler(this.specialenglishToolStripMenuItem_Click);
            // 
            // googleToolStripMenuItem
            // 
            this.googleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.マップToolStripMenuItem,
            this.言語ツールToolStripMenuItem});
            this.googleToolStripMenuItem.Name = "googleToolStripMenuItem";
            this.googleToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.googleToolStripMenuItem.Text = "google";
            // 
            // マップToolStripMenuItem
            // 
            this.マップToolStripMenuItem.Name = "マップToolStripMenuItem";
            this.マップToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.マップToolStripMenuItem.Text = "マップ";
            this.マップToolStripMenuItem.Click += new System.EventHandler(this.マップToolStripMenuItem_Click);
            // 
            // 言語ツールToolStripMenuItem
            // 
            this.言語ツールToolStripMenuItem.Name = "言語ツールToolStripMenuItem";
            this.言語ツールToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.言語ツールToolStripMenuItem.Text = "言語ツール";
            this.言語ツールToolStripMenuItem.Click += new System.EventHandler(this.言語ツールToolStripMenuItem_Click);
            // 
            // virtualearthToolStripMenuItem
            // 
            this.virtualearthToolStripMenuItem.Name = "virtualearthToolStripMenuItem";
            this.virtualearthToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.virtualearthToolStripMenuItem.Text = "virtualearth";
            this.virtualearthToolStripMenuItem.Click += new System.EventHandler(this.virtualearthToolStripMenuItem_Click);
            // 
            // 検索ToolStripMenuItem
            // 
            this.検索ToolStripMenuItem.Name = "検索ToolStripMenuItem";
            this.検索ToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.検索ToolStripMenuItem.Text = "検索";
            this.検索ToolStripMenuItem.Click += new System.EventHandler(this.検索ToolStripMenuItem_Click);
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.BackColor = System.Drawing.Color.White;
            this.splitContainer3.Panel1.Controls.Add(this.splitContainer5);
            this.splitContainer3.Panel1.ForeColor = System.Drawing.Color.Black;
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.splitContainer8);
            this.splitContainer3.Size = new System.Drawing.Size(937, 294);
            this.splitContainer3.SplitterDistance = 267;
            this.splitContainer3.SplitterWidth = 2;
            this.splitContainer3.TabIndex = 1;
            // 
            // splitContainer5
            // 
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.Location = new System.Drawing.Point(0, 0);
            this.splitContainer5.Name = "splitContainer5";
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.Controls.Add(this.treeView1);
            this.splitContainer5.Panel1MinSize = 0;
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer5.Size = new System.Drawing.Size(937, 267);
            this.splitContainer5.SplitterDistance = 117;
            this.splitContainer5.TabIndex = 1;
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.HotTracking = true;
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imgList;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.ShowPlusMinus = false;
            this.treeView1.Size = new System.Drawing.Size(117, 267);
            this.treeView1.TabIndex = 0;
            this.treeView1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.treeView1_MouseMove);
            this.treeView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeView1_MouseDown);
            this.treeView1.Click += new System.EventHandler(this.treeView1_Click);
            // 
            // imgList
            // 
            this.imgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList.ImageStream")));
            this.imgList.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList.Images.SetKeyName(0, "BTW5.ico");
            this.imgList.Images.SetKeyName(1, "BTW4.ico");
            this.imgList.Images.SetKeyName(2, "BTW3.ico");
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage13);
            this.tabControl1.Controls.Add(this.tabPage14);
            this.tabControl1.Controls.Add(this.tabPage15);
            this.tabControl1.Controls.Add(this.tabPage16);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabControl1.ItemSize = new System.Drawing.Size(84, 22);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(816, 267);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.DoubleClick += new System.EventHandler(this.tabControl1_DoubleClick);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.Controls.Add(this.webBrowser1);
            this.tabPage1.Location = new System.Drawing.Point(4, 26);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(808, 237);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "specialenglish";
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(3, 3);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(802, 231);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser1_ProgressChanged);
            this.webBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
            this.webBrowser1.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser1_Navigated);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.White;
            this.tabPage2.Controls.Add(this.webBrowser2);
            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(808, 237);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "yourdic";
            // 
            // webBrowser2
            // 
            this.webBrowser2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser2.Location = new System.Drawing.Point(3, 3);
            this.webBrowser2.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser2.Name = "webBrowser2";
            this.webBrowser2.Size = new System.Drawing.Size(802, 231);
            this.webBrowser2.TabIndex = 0;
            this.webBrowser2.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser2_ProgressChanged);
            this.webBrowser2.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser2_DocumentCompleted);
            this.webBrowser2.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser2_Navigated);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.White;
            this.tabPage3.Controls.Add(this.webBrowser3);
            this.tabPage3.Location = new System.Drawing.Point(4, 26);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(808, 237);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "dictionary";
            // 
            // webBrowser3
            // 
            this.webBrowser3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser3.Location = new System.Drawing.Point(3, 3);
            this.webBrowser3.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser3.Name = "webBrowser3";
            this.webBrowser3.Size = new System.Drawing.Size(802, 231);
            this.webBrowser3.TabIndex = 0;
            this.webBrowser3.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser3_ProgressChanged);
            this.webBrowser3.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser3_DocumentCompleted);
            this.webBrowser3.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser3_Navigated);
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.White;
            this.tabPage4.Controls.Add(this.webBrowser4);
            this.tabPage4.Location = new System.Drawing.Point(4, 26);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(808, 237);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "マルチ翻訳";
            // 
            // webBrowser4
            // 
            this.webBrowser4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser4.Location = new System.Drawing.Point(3, 3);
            this.webBrowser4.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser4.Name = "webBrowser4";
            this.webBrowser4.Size = new System.Drawing.Size(802, 231);
            this.webBrowser4.TabIndex = 0;
            this.webBrowser4.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser4_ProgressChanged);
            this.webBrowser4.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser4_DocumentCompleted);
            this.webBrowser4.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser4_Navigated);
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.White;
            this.tabPage5.Controls.Add(this.webBrowser5);
            this.tabPage5.Location = new System.Drawing.Point(4, 26);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(808, 237);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "encarta";
            // 
            // webBrowser5
            // 
            this.webBrowser5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser5.Location = new System.Drawing.Point(3, 3);
            this.webBrowser5.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser5.Name = "webBrowser5";
            this.webBrowser5.Size = new System.Drawing.Size(802, 231);
            this.webBrowser5.TabIndex = 0;
            this.webBrowser5.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser5_ProgressChanged);
            this.webBrowser5.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser5_DocumentCompleted);
            this.webBrowser5.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser5_Navigated);
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.White;
            this.tabPage6.Controls.Add(this.webBrowser6);
            this.tabPage6.Location = new System.Drawing.Point(4, 26);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(808, 237);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "yahoo辞書";
            // 
            // webBrowser6
            // 
            this.webBrowser6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser6.Location = new System.Drawing.Point(3, 3);
            this.webBrowser6.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser6.Name = "webBrowser6";
            this.webBrowser6.Size = new System.Drawing.Size(802, 231);
            this.webBrowser6.TabIndex = 0;
            this.webBrowser6.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser6_ProgressChanged);
            this.webBrowser6.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser6_DocumentCompleted);
            this.webBrowser6.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser6_Navigated);
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.Color.White;
            this.tabPage7.Controls.Add(this.webBrowser7);
            this.tabPage7.Location = new System.Drawing.Point(4, 26);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(808, 237);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "infoseek検索";
            // 
            // webBrowser7
            // 
            this.webBrowser7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser7.Location = new System.Drawing.Point(3, 3);
            this.webBrowser7.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser7.Name = "webBrowser7";
            this.webBrowser7.Size = new System.Drawing.Size(802, 231);
            this.webBrowser7.TabIndex = 0;
            this.webBrowser7.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser7_ProgressChanged);
            this.webBrowser7.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser7_DocumentCompleted);
            this.webBrowser7.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser7_Navigated);
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.Color.White;
            this.tabPage8.Controls.Add(this.webBrowser8);
            this.tabPage8.Location = new System.Drawing.Point(4, 26);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(808, 237);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "msn検索";
            // 
            // webBrowser8
            // 
            this.webBrowser8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser8.Location = new System.Drawing.Point(3, 3);
            this.webBrowser8.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser8.Name = "webBrowser8";
            this.webBrowser8.Size = new System.Drawing.Size(802, 231);
            this.webBrowser8.TabIndex = 0;
            this.webBrowser8.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser8_ProgressChanged);
            this.webBrowser8.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser8_DocumentCompleted);
            this.webBrowser8.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser8_Navigated);
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.Color.White;
            this.tabPage9.Controls.Add(this.webBrowser9);
            this.tabPage9.Location = new System.Drawing.Point(4, 26);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(808, 237);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "yahoo検索";
            // 
            // webBrowser9
            // 
            this.webBrowser9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser9.Location = new System.Drawing.Point(3, 3);
            this.webBrowser9.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser9.Name = "webBrowser9";
            this.webBrowser9.Size = new System.Drawing.Size(802, 231);
            this.webBrowser9.TabIndex = 0;
            this.webBrowser9.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser9_ProgressChanged);
            this.webBrowser9.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser9_DocumentCompleted);
            this.webBrowser9.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser9_Navigated);
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.Color.White;
            this.tabPage10.Controls.Add(this.webBrowser10);
            this.tabPage10.Location = new System.Drawing.Point(4, 26);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(808, 237);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "ウィキペディア";
            // 
            // webBrowser10
            // 
            this.webBrowser10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser10.Location = new System.Drawing.Point(3, 3);
            this.webBrowser10.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser10.Name = "webBrowser10";
            this.webBrowser10.Size = new System.Drawing.Size(802, 231);
            this.webBrowser10.TabIndex = 0;
            this.webBrowser10.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser10_ProgressChanged);
            this.webBrowser10.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser10_DocumentCompleted);
            this.webBrowser10.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser10_Navigated);
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.Color.White;
            this.tabPage11.Controls.Add(this.webBrowser11);
            this.tabPage11.Location = new System.Drawing.Point(4, 26);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(808, 237);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "wikipedia";
            // 
            // webBrowser11
            // 
            this.webBrowser11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser11.Location = new System.Drawing.Point(3, 3);
            this.webBrowser11.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser11.Name = "webBrowser11";
            this.webBrowser11.Size = new System.Drawing.Size(802, 231);
            this.webBrowser11.TabIndex = 0;
            this.webBrowser11.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser11_ProgressChanged);
            this.webBrowser11.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser11_DocumentCompleted);
            this.webBrowser11.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser11_Navigated);
            // 
            // tabPage12
            // 
            this.tabPage12.BackColor = System.Drawing.Color.White;
            this.tabPage12.Controls.Add(this.webBrowser12);
            this.tabPage12.Location = new System.Drawing.Point(4, 26);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(808, 237);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "google";
            // 
            // webBrowser12
            // 
            this.webBrowser12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser12.Location = new System.Drawing.Point(3, 3);
            this.webBrowser12.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser12.Name = "webBrowser12";
            this.webBrowser12.Size = new System.Drawing.Size(802, 231);
            this.webBrowser12.TabIndex = 0;
            this.webBrowser12.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser12_ProgressChanged);
            this.webBrowser12.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser12_DocumentCompleted);
            this.webBrowser12.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser12_Navigated);
            // 
            // tabPage13
            // 
            this.tabPage13.BackColor = System.Drawing.Color.White;
            this.tabPage13.Controls.Add(this.webBrowser13);
            this.tabPage13.Location = new System.Drawing.Point(4, 26);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(808, 237);
            this.tabPage13.TabIndex = 12;
            this.tabPage13.Text = "virtualearth";
            // 
            // webBrowser13
            // 
            this.webBrowser13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser13.Location = new System.Drawing.Point(3, 3);
            this.webBrowser13.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser13.Name = "webBrowser13";
            this.webBrowser13.Size = new System.Drawing.Size(802, 231);
            this.webBrowser13.TabIndex = 0;
            this.webBrowser13.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser13_ProgressChanged);
            this.webBrowser13.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser13_DocumentCompleted);
            this.webBrowser13.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser13_Navigated);
            // 
            // tabPage14
            // 
            this.tabPage14.BackColor = System.Drawing.Color.White;
            this.tabPage14.Controls.Add(this.webBrowser14);
            this.tabPage14.Location = new System.Drawing.Point(4, 26);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.Size = new System.Drawing.Size(808, 237);
            this.tabPage14.TabIndex = 13;
            this.tabPage14.Text = "option1";
            // 
            // webBrowser14
            // 
            this.webBrowser14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser14.Location = new System.Drawing.Point(3, 3);
            this.webBrowser14.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser14.Name = "webBrowser14";
            this.webBrowser14.Size = new System.Drawing.Size(802, 231);
            this.webBrowser14.TabIndex = 0;
            this.webBrowser14.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser14_ProgressChanged);
            this.webBrowser14.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser14_DocumentCompleted);
            this.webBrowser14.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser14_Navigated);
            // 
            // tabPage15
            // 
            this.tabPage15.BackColor = System.Drawing.Color.White;
            this.tabPage15.Controls.Add(this.webBrowser15);
            this.tabPage15.Location = new System.Drawing.Point(4, 26);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage15.Size = new System.Drawing.Size(808, 237);
            this.tabPage15.TabIndex = 14;
            this.tabPage15.Text = "option2";
            // 
            // webBrowser15
            // 
            this.webBrowser15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser15.Location = new System.Drawing.Point(3, 3);
            this.webBrowser15.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser15.Name = "webBrowser15";
            this.webBrowser15.Size = new System.Drawing.Size(802, 231);
            this.webBrowser15.TabIndex = 0;
            this.webBrowser15.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser15_ProgressChanged);
            this.webBrowser15.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser15_DocumentCompleted);
            this.webBrowser15.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser15_Navigated);
            // 
            // tabPage16
            // 
            this.tabPage16.BackColor = System.Drawing.Color.White;
            this.tabPage16.Controls.Add(this.webBrowser16);
            this.tabPage16.Location = new System.Drawing.Point(4, 26);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage16.Size = new System.Drawing.Size(808, 237);
            this.tabPage16.TabIndex = 15;
            this.tabPage16.Text = "option3";
            // 
            // webBrowser16
            // 
            this.webBrowser16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser16.Location = new System.Drawing.Point(3, 3);
            this.webBrowser16.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser16.Name = "webBrowser16";
            this.webBrowser16.Size = new System.Drawing.Size(802, 231);
            this.webBrowser16.TabIndex = 0;
            this.webBrowser16.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser16_ProgressChanged);
            this.webBrowser16.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser16_DocumentCompleted);
            this.webBrowser16.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser16_Navigated);
            // 
            // splitContainer8
            // 
            this.splitContainer8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer8.IsSplitterFixed = true;
            this.splitContainer8.Location = new System.Drawing.Point(0, 0);
            this.splitContainer8.Name = "splitContainer8";
            // 
            // splitContainer8.Panel1
            // 
            this.splitContainer8.Panel1.Controls.Add(this.statusStrip1);
            // 
            // splitContainer8.Panel2
            // 
            this.splitContainer8.Panel2.Controls.Add(this.statusStrip2);
            this.splitContainer8.Size = new System.Drawing.Size(937, 25);
            this.splitContainer8.SplitterDistance = 800;
            this.splitContainer8.TabIndex = 2;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusStrip1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 0);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(800, 25);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            this.statusStrip1.DoubleClick += new System.EventHandler(this.statusStrip1_DoubleClick);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.SystemColors.MenuBar;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(114, 20);
            this.toolStripStatusLabel1.Text = "toolStripStatusLabel1";
            // 
            // statusStrip2
            // 
            this.statusStrip2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.toolStripProgressBar2});
            this.statusStrip2.Location = new System.Drawing.Point(0, 0);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(133, 25);
            this.statusStrip2.TabIndex = 2;
            this.statusStrip2.Text = "statusStrip2";
            this.statusStrip2.DoubleClick += new System.EventHandler(this.statusStrip2_DoubleClick);
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(112, 19);
            // 
            // toolStripProgressBar2
            // 
            this.toolStripProgressBar2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripProgressBar2.Name = "toolStripProgressBar2";
            this.toolStripProgressBar2.Size = new System.Drawing.Size(112, 19);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer7);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer1);
            this.splitContainer2.Size = new System.Drawing.Size(941, 401);
            this.splitContainer2.SplitterDistance = 60;
            this.splitContainer2.SplitterWidth = 2;
            this.splitContainer2.TabIndex = 1;
            // 
            // splitContainer7
            // 
            this.splitContainer7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer7.Location = new System.Drawing.Point(0, 0);
            this.splitContainer7.Name = "splitContainer7";
            this.splitContainer7.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer7.Panel1
            // 
            this.splitContainer7.Panel1.Controls.Add(this.splitContainer4);
            // 
            // splitContainer7.Panel2
            // 
            this.splitContainer7.Panel2.Controls.Add(this.toolStrip3);
            this.splitContainer7.Size = new System.Drawing.Size(941, 60);
            this.splitContainer7.SplitterDistance = 30;
            this.splitContainer7.SplitterWidth = 2;
            this.splitContainer7.TabIndex = 2;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.menuStrip1);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.splitContainer6);
            this.splitContainer4.Size = new System.Drawing.Size(941, 30);
            this.splitContainer4.SplitterDistance = 145;
            this.splitContainer4.TabIndex = 1;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuStrip1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.menuStrip1.GripMargin = new System.Windows.Forms.Padding(2);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルFToolStripMenuItem,
            this.ヘルプHToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(2);
            this.menuStrip1.Size = new System.Drawing.Size(145, 30);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.DoubleClick += new System.EventHandler(this.menuStrip1_DoubleClick);
            // 
            // ファイルFToolStripMenuItem
            // 
            this.ファイルFToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.開くToolStripMenuItem,
            this.名前を付けて保存ToolStripMenuItem,
            this.マルチ翻訳設定ToolStripMenuItem,
            this.言語ツール設定ToolStripMenuItem,
            this.キーワードToolStripMenuItem,
            this.スプリッターToolStripMenuItem,
            this.ページ内検索ToolStripMenuItem,
            this.文字列抽出ToolStripMenuItem,
            this.文字数制限ToolStripMenuItem,
            this.自動削除ToolStripMenuItem,
            this.option1ToolStripMenuItem2,
            this.option2ToolStripMenuItem2,
            this.option3ToolStripMenuItem2,
            this.終了ToolStripMenuItem,
            this.辞書ファイルToolStripMenuItem2});
            this.ファイルFToolStripMenuItem.Name = "ファイルFToolStripMenuItem";
            this.ファイルFToolStripMenuItem.Size = new System.Drawing.Size(73, 26);
            this.ファイルFToolStripMenuItem.Text = "ファイル(&F)";
            this.ファイルFToolStripMenuItem.Click += new System.EventHandler(this.ファイルFToolStripMenuItem_Click);
            // 
            // 開くToolStripMenuItem
            // 
            this.開くToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("開くToolStripMenuItem.Image")));
            this.開くToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.開くToolStripMenuItem.Name = "開くToolStripMenuItem";
            this.開くToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
            this.開くToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.開くToolStripMenuItem.Text = "開く(&O)";
            this.開くToolStripMenuItem.Click += new System.EventHandler(this.開くToolStripMenuItem_Click);
            // 
            // 名前を付けて保存ToolStripMenuItem
            // 
            this.名前を付けて保存ToolStripMenuItem.Name = "名前を付けて保存ToolStripMenuItem";
            this.名前を付けて保存ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.名前を付けて保存ToolStripMenuItem.Text = "名前を付けて保存(&A)";
            this.名前を付けて保存ToolStripMenuItem.Click += new System.EventHandler(this.名前を付けて保存ToolStripMenuItem_Click);
            // 
            // マルチ翻訳設定ToolStripMenuItem
            // 
            this.マルチ翻訳設定ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.関西弁ToolStripMenuItem,
            this.言語ToolStripMenuItem});
            this.マルチ翻訳設定ToolStripMenuItem.Name = "マルチ翻訳設定ToolStripMenuItem";
            this.マルチ翻訳設定ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.マルチ翻訳設定ToolStripMenuItem.Text = "マルチ翻訳設定(&U)";
            // 
            // 関西弁ToolStripMenuItem
            // 
            this.関西弁ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.無効ToolStripMenuItem,
            this.有効ToolStripMenuItem});
            this.関西弁ToolStripMenuItem.Name = "関西弁ToolStripMenuItem";
            this.関西弁ToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.関西弁ToolStripMenuItem.Text = "関西弁(&D)";
            // 
            // 無効ToolStripMenuItem
            // 
            this.無効ToolStripMenuItem.Name = "無効ToolStripMenuItem";
            this.無効ToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.無効ToolStripMenuItem.Text = "無効(&F)";
            this.無効ToolStripMenuItem.Click += new System.EventHandler(this.無効ToolStripMenuItem_Click);
        }
    }
}
