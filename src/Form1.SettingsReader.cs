/*
 * Reads the settings file into the form's fields and menus, then sets up the combo boxes,
 * separators and link slots that depend on those values. Every line has the shape
 * prefix_value_suffix, and a long else-if chain takes the first prefix and suffix pair that fits.
 * It strips both and stores the rest as text, parses it as a number or list index, or reads it as
 * a six-digit colour for one menu item. Menu lines also rebuild contextMenuStrip1,
 * contextMenuStrip2 and the File menu in file order, guarded by three sort flags. The constructor
 * calls OtherInitialize, and 開く calls it again after emptying the combo boxes, zeroing the flags
 * and detaching the Closing handler, because this method adds all three again.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace BTW_ETJ
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region 設定ファイル初期設定
        /// <summary>
        /// Expects the combo boxes it fills to be empty, the three sort flags to be 0 and
        /// Form1_Cancel not yet attached to Closing; the constructor meets this on the first run
        /// and 開く restores it before a reread. Fields are never reset here, so a setting the file
        /// leaves out keeps what it held: its declared default at startup, or the previous file's
        /// value after 開く. Everything after the catch blocks runs whether the read succeeded or
        /// not, so the combo boxes are filled even with no file.
        /// </summary>
        private void OtherInitialize()
        {
            // The clipboard is emptied each time the settings are read (at startup and by 開く).
            System.Windows.Forms.Clipboard.Clear();
            // The closing handler is attached here, not in the designer code.
            this.Closing += new System.ComponentModel.CancelEventHandler(this.Form1_Cancel);
            // Encoding.Default is the system's ANSI code page. The file must be saved in that code
            // page, or the Japanese key texts will not match any branch. Any exception in the
            // loop stops reading. The lines before it stay applied, and the message names the
            // cause: the "file missing" message only when there is no file.
            try{using (System.IO.StreamReader ms = new System.IO.StreamReader(myinifile, System.Text.Encoding.Default))
            {while ((myword2 = ms.ReadLine()) != null)
                {
                    // Each line is checked against the branches top to bottom, and only the first
                    // match is used. Replace strips every occurrence of the prefix and suffix, not
                    // just the ones at the ends. So a value that contains either text inside it
                    // loses that part too. A line like "option1__precede1" stores an empty string.
                    if (myword2.StartsWith("option1_") && myword2.EndsWith("_precede1"))
                    {myword2 = myword2.Replace("option1_", ""); myword2 = myword2.Replace("_precede1", ""); myoption1precede1 = myword2;}
                    else if (myword2.StartsWith("option1_") && myword2.EndsWith("_follow1"))
                    {myword2 = myword2.Replace("option1_", ""); myword2 = myword2.Replace("_follow1", ""); myoption1follow1 = myword2;}
                    else if (myword2.StartsWith("option1_") && myword2.EndsWith("_precede2"))
                    {myword2 = myword2.Replace("option1_", ""); myword2 = myword2.Replace("_precede2", ""); myoption1precede2 = myword2;}
                    else if (myword2.StartsWith("option1_") && myword2.EndsWith("_follow2"))
                    {myword2 = myword2.Replace("option1_", ""); myword2 = myword2.Replace("_follow2", ""); myoption1follow2 = myword2;}
                    else if (myword2.StartsWith("option1_") && myword2.EndsWith("_precede3"))
                    {myword2 = myword2.Replace("option1_", ""); myword2 = myword2.Replace("_precede3", ""); myoption1precede3 = myword2;}
                    else if (myword2.StartsWith("option1_") && myword2.EndsWith("_follow3"))
                    {myword2 = myword2.Replace("option1_", ""); myword2 = myword2.Replace("_follow3", ""); myoption1follow3 = myword2;}
                    else if (myword2.StartsWith("option2_") && myword2.EndsWith("_precede1"))
                    {myword2 = myword2.Replace("option2_", ""); myword2 = myword2.Replace("_precede1", ""); myoption2precede1 = myword2;}
                    else if (myword2.StartsWith("option2_") && myword2.EndsWith("_follow1"))
                    {myword2 = myword2.Replace("option2_", ""); myword2 = myword2.Replace("_follow1", ""); myoption2follow1 = myword2;}
                    else if (myword2.StartsWith("option2_") && myword2.EndsWith("_precede2"))
                    {myword2 = myword2.Replace("option2_", ""); myword2 = myword2.Replace("_precede2", ""); myoption2precede2 = myword2;}
                    else if (myword2.StartsWith("option2_") && myword2.EndsWith("_follow2"))
                    {myword2 = myword2.Replace("option2_", ""); myword2 = myword2.Replace("_follow2", ""); myoption2follow2 = myword2;}
                    else if (myword2.StartsWith("option2_") && myword2.EndsWith("_precede3"))
                    {myword2 = myword2.Replace("option2_", ""); myword2 = myword2.Replace("_precede3", ""); myoption2precede3 = myword2;}
                    else if (myword2.StartsWith("option2_") && myword2.EndsWith("_follow3"))
                    {myword2 = myword2.Replace("option2_", ""); myword2 = myword2.Replace("_follow3", ""); myoption2follow3 = myword2;}
                    else if (myword2.StartsWith("option3_") && myword2.EndsWith("_precede1"))
                    {myword2 = myword2.Replace("option3_", ""); myword2 = myword2.Replace("_precede1", ""); myoption3precede1 = myword2;}
                    else if (myword2.StartsWith("option3_") && myword2.EndsWith("_follow1"))
                    {myword2 = myword2.Replace("option3_", ""); myword2 = myword2.Replace("_follow1", ""); myoption3follow1 = myword2;}
                    else if (myword2.StartsWith("option3_") && myword2.EndsWith("_precede2"))
                    {myword2 = myword2.Replace("option3_", ""); myword2 = myword2.Replace("_precede2", ""); myoption3precede2 = myword2;}
                    else if (myword2.StartsWith("option3_") && myword2.EndsWith("_follow2"))
                    {myword2 = myword2.Replace("option3_", ""); myword2 = myword2.Replace("_follow2", ""); myoption3follow2 = myword2;}
                    else if (myword2.StartsWith("option3_") && myword2.EndsWith("_precede3"))
                    {myword2 = myword2.Replace("option3_", ""); myword2 = myword2.Replace("_precede3", ""); myoption3precede3 = myword2;}
                    else if (myword2.StartsWith("option3_") && myword2.EndsWith("_follow3"))
                    {myword2 = myword2.Replace("option3_", ""); myword2 = myword2.Replace("_follow3", ""); myoption3follow3 = myword2;}
                                        
                    else if (myword2.StartsWith("keyword1_") && myword2.EndsWith("_precede1"))
                    {myword2 = myword2.Replace("keyword1_", ""); myword2 = myword2.Replace("_precede1", ""); mykeywordprecede1 = myword2;}
                    else if (myword2.StartsWith("keyword1_") && myword2.EndsWith("_follow1"))
                    {myword2 = myword2.Replace("keyword1_", ""); myword2 = myword2.Replace("_follow1", ""); mykeywordfollow1 = myword2;}
                    else if (myword2.StartsWith("keyword2_") && myword2.EndsWith("_precede2"))
                    {myword2 = myword2.Replace("keyword2_", ""); myword2 = myword2.Replace("_precede2", ""); mykeywordprecede2 = myword2;}
                    else if (myword2.StartsWith("keyword2_") && myword2.EndsWith("_follow2"))
                    {myword2 = myword2.Replace("keyword2_", ""); myword2 = myword2.Replace("_follow2", ""); mykeywordfollow2 = myword2;}
                    else if (myword2.StartsWith("keyword3_") && myword2.EndsWith("_precede3"))
                    {myword2 = myword2.Replace("keyword3_", ""); myword2 = myword2.Replace("_precede3", ""); mykeywordprecede3 = myword2;}
                    else if (myword2.StartsWith("keyword3_") && myword2.EndsWith("_follow3"))
                    {myword2 = myword2.Replace("keyword3_", ""); myword2 = myword2.Replace("_follow3", ""); mykeywordfollow3 = myword2;}

                    else if (myword2.StartsWith("splitter_") && myword2.EndsWith("_narrow"))
                    {myword2 = myword2.Replace("splitter_", ""); myword2 = myword2.Replace("_narrow", "");
                        // The narrow splitter width is raised to at least 50, so the value 30
                        // becomes 50. The middle and wide widths have no lower limit. Text that
                        // IsNumeric rejects leaves the earlier value in place.
                        if (Validation.IsNumeric(myword2) == true) {mysplitternarrow = int.Parse(myword2); if (mysplitternarrow < 50) {mysplitternarrow = 50;}}}
                    else if (myword2.StartsWith("splitter_") && myword2.EndsWith("_middle"))
                    {myword2 = myword2.Replace("splitter_", ""); myword2 = myword2.Replace("_middle", "");
                        // Unlike the narrow width, the middle width has no floor.
                        // splitter_30_middle stores 30, below the narrow floor of 50, which leaves
                        // MyStepSplitter with steps that no longer rise in order.
                        if (Validation.IsNumeric(myword2) == true) {mysplittermiddle = int.Parse(myword2);}}
                    else if (myword2.StartsWith("splitter_") && myword2.EndsWith("_wide"))
                    {myword2 = myword2.Replace("splitter_", ""); myword2 = myword2.Replace("_wide", "");
                        // The wide width has no floor or ceiling either. splitter_400_wide stores
                        // 400, and MyStepSplitter trims it to what the container can hold each
                        // time it is used.
                        if (Validation.IsNumeric(myword2) == true) {mysplitterwide = int.Parse(myword2);}}

                    else if (myword2.StartsWith("yourdic_") && myword2.EndsWith("_search"))
                    {myword2 = myword2.Replace("yourdic_", ""); myword2 = myword2.Replace("_search", ""); myyourdicsearch = myword2;}
                    else if (myword2.StartsWith("dictionary_") && myword2.EndsWith("_search"))
                    {myword2 = myword2.Replace("dictionary_", ""); myword2 = myword2.Replace("_search", ""); mydictionarysearch = myword2;}
                    else if (myword2.StartsWith("encarta_") && myword2.EndsWith("_search"))
                    {myword2 = myword2.Replace("encarta_", ""); myword2 = myword2.Replace("_search", ""); myencartasearch = myword2;}
                    else if (myword2.StartsWith("yahoo辞書_") && myword2.EndsWith("_search"))
                    {myword2 = myword2.Replace("yahoo辞書_", ""); myword2 = myword2.Replace("_search", ""); myyahoo辞書search = myword2;}

                    else if (myword2.StartsWith("dictionarymode_") && myword2.EndsWith("_dictionarymode"))
                    {myword2 = myword2.Replace("dictionarymode_", ""); myword2 = myword2.Replace("_dictionarymode", "");
                        // This value later becomes the SelectedIndex of the dictionary combo box,
                        // so a number outside the myjishoref entries leaves the earlier value.
                        if (Validation.IsIndex(myword2, myjishoref.Length) == true) { mydictionarymode = int.Parse(myword2); }}
                    else if (myword2.StartsWith("addfiller_") && myword2.EndsWith("_addfiller"))
                    {myword2 = myword2.Replace("addfiller_", ""); myword2 = myword2.Replace("_addfiller", "");
                        // This value later becomes the SelectedIndex of the filler combo box, so a
                        // number outside the myfiller entries leaves the earlier value.
                        if (Validation.IsIndex(myword2, myfiller.Length) == true) { myaddfiller = int.Parse(myword2); }}
                    else if (myword2.StartsWith("tag1_") && myword2.EndsWith("_precede1"))
                    {myword2 = myword2.Replace("tag1_", ""); myword2 = myword2.Replace("_precede1", ""); mytagprecede1 = myword2;}
                    else if (myword2.StartsWith("tag1_") && myword2.EndsWith("_follow1"))
                    {myword2 = myword2.Replace("tag1_", ""); myword2 = myword2.Replace("_follow1", ""); mytagfollow1 = myword2;}
                    else if (myword2.StartsWith("tag2_") && myword2.EndsWith("_precede2"))
                    {myword2 = myword2.Replace("tag2_", ""); myword2 = myword2.Replace("_precede2", ""); mytagprecede2 = myword2;}
                    else if (myword2.StartsWith("tag2_") && myword2.EndsWith("_follow2"))
                    {myword2 = myword2.Replace("tag2_", ""); myword2 = myword2.Replace("_follow2", ""); mytagfollow2 = myword2;}
                    else if (myword2.StartsWith("howmany_") && myword2.EndsWith("_mojiretu"))
                    {myword2 = myword2.Replace("howmany_", ""); myword2 = myword2.Replace("_mojiretu", "");
                        // howmany_500_mojiretu stores 500. This method does not apply it; 開く
                        // copies myhowmany to textBox1.MaxLength after the reread.
                        if (Validation.IsNumeric(myword2) == true) { myhowmany = int.Parse(myword2); }}
                    else if (myword2.StartsWith("line_") && myword2.EndsWith("_autodelete"))
                    {myword2 = myword2.Replace("line_", ""); myword2 = myword2.Replace("_autodelete", "");
                        // line_ and character_ share the _autodelete suffix, so the prefix alone
                        // tells them apart; line_200_autodelete stores 200 in mylineautodelete.
                        if (Validation.IsNumeric(myword2) == true) { mylineautodelete = int.Parse(myword2); }}
                    else if (myword2.StartsWith("character_") && myword2.EndsWith("_autodelete"))
                    {myword2 = myword2.Replace("character_", ""); myword2 = myword2.Replace("_autodelete", "");
                        // character_5000_autodelete stores 5000 in mycharacterautodelete. As with
                        // the other numbers, text that IsNumeric rejects leaves the earlier value.
                        if (Validation.IsNumeric(myword2) == true) { mycharacterautodelete = int.Parse(myword2); }}
                    else if (myword2.StartsWith("multi_") && myword2.EndsWith("_kansai"))
                    {myword2 = myword2.Replace("multi_", ""); myword2 = myword2.Replace("_kansai", "");
                        // Both multi_ lines share the prefix and differ only in their suffix.
                        // mymultikansai gets the IsNumeric check alone, with no range, unlike
                        // mymultilang below.
                        if (Validation.IsNumeric(myword2) == true) { mymultikansai = int.Parse(myword2); }}
                    else if (myword2.StartsWith("multi_") && myword2.EndsWith("_lang"))
                    {myword2 = myword2.Replace("multi_", ""); myword2 = myword2.Replace("_lang", "");
                        // mymultilang must be a valid index for a count twice the length of
                        // mymultilangcode. If mymultilangcode held 5 entries, multi_9_lang would
                        // pass and multi_10_lang would leave the earlier value.
                        if (Validation.IsIndex(myword2, mymultilangcode.Length * 2) == true) { mymultilang = int.Parse(myword2); }}
                    else if (myword2.StartsWith("google_") && myword2.EndsWith("_from"))
                    {myword2 = myword2.Replace("google_", ""); myword2 = myword2.Replace("_from", ""); mygooglefrom = myword2;}
                    else if (myword2.StartsWith("google_") && myword2.EndsWith("_to"))
                    {myword2 = myword2.Replace("google_", ""); myword2 = myword2.Replace("_to", ""); mygoogleto = myword2;}

                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_specialenglish"))
                    {
                        // The first menu-order line found clears the whole menu, and the flag
                        // makes sure that happens only once. After that, each matching line
                        // appends its item, so the menu shows only the items the file lists, in
                        // file order. If the file has no such line, the menu keeps its designer
                        // order.
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        // The item added is the field the designer created, so its Click handler
                        // and text come with it and only its place changes. After 開く zeroes the
                        // flag, a new file with no context1 line leaves the menu in the order the
                        // previous file gave it, since nothing here restores the designer order.
                        contextMenuStrip1.Items.Add(this.specialenglishToolStripMenuItem);
                        // Once both fixed parts are removed only the colour text is left:
                        // context1_sortcolor_000080_specialenglish becomes 000080, which sets red
                        // 0, green 0 and blue 128.
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_specialenglish", "");
                        // The colour is six hex digits in RRGGBB form, so "FF8000" gives red 255,
                        // green 128 and blue 0. The length check keeps the three Substring calls
                        // in range. If the colour is malformed, the item is still added to the
                        // menu and keeps its current colour.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); specialenglishToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_yourdic"))
                    {
                        // The flag is shared by every context1 branch, so whichever context1 line
                        // comes first does the clearing. If that line is for yourdic, the menu is
                        // emptied here and yourdic becomes its top item.
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        contextMenuStrip1.Items.Add(this.yourdicToolStripMenuItem);
                        // context1_sortcolor_0000FF_yourdic leaves 0000FF.
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_yourdic", "");
                        // 0000FF parses to red 0, green 0 and blue 255. FromArgb with three parts
                        // makes the colour fully opaque, and MyMenuLines masks that alpha off
                        // again when saving.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); yourdicToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_dictionary"))
                    {
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        // Items are appended, so their position follows file order: after lines
                        // for yourdic and google, a dictionary line makes dictionary the third
                        // item.
                        contextMenuStrip1.Items.Add(this.dictionaryToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_dictionary", "");
                        // For a four-character text such as 80FF this test fails, so Substring(4,
                        // 2) is never reached and dictionary keeps its current colour while still
                        // taking its new place.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); dictionaryToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_マルチ翻訳"))
                    {
                        // マルチ翻訳ToolStripMenuItem belongs to this menu only; the second menu's
                        // branch adds マルチ翻訳ToolStripMenuItem1, so the context1_ or context2_
                        // prefix decides which item a line reaches.
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        contextMenuStrip1.Items.Add(this.マルチ翻訳ToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_マルチ翻訳", "");
                        // C00000 gives red 192, green 0 and blue 0.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); マルチ翻訳ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_encarta"))
                    {
                        // encarta's place in the menu comes from where its line sits among the
                        // context1 lines in the file, not from where this branch sits in the
                        // chain.
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        // An exception on a later line stops the read with this menu already
                        // cleared, so the menu then holds only the items whose lines came before
                        // the failure.
                        contextMenuStrip1.Items.Add(this.encartaToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_encarta", "");
                        // Parsing writes the shared fields myred, mygreen and myblue, so after the
                        // read they hold the last colour parsed from any menu line in any of the
                        // three menus.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); encartaToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_yahoo辞書"))
                    {
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        contextMenuStrip1.Items.Add(this.yahoo辞書ToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_yahoo辞書", "");
                        // 1E90FF gives red 30, green 144 and blue 255.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); yahoo辞書ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_infoseek検索"))
                    {
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        contextMenuStrip1.Items.Add(this.infoseek検索ToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_infoseek検索", "");
                        // These two-digit slices are taken only after the text is known to be six
                        // characters long, so offsets 0, 2 and 4 cover all of it.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); infoseek検索ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_msn検索"))
                    {
                        // msn検索 is matched by its full suffix _msn検索. The plain _検索 branch further
                        // down cannot take this line, because the character before 検索 here is n,
                        // not an underscore.
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        contextMenuStrip1.Items.Add(this.msn検索ToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_msn検索", "");
                        // A six-character text that IsHex rejects leaves msn検索 at its current
                        // colour but still in its new place.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); msn検索ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_yahoo検索"))
                    {
                        // yahoo検索 and yahoo辞書 are separate items whose suffixes do not end one
                        // another, so each line reaches only one of them.
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        contextMenuStrip1.Items.Add(this.yahoo検索ToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_yahoo検索", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); yahoo検索ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_ウィキペディア"))
                    {
                        // ウィキペディア and wikipedia are two separate items; a line names one key and
                        // adds only that item.
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        contextMenuStrip1.Items.Add(this.ウィキペディアToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_ウィキペディア", "");
                        // The colour is set on the item object itself, so it goes with the item
                        // wherever a later read places it.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); ウィキペディアToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_wikipedia"))
                    {
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        contextMenuStrip1.Items.Add(this.wikipediaToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_wikipedia", "");
                        // 808080 gives 128 for red, green and blue.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); wikipediaToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_google"))
                    {
                        // The second menu has its own googleToolStripMenuItem1, so this line
                        // leaves contextMenuStrip2 untouched.
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        contextMenuStrip1.Items.Add(this.googleToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_google", "");
                        // 008000 gives red 0, green 128 and blue 0.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); googleToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_virtualearth"))
                    {
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        // Items the file never names are gone from the menu once it is cleared: a
                        // file listing only google and virtualearth for context1 leaves a two-item
                        // menu.
                        contextMenuStrip1.Items.Add(this.virtualearthToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_virtualearth", "");
                        // FFA500 gives red 255, green 165 and blue 0.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); virtualearthToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_option1"))
                    {
                        // Option items in this menu carry no number, the second menu's end in 1
                        // and the File menu's in 2. MyMenuLines drops that number when saving, so
                        // all three save as option1, and the prefix picks the right item again on
                        // reading.
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        contextMenuStrip1.Items.Add(this.option1ToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_option1", "");
                        // FF00FF gives red 255, green 0 and blue 255.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); option1ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_option2"))
                    {
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        contextMenuStrip1.Items.Add(this.option2ToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_option2", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); option2ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_option3"))
                    {
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        contextMenuStrip1.Items.Add(this.option3ToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_option3", "");
                        // A seven-character text such as FF00001 fails the length test, so option3
                        // is added with its current colour.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); option3ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_検索"))
                    {
                        // The suffix _検索 needs an underscore right before 検索, so lines for
                        // infoseek検索, msn検索 and yahoo検索 never reach this branch even though it
                        // comes after theirs; the order of these branches has no effect.
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        contextMenuStrip1.Items.Add(this.検索ToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_検索", "");
                        // 検索ToolStripMenuItem is saved under the key 検索, which is exactly the
                        // suffix this branch tests.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); 検索ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_貼り付け"))
                    {
                        // 貼り付け also exists in the second menu as 貼り付けToolStripMenuItem1; this
                        // branch takes only context1_ lines.
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        contextMenuStrip1.Items.Add(this.貼り付けToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_貼り付け", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); 貼り付けToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_選択"))
                    {
                        // A context1 line whose key fits none of these suffixes falls through the
                        // chain and is ignored; it neither clears the menu nor sets the flag.
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        contextMenuStrip1.Items.Add(this.選択ToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_選択", "");
                        // E0E0E0 gives 224 for red, green and blue.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); 選択ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_消去"))
                    {
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        contextMenuStrip1.Items.Add(this.消去ToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_消去", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); 消去ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_変換"))
                    {
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        // 変換 is placed and coloured like the rest; nothing else about the item is
                        // read from its line.
                        contextMenuStrip1.Items.Add(this.変換ToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_変換", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); 変換ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_speak"))
                    {
                        // The flag is set to 1 by the first match and only 開く sets it back to 0,
                        // so within one read the menu is cleared at most once however many
                        // context1 lines follow.
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        contextMenuStrip1.Items.Add(this.speakToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_speak", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); speakToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context1_sortcolor_") && myword2.EndsWith("_辞書ファイル"))
                    {
                        // 辞書ファイル appears in all three menus as different items: no number here, 1
                        // in the second menu and 2 in the File menu. MyMenuLines saves all of them
                        // under the key 辞書ファイル.
                        if (mycontext1_sort == 0) { contextMenuStrip1.Items.Clear(); mycontext1_sort = 1; }
                        contextMenuStrip1.Items.Add(this.辞書ファイルToolStripMenuItem);
                        myword2 = myword2.Replace("context1_sortcolor_", ""); myword2 = myword2.Replace("_辞書ファイル", "");
                        // 400040 gives red 64, green 0 and blue 64.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); 辞書ファイルToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }

                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_コピー"))
                    {
                        // Works like the first context menu: the first matching line clears the
                        // second menu once, then items are appended in file order.
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        // Clearing happens when the first context2 line is read, wherever it sits
                        // in the file, and the lines for other settings around it are not
                        // affected. The two context menus are ordered independently of each other.
                        contextMenuStrip2.Items.Add(this.コピーToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_コピー", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); コピーToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_addコピー"))
                    {
                        // addコピー ends in dコピー, not _コピー, so the コピー branch above never takes an
                        // addコピー line. The same holds for add貼り付け and 貼り付け below.
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        contextMenuStrip2.Items.Add(this.addコピーToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_addコピー", "");
                        // 0A0B0C gives red 10, green 11 and blue 12.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); addコピーToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_貼り付け"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        contextMenuStrip2.Items.Add(this.貼り付けToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_貼り付け", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); 貼り付けToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_add貼り付け"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        contextMenuStrip2.Items.Add(this.add貼り付けToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_add貼り付け", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); add貼り付けToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_yourdic"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        // yourdicToolStripMenuItem1 is this menu's own yourdic item, so the two
                        // context menus can show the same key in different colours.
                        contextMenuStrip2.Items.Add(this.yourdicToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_yourdic", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); yourdicToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_dictionary"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        contextMenuStrip2.Items.Add(this.dictionaryToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_dictionary", "");
                        // A0A0A0 gives 160 for red, green and blue.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); dictionaryToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_マルチ翻訳"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        contextMenuStrip2.Items.Add(this.マルチ翻訳ToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_マルチ翻訳", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); マルチ翻訳ToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_encarta"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        // encartaToolStripMenuItem1 goes into contextMenuStrip2 only; the first
                        // menu's encarta item keeps its place and colour.
                        contextMenuStrip2.Items.Add(this.encartaToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_encarta", "");
                        // 7F0000 gives red 127, green 0 and blue 0.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); encartaToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_yahoo辞書"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        contextMenuStrip2.Items.Add(this.yahoo辞書ToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_yahoo辞書", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); yahoo辞書ToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_infoseek検索"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        // Second-menu lines are tested only after every context1 branch has
                        // failed, but the context1_ and context2_ prefixes never both fit one
                        // line, so that order has no effect.
                        contextMenuStrip2.Items.Add(this.infoseek検索ToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_infoseek検索", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); infoseek検索ToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_msn検索"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        contextMenuStrip2.Items.Add(this.msn検索ToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_msn検索", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); msn検索ToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_yahoo検索"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        contextMenuStrip2.Items.Add(this.yahoo検索ToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_yahoo検索", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); yahoo検索ToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_ウィキペディア"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        // The second menu has its own ウィキペディア and wikipedia items, just as the
                        // first does.
                        contextMenuStrip2.Items.Add(this.ウィキペディアToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_ウィキペディア", "");
                        // 00C0C0 gives red 0, green 192 and blue 192.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); ウィキペディアToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_wikipedia"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        contextMenuStrip2.Items.Add(this.wikipediaToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_wikipedia", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); wikipediaToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_google"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        contextMenuStrip2.Items.Add(this.googleToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_google", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); googleToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_virtualearth"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        contextMenuStrip2.Items.Add(this.virtualearthToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_virtualearth", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); virtualearthToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_option1"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        // The key is the same option1 that the first menu and the File menu use;
                        // only the context2_ prefix selects option1ToolStripMenuItem1.
                        contextMenuStrip2.Items.Add(this.option1ToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_option1", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); option1ToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_option2"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        contextMenuStrip2.Items.Add(this.option2ToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_option2", "");
                        // 333333 gives 51 for red, green and blue.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); option2ToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_option3"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        contextMenuStrip2.Items.Add(this.option3ToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_option3", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); option3ToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_検索"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        // As in the first menu, only a line ending in _検索, with an underscore
                        // right before 検索, comes here.
                        contextMenuStrip2.Items.Add(this.検索ToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_検索", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); 検索ToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_speak"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        // The speak item in this menu ends in 1 and is separate from the first
                        // menu's speakToolStripMenuItem.
                        contextMenuStrip2.Items.Add(this.speakToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_speak", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); speakToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("context2_sortcolor_") && myword2.EndsWith("_辞書ファイル"))
                    {
                        if (mycontext2_sort == 0) { contextMenuStrip2.Items.Clear(); mycontext2_sort = 1; }
                        contextMenuStrip2.Items.Add(this.辞書ファイルToolStripMenuItem1);
                        myword2 = myword2.Replace("context2_sortcolor_", ""); myword2 = myword2.Replace("_辞書ファイル", "");
                        // 102030 gives red 16, green 32 and blue 48.
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); 辞書ファイルToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }

                    else if (myword2.StartsWith("menu_sortcolor_") && myword2.EndsWith("_開く"))
                    {
                        // Works like the context menus, but for the File menu's drop-down: the
                        // first matching line clears it, then items are added in file order.
                        if (mymenu_sort == 0) { ファイルFToolStripMenuItem.DropDownItems.Clear(); mymenu_sort = 1; }
                        // Any item the file does not list disappears from the File menu once it is
                        // cleared, 終了 included; a file listing only 開く and 終了 leaves those two
                        // items in that order. 開く is the designer's own item, so it keeps its
                        // Click handler wherever it lands.
                        ファイルFToolStripMenuItem.DropDownItems.Add(this.開くToolStripMenuItem);
                        // menu_sortcolor_FFFF00_開く leaves FFFF00, which gives red 255, green 255
                        // and blue 0.
                        myword2 = myword2.Replace("menu_sortcolor_", ""); myword2 = myword2.Replace("_開く", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); 開くToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("menu_sortcolor_") && myword2.EndsWith("_名前を付けて保存"))
                    {
                        if (mymenu_sort == 0) { ファイルFToolStripMenuItem.DropDownItems.Clear(); mymenu_sort = 1; }
                        // Saving from 名前を付けて保存 writes the File menu in its current order, so the
                        // next read of that file gives the same order.
                        ファイルFToolStripMenuItem.DropDownItems.Add(this.名前を付けて保存ToolStripMenuItem);
                        myword2 = myword2.Replace("menu_sortcolor_", ""); myword2 = myword2.Replace("_名前を付けて保存", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); 名前を付けて保存ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("menu_sortcolor_") && myword2.EndsWith("_キーワード"))
                    {
                        if (mymenu_sort == 0) { ファイルFToolStripMenuItem.DropDownItems.Clear(); mymenu_sort = 1; }
                        ファイルFToolStripMenuItem.DropDownItems.Add(this.キーワードToolStripMenuItem);
                        myword2 = myword2.Replace("menu_sortcolor_", ""); myword2 = myword2.Replace("_キーワード", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); キーワードToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("menu_sortcolor_") && myword2.EndsWith("_スプリッター"))
                    {
                        if (mymenu_sort == 0) { ファイルFToolStripMenuItem.DropDownItems.Clear(); mymenu_sort = 1; }
                        // This line sets only the item's place and colour; the splitter widths are
                        // read from the separate splitter_ lines.
                        ファイルFToolStripMenuItem.DropDownItems.Add(this.スプリッターToolStripMenuItem);
                        myword2 = myword2.Replace("menu_sortcolor_", ""); myword2 = myword2.Replace("_スプリッター", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); スプリッターToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("menu_sortcolor_") && myword2.EndsWith("_ページ内検索"))
                    {
                        if (mymenu_sort == 0) { ファイルFToolStripMenuItem.DropDownItems.Clear(); mymenu_sort = 1; }
                        ファイルFToolStripMenuItem.DropDownItems.Add(this.ページ内検索ToolStripMenuItem);
                        myword2 = myword2.Replace("menu_sortcolor_", ""); myword2 = myword2.Replace("_ページ内検索", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); ページ内検索ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("menu_sortcolor_") && myword2.EndsWith("_文字列抽出"))
                    {
                        if (mymenu_sort == 0) { ファイルFToolStripMenuItem.DropDownItems.Clear(); mymenu_sort = 1; }
                        ファイルFToolStripMenuItem.DropDownItems.Add(this.文字列抽出ToolStripMenuItem);
                        myword2 = myword2.Replace("menu_sortcolor_", ""); myword2 = myword2.Replace("_文字列抽出", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); 文字列抽出ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("menu_sortcolor_") && myword2.EndsWith("_文字数制限"))
                    {
                        if (mymenu_sort == 0) { ファイルFToolStripMenuItem.DropDownItems.Clear(); mymenu_sort = 1; }
                        // This line carries only a place and a colour for 文字数制限ToolStripMenuItem;
                        // the character limit itself is read from the howmany_ line.
                        ファイルFToolStripMenuItem.DropDownItems.Add(this.文字数制限ToolStripMenuItem);
                        myword2 = myword2.Replace("menu_sortcolor_", ""); myword2 = myword2.Replace("_文字数制限", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); 文字数制限ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("menu_sortcolor_") && myword2.EndsWith("_自動削除"))
                    {
                        if (mymenu_sort == 0) { ファイルFToolStripMenuItem.DropDownItems.Clear(); mymenu_sort = 1; }
                        // No setting other than position and colour is read from this line.
                        ファイルFToolStripMenuItem.DropDownItems.Add(this.自動削除ToolStripMenuItem);
                        myword2 = myword2.Replace("menu_sortcolor_", ""); myword2 = myword2.Replace("_自動削除", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); 自動削除ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("menu_sortcolor_") && myword2.EndsWith("_マルチ翻訳設定"))
                    {
                        if (mymenu_sort == 0) { ファイルFToolStripMenuItem.DropDownItems.Clear(); mymenu_sort = 1; }
                        // マルチ翻訳設定ToolStripMenuItem keeps the DropDownOpening handler the
                        // constructor attached, since the same object is added back.
                        ファイルFToolStripMenuItem.DropDownItems.Add(this.マルチ翻訳設定ToolStripMenuItem);
                        myword2 = myword2.Replace("menu_sortcolor_", ""); myword2 = myword2.Replace("_マルチ翻訳設定", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); マルチ翻訳設定ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("menu_sortcolor_") && myword2.EndsWith("_言語ツール設定"))
                    {
                        if (mymenu_sort == 0) { ファイルFToolStripMenuItem.DropDownItems.Clear(); mymenu_sort = 1; }
                        // A file whose menu_ lines leave out 言語ツール設定 drops it from the File menu,
                        // because the first menu_ line has already cleared the menu.
                        ファイルFToolStripMenuItem.DropDownItems.Add(this.言語ツール設定ToolStripMenuItem);
                        myword2 = myword2.Replace("menu_sortcolor_", ""); myword2 = myword2.Replace("_言語ツール設定", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); 言語ツール設定ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("menu_sortcolor_") && myword2.EndsWith("_option1"))
                    {
                        if (mymenu_sort == 0) { ファイルFToolStripMenuItem.DropDownItems.Clear(); mymenu_sort = 1; }
                        // The File menu uses its own option items, whose names end in 2. They are
                        // separate from the context-menu items.
                        ファイルFToolStripMenuItem.DropDownItems.Add(this.option1ToolStripMenuItem2);
                        // menu_sortcolor_808080_option1 leaves 808080, giving
                        // option1ToolStripMenuItem2 128 for red, green and blue.
                        myword2 = myword2.Replace("menu_sortcolor_", ""); myword2 = myword2.Replace("_option1", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); option1ToolStripMenuItem2.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("menu_sortcolor_") && myword2.EndsWith("_option2"))
                    {
                        if (mymenu_sort == 0) { ファイルFToolStripMenuItem.DropDownItems.Clear(); mymenu_sort = 1; }
                        ファイルFToolStripMenuItem.DropDownItems.Add(this.option2ToolStripMenuItem2);
                        myword2 = myword2.Replace("menu_sortcolor_", ""); myword2 = myword2.Replace("_option2", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); option2ToolStripMenuItem2.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("menu_sortcolor_") && myword2.EndsWith("_option3"))
                    {
                        if (mymenu_sort == 0) { ファイルFToolStripMenuItem.DropDownItems.Clear(); mymenu_sort = 1; }
                        // option3ToolStripMenuItem2 is the File menu's option3; the context menus'
                        // option3 items keep their own places and colours.
                        ファイルFToolStripMenuItem.DropDownItems.Add(this.option3ToolStripMenuItem2);
                        myword2 = myword2.Replace("menu_sortcolor_", ""); myword2 = myword2.Replace("_option3", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); option3ToolStripMenuItem2.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("menu_sortcolor_") && myword2.EndsWith("_終了"))
                    {
                        if (mymenu_sort == 0) { ファイルFToolStripMenuItem.DropDownItems.Clear(); mymenu_sort = 1; }
                        // In a file that has other menu_ lines but no 終了 line, 終了 is left out of
                        // the File menu after the read.
                        ファイルFToolStripMenuItem.DropDownItems.Add(this.終了ToolStripMenuItem);
                        myword2 = myword2.Replace("menu_sortcolor_", ""); myword2 = myword2.Replace("_終了", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); 終了ToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    else if (myword2.StartsWith("menu_sortcolor_") && myword2.EndsWith("_辞書ファイル"))
                    {
                        if (mymenu_sort == 0) { ファイルFToolStripMenuItem.DropDownItems.Clear(); mymenu_sort = 1; }
                        // 辞書ファイルToolStripMenuItem2 is the File menu's item; this line does not
                        // touch the context menus' 辞書ファイル items.
                        ファイルFToolStripMenuItem.DropDownItems.Add(this.辞書ファイルToolStripMenuItem2);
                        myword2 = myword2.Replace("menu_sortcolor_", ""); myword2 = myword2.Replace("_辞書ファイル", "");
                        if ((myword2.Length == 6) && (Validation.IsHex(myword2) == true))
                        { myred = int.Parse(myword2.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier); mygreen = int.Parse(myword2.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier); myblue = int.Parse(myword2.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier); 辞書ファイルToolStripMenuItem2.ForeColor = System.Drawing.Color.FromArgb(myred, mygreen, myblue); }
                    }
                    }
                    } 
                }catch (System.IO.FileNotFoundException)
                    {System.Windows.Forms.MessageBox.Show("設定ファイル（" + myinifile + "）がありません。" ) ;}
                 catch (System.Exception ex)
                    {System.Windows.Forms.MessageBox.Show("設定ファイル（" + myinifile + "）を読み込めません。" + ex.Message ) ;}
                
            // The directory is read after the settings file is loaded. It is whatever the
            // process's current directory is at this point.
            mycurdir = System.IO.Directory.GetCurrentDirectory();
            // These separators are disabled so they take no input. Their visibility is left
            // unchanged.
            toolStripSeparator1.Enabled = false; toolStripSeparator7.Enabled = false; toolStripSeparator8.Enabled = false;
            // Only the separators named here are disabled, and a separator added in the designer
            // stays enabled unless it is added to this list. A reread simply sets the same value
            // again.
            toolStripSeparator9.Enabled = false; toolStripSeparator10.Enabled = false; toolStripSeparator11.Enabled = false;
            toolStripSeparator12.Enabled = false; toolStripSeparator13.Enabled = false; toolStripSeparator14.Enabled = false;
            toolStripSeparator15.Enabled = false; toolStripSeparator16.Enabled = false; toolStripSeparator17.Enabled = false;
            toolStripSeparator18.Enabled = false; toolStripSeparator19.Enabled = false; toolStripSeparator20.Enabled = false;
            toolStripSeparator21.Enabled = false; toolStripSeparator22.Enabled = false; toolStripSeparator23.Enabled = false;
            toolStripSeparator24.Enabled = false; toolStripSeparator25.Enabled = false; toolStripSeparator26.Enabled = false;
            toolStripSeparator27.Enabled = false; toolStripSeparator31.Enabled = false; toolStripSeparator33.Enabled = false;
            toolStripSeparator44.Enabled = false; toolStripSeparator46.Enabled = false; toolStripSeparator63.Enabled = false;
            
            // AddRange appends after any items already present, which is why 開く clears this box
            // first; without that, a second read would list each mypage entry twice.
            ページコピーtoolStripComboBox.Items.AddRange(mypage);
            // The page-copy choice is not read from the file, so every read puts it back at index
            // 0, the first mypage entry.
            ページコピーtoolStripComboBox.SelectedIndex = 0;
            // Disabled right after selection, so the toolbar offers no way to change this choice.
            ページコピーtoolStripComboBox.Enabled = false;
            
            // The items must be in place before SelectedIndex is set below, since setting an index
            // into an empty list throws ArgumentOutOfRangeException.
            辞書参照toolStripComboBox.Items.AddRange(myjishoref);
            // This line is outside the try block. The reading above keeps mydictionarymode within
            // the list's index range.
            辞書参照toolStripComboBox.SelectedIndex = mydictionarymode;

            // Filled before the selection for the same reason. With four myfiller entries,
            // myaddfiller can only be 0 to 3 after reading.
            addフィラーtoolStripComboBox.Items.AddRange(myfiller);
            // Also outside the try block. The reading above keeps myaddfiller a valid index into
            // myfiller.
            addフィラーtoolStripComboBox.SelectedIndex = myaddfiller;
            
            // Add puts mysound in as one single item, so index 0 is always valid here.
            サウンドtoolStripComboBox.Items.Add(mysound);
            // Reset to the one item on every read, including a reread through 開く.
            サウンドtoolStripComboBox.SelectedIndex = 0;
            サウンドtoolStripComboBox.Enabled = false;

            // No settings line sets myfind, so each read writes the same text into this disabled
            // box.
            ページ内検索toolStripComboBox.Enabled = false;
            ページ内検索toolStripComboBox.Text = myfind;

            // Resets 16 slots per call. myidxcollection, mylinkvalue and myserchkey must each hold
            // at least 16 entries.
            for (int i = 0; i < 16; i++) { myidxcollection[i] = 0; mylinkvalue[i] = mylink; myserchkey[i] = "";}
            // Filled after the slot reset so that mylinkvalue[0] already holds mylink when it
            // becomes the selection; with two mylinktext entries, mylink must be 0 or 1 here.
            リンクtoolStripComboBox.Items.AddRange(mylinktext);
            // Slot 0 was just set to mylink, so mylink must be a valid index into mylinktext.
            リンクtoolStripComboBox.SelectedIndex = mylinkvalue[0];
            // Disabled like the page-copy and sound boxes, showing the entry mylink picks.
            リンクtoolStripComboBox.Enabled = false;
        }
        #endregion
    }
}
