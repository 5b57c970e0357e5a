/*
 * Declares the instance state of the Form1 window: four native imports, private integer, double
 * and object fields, and one field for each control, menu item, timer and component the form
 * holds. Two imports reach the winmm MCI string interface and two reach user32 window queries, and
 * their signatures pair up. The error code that mciSendString returns is the first argument
 * mciGetErrorStringA takes, and the nint handle that GetForegroundWindow returns is the first
 * argument GetWindowText takes. Every field belongs to one form instance, and every value field
 * starts at zero until code assigns it.
 */
using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using AgentObjects;
using Microsoft.VisualBasic;

namespace BTW_ETJ
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Sends an MCI command string through winmm. The result is an MCI error code, and zero
        /// means success. Any reply text is written into lpstrReturnString, with uReturnLength as its
        /// capacity in characters. Keep the StringBuilder capacity at least as large as
        /// uReturnLength, or the call can write past the buffer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("winmm.dll", EntryPoint = "mciSendString")]
        private static extern int mciSendString(string lpstrCommand, StringBuilder lpstrReturnString, int uReturnLength, int hwndCallback);

        /// <summary>
        /// Fills pszErrorText with the message text for an MCI error code, such as a nonzero result
        /// of mciSendString. It returns true on success and false when the code is not a known MCI
        /// error. The A entry point writes ANSI text, which matches the default ANSI marshalling of
        /// a StringBuilder under DllImport. cchErrorText counts characters including the
        /// terminating null, so the builder's capacity must be at least that number, and longer
        /// text is cut short.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("winmm.dll", EntryPoint = "mciGetErrorStringA")]
        private static extern bool mciGetErrorStringA(int fdwError, StringBuilder pszErrorText, int cchErrorText);

        /// <summary>
        /// Returns the handle of the window the user is currently working in, which may belong to
        /// any process, not only this one. The result can be zero, for example while activation is
        /// passing between windows, so check it before passing it on. It is typed nint so the
        /// handle keeps its full pointer width, eight bytes in a 64-bit process; narrowing it to
        /// int would cut off the upper half.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "GetForegroundWindow")]
        private static extern nint GetForegroundWindow();

        /// <summary>
        /// Copies the title of window hWnd into lpStr, writing at most nMaxCount characters
        /// counting the terminating null, and returns the number copied without the null. A zero
        /// return means the window has no title, the handle is not valid, or the call failed. A
        /// longer title is cut to nMaxCount minus one characters: with nMaxCount 256, a
        /// 300-character title comes back as its first 255. Under the default ANSI char set the
        /// runtime binds this name to the A entry point, and the StringBuilder capacity must be at
        /// least nMaxCount.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "GetWindowText")]
        private static extern int GetWindowText(nint hWnd, StringBuilder lpStr, int nMaxCount);

        /// <summary>
        /// Holds an element taken from the HtmlDocument of a WebBrowser control. As a reference
        /// field it is null until assigned. An element stays tied to the document it came from, so
        /// once that browser loads a new page it no longer belongs to the displayed page and must
        /// be fetched again rather than reused.
        /// </summary>
        private HtmlElement scrollelem;
        /// <summary>
        /// These and the other int fields start at 0, and the double fields at 0.0, as soon as the
        /// form object exists, before its constructor body runs. Code that reads one before it is
        /// set therefore sees zero rather than an error.
        /// </summary>
        private int mystartvoice;
        private int mystartparameter;
        private int myspeakflag;
        /// <summary>
        /// A character object from the AgentObjects COM interop library. It holds null until a
        /// character is assigned, so any call through it before then throws NullReferenceException.
        /// Calls on it go through COM and can throw COMException when they fail on the COM side.
        /// </summary>
        private IAgentCtlCharacterEx mymerlin;
        /// <summary>
        /// The fields from here on are set and read in the other files of the partial class, and
        /// that code defines their meaning. Some of them are used nowhere.
        /// </summary>
        private int mygoogle_f;
        /// <summary>
        /// Sixteen int fields numbered 1 to 16. Because they are separate fields rather than an
        /// array, a loop cannot step through them by index. Each one has to be named, and adding a
        /// seventeenth means a new field and new code at every place that handles the set.
        /// </summary>
        private int mycomplet1;
        private int mycomplet2;
        private int mycomplet3;
        private int mycomplet4;
        private int mycomplet5;
        private int mycomplet6;
        private int mycomplet7;
        private int mycomplet8;
        private int mycomplet9;
        private int mycomplet10;
        private int mycomplet11;
        private int mycomplet12;
        private int mycomplet13;
        private int mycomplet14;
        private int mycomplet15;
        private int mycomplet16;
        private int mytabselect;
        private int myload4;
        private int myload6;
        private int myload8;
        private int myload10;
        private int myload11;
        private int myload12;
        private int mylen;
        private int mylen2;
        private int mylen_label;
        private int myidiom_f;
        private int myaddfiller;
        private int mymultikansai;
        private int mymultilang;
        /// <summary>
        /// Three ints with a zero default. If they are handed to Color.FromArgb, each must lie in 0
        /// to 255, or that method throws ArgumentException. With all three still at zero, the
        /// resulting color is black.
        /// </summary>
        private int myred;
        private int mygreen;
        private int myblue;
        private int mymenu_sort;
        private int mycontext1_sort;
        private int mycontext2_sort;
        private int myselector;
        /// <summary>
        /// Their int type matches HtmlElement.ScrollTop and ScrollLeft, so values read from an
        /// element such as scrollelem fit here without conversion. The default of 0 in both means
        /// the top-left corner when written back.
        /// </summary>
        private int myScrollTop;
        private int myScrollLeft;
        private int mypagecopy_f;
        private int myint;
        private int mytimer_f;
        /// <summary>
        /// Has the nint type that GetForegroundWindow returns and GetWindowText takes, so a window
        /// handle can be stored here and passed on with no cast. A handle names a window only while
        /// that window exists; after it closes, the same number can be reused for another window.
        /// </summary>
        private nint myptr;
        /// <summary>
        /// These doubles default to 0.0. Dividing by one of them while it is still zero gives
        /// Infinity or NaN rather than throwing. Casting such a result to int in the default
        /// unchecked context gives an unspecified value instead of an error, so check for zero
        /// before dividing.
        /// </summary>
        private double mysoundlength;
        private double mysavetime;
        /// <summary>
        /// A FileSystemWatcher raises nothing until EnableRaisingEvents is true. Unless its
        /// SynchronizingObject is set to a control such as this form, its events arrive on
        /// thread-pool threads, so handlers that touch controls must marshal to the UI thread with
        /// Invoke or BeginInvoke. It holds an operating-system handle until it is disposed.
        /// </summary>
        private FileSystemWatcher _fileSystemWatcher;
        /// <summary>
        /// The point where the mouse was last pressed in treeView1, X and Y.
        /// </summary>
        private int _mouseDownX;
        private int _mouseDownY;

        /// <summary>
        /// Container for non-visual components. A component created with it, as in new
        /// Timer(components), is added to it, and disposing the container disposes every component
        /// it holds. A disposed Windows Forms Timer stops firing.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// The first of eight SplitContainer fields, splitContainer1 to splitContainer8. Setting
        /// SplitterDistance from code must keep it at or above Panel1MinSize, and its value plus
        /// SplitterWidth must not exceed the width, or the height when Orientation is Horizontal,
        /// minus Panel2MinSize. Out of that range the setter throws ArgumentOutOfRangeException.
        /// With both minimums at their default of 25, a splitter width of 4 and a width of 400, the
        /// distance must lie between 25 and 371.
        /// </summary>
        private global::System.Windows.Forms.SplitContainer splitContainer1;

        /// <summary>
        /// MaxLength, 32767 characters by default, limits only what the user types or pastes; text
        /// set through the Text property from code is not cut to it. Positions such as
        /// SelectionStart count UTF-16 code units, so a character outside the Basic Multilingual
        /// Plane takes two positions.
        /// </summary>
        private global::System.Windows.Forms.TextBox textBox1;

        /// <summary>
        /// The class declares sixteen TabPage fields and sixteen WebBrowser fields, numbered 1 to
        /// 16 in matching pairs. A TabControl's SelectedIndex runs from 0 to its page count minus
        /// one, with -1 meaning no page is selected, and values below -1 throw
        /// ArgumentOutOfRangeException. A page's index follows its position in TabPages, not the
        /// number in its field name.
        /// </summary>
        private global::System.Windows.Forms.TabControl tabControl1;

        private global::System.Windows.Forms.TabPage tabPage1;

        /// <summary>
        /// WebBrowser wraps an ActiveX control, so it must be created and used on an STA thread,
        /// and creating it elsewhere throws ThreadStateException. Navigate returns before the page
        /// arrives. Document, and any HtmlElement taken from it, is reliable only after
        /// DocumentCompleted fires, and that event can fire once for each frame of a page before
        /// the whole page is done.
        /// </summary>
        private global::System.Windows.Forms.WebBrowser webBrowser1;

        private global::System.Windows.Forms.TabPage tabPage2;

        private global::System.Windows.Forms.WebBrowser webBrowser2;

        private global::System.Windows.Forms.TabPage tabPage3;

        private global::System.Windows.Forms.WebBrowser webBrowser3;

        private global::System.Windows.Forms.TabPage tabPage4;

        private global::System.Windows.Forms.WebBrowser webBrowser4;

        private global::System.Windows.Forms.TabPage tabPage5;

        private global::System.Windows.Forms.WebBrowser webBrowser5;

        /// <summary>
        /// A ToolStripItem can sit in only one strip's Items or DropDownItems at a time, and adding
        /// it to another removes it from the first. A command shown in two menus therefore needs
        /// two item objects, and many item fields below come in such pairs, one name ending in 1.
        /// </summary>
        private global::System.Windows.Forms.ContextMenuStrip contextMenuStrip1;

        private global::System.Windows.Forms.ToolStripMenuItem 選択ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 消去ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 貼り付けToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yourdicToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem encartaToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem マルチ翻訳ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem option1ToolStripMenuItem;

        private global::System.Windows.Forms.SplitContainer splitContainer2;

        private global::System.Windows.Forms.TabPage tabPage6;

        private global::System.Windows.Forms.WebBrowser webBrowser6;

        private global::System.Windows.Forms.TabPage tabPage7;

        private global::System.Windows.Forms.WebBrowser webBrowser7;

        private global::System.Windows.Forms.TabPage tabPage8;

        private global::System.Windows.Forms.WebBrowser webBrowser8;

        private global::System.Windows.Forms.TabPage tabPage9;

        private global::System.Windows.Forms.WebBrowser webBrowser9;

        private global::System.Windows.Forms.TabPage tabPage10;

        private global::System.Windows.Forms.WebBrowser webBrowser10;

        private global::System.Windows.Forms.ToolStripMenuItem option2ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem infoseek検索ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem msn検索ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo検索ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem ウィキペディアToolStripMenuItem;

        private global::System.Windows.Forms.SplitContainer splitContainer3;

        private global::System.Windows.Forms.TabPage tabPage11;

        private global::System.Windows.Forms.TabPage tabPage12;

        private global::System.Windows.Forms.ToolStripMenuItem option3ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem googleToolStripMenuItem;

        private global::System.Windows.Forms.WebBrowser webBrowser11;

        private global::System.Windows.Forms.WebBrowser webBrowser12;

        private global::System.Windows.Forms.SplitContainer splitContainer4;

        /// <summary>
        /// One of three ToolStrip bars, toolStrip1 to toolStrip3. With CanOverflow true, the
        /// default, items that do not fit are moved to an overflow drop-down rather than hidden.
        /// Their Click events run on the UI thread.
        /// </summary>
        private global::System.Windows.Forms.ToolStrip toolStrip1;

        private global::System.Windows.Forms.ToolStripButton お気に入りtoolStripButton;

        private global::System.Windows.Forms.SplitContainer splitContainer5;

        private global::System.Windows.Forms.MenuStrip menuStrip1;

        private global::System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem バージョン情報ToolStripMenuItem;

        /// <summary>
        /// Node images come from the ImageList assigned to TreeView.ImageList, chosen by each
        /// node's ImageIndex or ImageKey. TreeView.GetNodeAt takes a point in the tree view's
        /// client coordinates, such as the one stored from a MouseDown event in _mouseDownX and
        /// _mouseDownY. It returns null when no node lies under that point, so its result must be
        /// checked.
        /// </summary>
        private global::System.Windows.Forms.TreeView treeView1;

        /// <summary>
        /// An ImageList draws every image at its ImageSize, 16 by 16 pixels unless set otherwise,
        /// and scales larger or smaller pictures to fit that size.
        /// </summary>
        private global::System.Windows.Forms.ImageList imgList;

        /// <summary>
        /// Opening a ContextMenuStrip raises Opening, where a handler can set Cancel to stop the
        /// menu from showing. SourceControl then names the control the menu was opened from, which
        /// lets one strip serve several controls.
        /// </summary>
        private global::System.Windows.Forms.ContextMenuStrip contextMenuStrip2;

        private global::System.Windows.Forms.ToolStripMenuItem yourdicToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem マルチ翻訳ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem encartaToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem infoseek検索ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem msn検索ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo検索ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem ウィキペディアToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem googleToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem option1ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem option2ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem option3ToolStripMenuItem1;

        /// <summary>
        /// Unlike every other field here, this item is public, so code outside Form1 that holds a
        /// reference to the form can reach it. Renaming it or making it private breaks such
        /// callers.
        /// </summary>
        public global::System.Windows.Forms.ToolStripMenuItem specialenglishToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem コピーToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem 目次ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripButton マーリンtoolStripButton;

        private global::System.Windows.Forms.SplitContainer splitContainer6;

        private global::System.Windows.Forms.ToolStrip toolStrip2;

        /// <summary>
        /// A Windows Forms timer. Tick runs on the UI thread through the message loop, so a handler
        /// can touch controls directly. Ticks do not overlap unless the handler itself pumps
        /// messages, for example through Application.DoEvents. The timer does nothing until Enabled
        /// is true or Start is called, and Interval, 100 ms by default, is a lower bound rather
        /// than an exact period.
        /// </summary>
        private global::System.Windows.Forms.Timer timer1;

        private global::System.Windows.Forms.TabPage tabPage13;

        private global::System.Windows.Forms.TabPage tabPage14;

        private global::System.Windows.Forms.TabPage tabPage15;

        private global::System.Windows.Forms.TabPage tabPage16;

        private global::System.Windows.Forms.WebBrowser webBrowser13;

        private global::System.Windows.Forms.WebBrowser webBrowser14;

        private global::System.Windows.Forms.WebBrowser webBrowser15;

        private global::System.Windows.Forms.WebBrowser webBrowser16;

        private global::System.Windows.Forms.ToolStripMenuItem dictionaryToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem wikipediaToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem virtualearthToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem wikipediaToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem dictionaryToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem virtualearthToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripButton ページ内検索toolStripButton;

        private global::System.Windows.Forms.ToolStripMenuItem encarta通常ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem encarta一文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem encarta二文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem encarta自動編集ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem encarta通常ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem encarta一文字カットToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem encarta二文字カットToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem encarta自動編集ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem encarta三文字カットToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem encarta三文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yourdic通常ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yourdic一文字カットToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yourdic二文字カットToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yourdic三文字カットToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yourdic自動編集ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem dictionary通常ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem dictionary一文字カットToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem dictionary二文字カットToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem dictionary三文字カットToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem dictionary自動編集ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書通常ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書一文字カットToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書二文字カットToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書三文字カットToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書自動編集ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yourdic通常ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yourdic一文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yourdic二文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yourdic三文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yourdic自動編集ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem dictionary通常ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem dictionary一文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem dictionary二文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem dictionary三文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem dictionary自動編集ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書通常ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書一文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書二文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書三文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書自動編集ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書四文字カットToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書ingeToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書iesyToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書vesfToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書vesfeToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書四文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書ingeToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書iesyToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書vesfToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書vesfeToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yourdic四文字カットToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yourdicingeToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yourdiciesyToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yourdicvesfToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yourdicvesfeToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem dictionary四文字カットToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem dictionaryingeToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem dictionaryiesyToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem dictionaryvesfToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem dictionaryvesfeToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem dictionarylyricsToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem encarta四文字カットToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem encartaingeToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem encartaiesyToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem encartavesfToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem encartavesfeToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yourdic四文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yourdicingeToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yourdiciesyToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yourdicvesfToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yourdicvesfeToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem dictionary四文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem dictionaryingeToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem dictionaryiesyToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem dictionaryvesfToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem dictionaryvesfeToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem dictionarylyricsToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem encarta四文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem encartaingeToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem encartaiesyToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem encartavesfToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem encartavesfeToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator15;

        private global::System.Windows.Forms.ToolStripMenuItem dictionaryidiomToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem dictionaryphraseToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator16;

        private global::System.Windows.Forms.ToolStripMenuItem dictionaryidiomToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem dictionaryphraseToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem infoseek検索通常ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem infoseek検索lyricsToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem infoseek検索idiomToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem infoseek検索phraseToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator17;

        private global::System.Windows.Forms.ToolStripMenuItem msn検索通常ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator18;

        private global::System.Windows.Forms.ToolStripMenuItem msn検索lyricsToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem msn検索idiomToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem msn検索phraseToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo検索通常ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator19;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo検索lyricsToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo検索idiomToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo検索phraseToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem infoseek検索通常ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator20;

        private global::System.Windows.Forms.ToolStripMenuItem infoseek検索lyricsToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem infoseek検索idiomToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem infoseek検索phraseToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem msn検索通常ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator21;

        private global::System.Windows.Forms.ToolStripMenuItem msn検索lyricsToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem msn検索idiomToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem msn検索phraseToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo検索通常ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator22;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo検索lyricsToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo検索idiomToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo検索phraseToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem ファイルFToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 開くToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 名前を付けて保存ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem キーワードToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem precede1ToolStripMenuItem;

        /// <summary>
        /// A ToolStripTextBox hands over its content only as a string through Text. int.Parse
        /// throws FormatException on empty or non-numeric text and OverflowException past
        /// 2147483647. int.TryParse returns false and leaves 0 in its out argument, so it suits
        /// text the user may type freely.
        /// </summary>
        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox5;

        private global::System.Windows.Forms.ToolStripMenuItem follow1ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox6;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator44;

        private global::System.Windows.Forms.ToolStripMenuItem precede2ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox7;

        private global::System.Windows.Forms.ToolStripMenuItem follow2ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox8;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator46;

        private global::System.Windows.Forms.ToolStripMenuItem precede3ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox9;

        private global::System.Windows.Forms.ToolStripMenuItem follow3ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox10;

        private global::System.Windows.Forms.ToolStripMenuItem スプリッターToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem narrowToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem middleToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox11;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox12;

        private global::System.Windows.Forms.ToolStripMenuItem wideToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox13;

        private global::System.Windows.Forms.ToolStripMenuItem ページ内検索ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem yourdicToolStripMenuItem3;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox14;

        private global::System.Windows.Forms.ToolStripMenuItem dictionaryToolStripMenuItem3;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox15;

        private global::System.Windows.Forms.ToolStripMenuItem encartaToolStripMenuItem3;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox16;

        private global::System.Windows.Forms.ToolStripMenuItem yahoo辞書ToolStripMenuItem3;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox17;

        private global::System.Windows.Forms.ToolStripMenuItem addコピーToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem 貼り付けToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem add貼り付けToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem コピー通常ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem コピー一文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem コピー二文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem コピー三文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem コピー四文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem コピー自動編集ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem コピーingeToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem コピーiesyToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem コピーvesfToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem コピーvesfeToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem addコピー通常ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem addコピー自動編集ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem addコピー一文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem addコピー二文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem addコピー三文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem addコピー四文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem addコピーingeToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem addコピーiesyToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem addコピーvesfToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem addコピーvesfeToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem 貼り付け通常ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem 貼り付け自動編集ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem 貼り付け一文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem 貼り付け二文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem 貼り付け三文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem 貼り付け四文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem 貼り付けingeToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem 貼り付けiesyToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem 貼り付けvesfToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem 貼り付けvesfeToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem add貼り付け通常ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem add貼り付け自動編集ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem add貼り付け一文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem add貼り付け二文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem add貼り付け三文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem add貼り付け四文字カットToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem add貼り付けingeToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem add貼り付けiesyToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem add貼り付けvesfToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem add貼り付けvesfeToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem 文字列抽出ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 抽出1ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem tagprecede1ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem tagfollow1ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripTextBox tagprecede1toolStripTextBox;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator63;

        private global::System.Windows.Forms.ToolStripMenuItem 抽出2ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem tagprecede2ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripTextBox tagprecede2toolStripTextBox;

        private global::System.Windows.Forms.ToolStripMenuItem tagfollow2ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripTextBox tagfollow2toolStripTextBox;

        private global::System.Windows.Forms.ToolStripTextBox tagfollow1toolStripTextBox;

        private global::System.Windows.Forms.ToolStripMenuItem 文字数制限ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripTextBox 文字数制限toolStripTextBox;

        private global::System.Windows.Forms.ToolStripMenuItem 全部ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 反転部分ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

        private global::System.Windows.Forms.ToolStripMenuItem 変換ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 半小半小ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 半大半小ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 半大半大ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 全小全小ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 全大全小ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 全大全大ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 自動削除ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 行数ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripTextBox 行数toolStripTextBox;

        private global::System.Windows.Forms.ToolStripMenuItem 文字数ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripTextBox 文字数toolStripTextBox;

        private global::System.Windows.Forms.ToolStripMenuItem マルチ翻訳設定ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 関西弁ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 言語ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 有効ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 無効ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 英から日ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 日から英ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 韓から日ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 日から韓ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 中から日ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 日から中ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 仏から日ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 日から仏ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 独から日ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 日から独ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 伊から日ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 日から伊ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 西から日ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 日から西ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 葡から日ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 日から葡ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem マップToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 言語ツールToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem マップToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem 言語ツールToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem 言語ツール設定ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 復活ToolStripMenuItem;

        /// <summary>
        /// For a ToolStripComboBox, SelectedIndex is -1 and SelectedItem is null while nothing is
        /// picked, which is also the state after its items are cleared. Code that reads the choice
        /// must handle that case before using it as an index.
        /// </summary>
        private global::System.Windows.Forms.ToolStripComboBox ページコピーtoolStripComboBox;

        private global::System.Windows.Forms.ToolStripComboBox 辞書参照toolStripComboBox;

        private global::System.Windows.Forms.ToolStripComboBox addフィラーtoolStripComboBox;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator3;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator4;

        private global::System.Windows.Forms.ToolStripMenuItem 編集ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripComboBox ページ内検索toolStripComboBox;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator6;

        /// <summary>
        /// timer2 to timer4 are the same kind of timer as timer1. All four tick on the one UI
        /// thread, so a slow Tick handler on one delays the others and keeps the whole window from
        /// responding.
        /// </summary>
        private global::System.Windows.Forms.Timer timer2;

        private global::System.Windows.Forms.ToolStripMenuItem 検索ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 検索ToolStripMenuItem1;

        private global::System.Windows.Forms.Timer timer3;

        private global::System.Windows.Forms.Timer timer4;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator5;

        private global::System.Windows.Forms.ToolStripComboBox リンクtoolStripComboBox;

        private global::System.Windows.Forms.ToolStripMenuItem option1ToolStripMenuItem2;

        private global::System.Windows.Forms.ToolStripMenuItem option2ToolStripMenuItem2;

        private global::System.Windows.Forms.ToolStripMenuItem option3ToolStripMenuItem2;

        private global::System.Windows.Forms.ToolStripMenuItem precede1ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem follow1ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator7;

        private global::System.Windows.Forms.ToolStripMenuItem precede1ToolStripMenuItem2;

        private global::System.Windows.Forms.ToolStripMenuItem follow1ToolStripMenuItem2;

        private global::System.Windows.Forms.ToolStripMenuItem precede1ToolStripMenuItem3;

        private global::System.Windows.Forms.ToolStripMenuItem follow1ToolStripMenuItem3;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator8;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator9;

        private global::System.Windows.Forms.ToolStripMenuItem precede2ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem follow2ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator10;

        private global::System.Windows.Forms.ToolStripMenuItem precede3ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem follow3ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem precede2ToolStripMenuItem2;

        private global::System.Windows.Forms.ToolStripMenuItem follow2ToolStripMenuItem2;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator11;

        private global::System.Windows.Forms.ToolStripMenuItem precede3ToolStripMenuItem2;

        private global::System.Windows.Forms.ToolStripMenuItem follow3ToolStripMenuItem2;

        private global::System.Windows.Forms.ToolStripMenuItem precede2ToolStripMenuItem3;

        private global::System.Windows.Forms.ToolStripMenuItem follow2ToolStripMenuItem3;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator12;

        private global::System.Windows.Forms.ToolStripMenuItem precede3ToolStripMenuItem3;

        private global::System.Windows.Forms.ToolStripMenuItem follow3ToolStripMenuItem3;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox4;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox18;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox19;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox20;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox21;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox22;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox23;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox24;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox25;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox26;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox27;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox28;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox29;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox30;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox31;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox32;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox33;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox34;

        private global::System.Windows.Forms.ToolStripMenuItem option1通常ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator13;

        private global::System.Windows.Forms.ToolStripMenuItem option2通常ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator23;

        private global::System.Windows.Forms.ToolStripMenuItem option3通常ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator24;

        private global::System.Windows.Forms.ToolStripMenuItem option1site1ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem option1site2ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem option1site3ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem option2site1ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem option2site2ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem option2site3ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem option3site1ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem option3site2ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem option3site3ToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem option1通常ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator25;

        private global::System.Windows.Forms.ToolStripMenuItem option1site1ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem option1site2ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem option1site3ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem option2通常ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator26;

        private global::System.Windows.Forms.ToolStripMenuItem option2site1ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem option2site2ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem option2site3ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem option3通常ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator27;

        private global::System.Windows.Forms.ToolStripMenuItem option3site1ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem option3site2ToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem option3site3ToolStripMenuItem1;

        private global::System.Windows.Forms.SplitContainer splitContainer7;

        private global::System.Windows.Forms.ToolStrip toolStrip3;

        /// <summary>
        /// An AxHost wrapper around an ActiveX control from the AgentObjects library. The control
        /// must be registered on the machine for the form to create it. Reading its properties or
        /// calling its methods before the underlying control exists throws
        /// AxHost.InvalidActiveXStateException. Like the WebBrowser fields, it needs the STA UI
        /// thread.
        /// </summary>
        private AxAgentObjects.AxAgent axAgent1;

        private global::System.Windows.Forms.ToolStripMenuItem speakToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem speakToolStripMenuItem1;

        private global::System.Windows.Forms.ToolStripMenuItem fromToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox35;

        private global::System.Windows.Forms.ToolStripMenuItem toToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox36;

        /// <summary>
        /// When DropDownStyle is DropDown, the default, the user can type text that matches no
        /// item. Text can then hold a value while SelectedIndex stays -1. DropDownList allows only
        /// listed items.
        /// </summary>
        private global::System.Windows.Forms.ToolStripComboBox voicetoolStripComboBox;

        private global::System.Windows.Forms.ToolStripComboBox parametertoolStripComboBox;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator28;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator29;

        private global::System.Windows.Forms.ToolStripComboBox animationtoolStripComboBox;

        private global::System.Windows.Forms.ToolStripButton toolStripButton3;

        private global::System.Windows.Forms.ToolStripButton toolStripButton4;

        private global::System.Windows.Forms.ToolStripButton toolStripButton5;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox1;

        private global::System.Windows.Forms.ToolStripLabel toolStripLabel1;

        private global::System.Windows.Forms.ToolStripLabel toolStripLabel2;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator14;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox2;

        private global::System.Windows.Forms.ToolStripLabel toolStripLabel4;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox3;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator2;

        private global::System.Windows.Forms.ToolStripComboBox サウンドtoolStripComboBox;

        private global::System.Windows.Forms.ToolStripLabel toolStripLabel3;

        private global::System.Windows.Forms.ToolStripMenuItem 辞書ファイルToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 辞書ファイルToolStripMenuItem1;

        private global::System.Windows.Forms.SplitContainer splitContainer8;

        private global::System.Windows.Forms.StatusStrip statusStrip1;

        private global::System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;

        private global::System.Windows.Forms.StatusStrip statusStrip2;

        /// <summary>
        /// ToolStripProgressBar.Value must stay between Minimum and Maximum, 0 and 100 unless
        /// changed, or setting it throws ArgumentOutOfRangeException. To show 37 of 50 steps,
        /// either set Maximum to 50 and Value to 37, or keep the defaults and set Value to 37 * 100
        /// / 50 = 74.
        /// </summary>
        private global::System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;

        private global::System.Windows.Forms.ToolStripProgressBar toolStripProgressBar2;

        private global::System.Windows.Forms.ToolStripTextBox toolStripTextBox37;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator30;

        private global::System.Windows.Forms.ToolStripMenuItem 辞書ファイルToolStripMenuItem2;

        private global::System.Windows.Forms.ToolStripMenuItem 読込RToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator31;

        private global::System.Windows.Forms.ToolStripMenuItem 書込OToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripMenuItem 検索FToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator32;

        private global::System.Windows.Forms.ToolStripMenuItem 登録SToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator33;

        /// <summary>
        /// Disposing a ToolStrip also disposes the items it holds. A menu item kept in a field must
        /// therefore not be used after its strip has been disposed, even though the field still
        /// refers to it.
        /// </summary>
        private global::System.Windows.Forms.ToolStripMenuItem 削除DToolStripMenuItem;
    }
}
