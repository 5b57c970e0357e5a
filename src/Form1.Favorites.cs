using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace BTW_ETJ
{
    public partial class Form1
    {
        #region お気に入り
        /// <summary>The favourites folder, under mycurdir.</summary>
        private string myfavoritesdir;
        /// <summary>The address of the treeView1 entry under the mouse.</summary>
        private ToolTip myfavoritestip;

        /// <summary>
        /// Prepares the favourites at startup: makes the folder, lists it in treeView1 and watches it
        /// with _fileSystemWatcher.
        /// </summary>
        private void MyFavoritesInitialize()
        {
            myfavoritesdir = Path.Combine(mycurdir, "お気に入り");
            Directory.CreateDirectory(myfavoritesdir);
            myfavoritestip = new ToolTip(components);
            MyFavoritesRefresh(null, null);
            _fileSystemWatcher = new FileSystemWatcher(myfavoritesdir);
            components.Add(_fileSystemWatcher);
            _fileSystemWatcher.IncludeSubdirectories = true;
            // The events come outside the UI thread, so the form receives them through its own thread.
            _fileSystemWatcher.SynchronizingObject = this;
            _fileSystemWatcher.Created += new FileSystemEventHandler(MyFavoritesRefresh);
            _fileSystemWatcher.Changed += new FileSystemEventHandler(MyFavoritesRefresh);
            _fileSystemWatcher.Deleted += new FileSystemEventHandler(MyFavoritesRefresh);
            _fileSystemWatcher.Renamed += new RenamedEventHandler(MyFavoritesRefresh);
            _fileSystemWatcher.EnableRaisingEvents = true;
        }

        /// <summary>Rebuilds treeView1 from what the folder holds now.</summary>
        private void MyFavoritesRefresh(object sender, FileSystemEventArgs e)
        {
            treeView1.BeginUpdate();
            treeView1.Nodes.Clear();
            MyFavoritesFill(treeView1.Nodes, myfavoritesdir);
            treeView1.ExpandAll();
            treeView1.EndUpdate();
        }

        /// <summary>
        /// A folder becomes a node with children (imgList 0), and each *.url a node of its own
        /// (imgList 1, its Tag the address). The selected node shows imgList 2.
        /// </summary>
        private static void MyFavoritesFill(TreeNodeCollection nodes, string dir)
        {
            string[] dirs = Directory.GetDirectories(dir); Array.Sort(dirs);
            foreach (string d in dirs) { MyFavoritesFill(nodes.Add(null, Path.GetFileName(d), 0, 2).Nodes, d); }
            string[] files = Directory.GetFiles(dir, "*.url"); Array.Sort(files);
            foreach (string f in files) { nodes.Add(null, Path.GetFileNameWithoutExtension(f), 1, 2).Tag = MyFavoriteUrl(f); }
        }

        /// <summary>
        /// The address on the "URL=" line of an internet shortcut, or null when there is none or the file
        /// cannot be read while it is being written.
        /// </summary>
        private static string MyFavoriteUrl(string file)
        {
            try {
                foreach (string line in File.ReadAllLines(file)) { if (line.StartsWith("URL=")) { return line.Substring(4); } } }
            catch (IOException) { }
            return null;
        }

        private void お気に入りtoolStripButton_Click(object sender, EventArgs e)
        {
            WebBrowser wb = MyBrowser(tabControl1.SelectedIndex + 1);
            if (wb.Url == null) { return; }
            string name = wb.DocumentTitle != "" ? wb.DocumentTitle : wb.Url.AbsoluteUri;
            foreach (char c in Path.GetInvalidFileNameChars()) { name = name.Replace(c, '_'); }
            File.WriteAllText(Path.Combine(myfavoritesdir, name + ".url"), "[InternetShortcut]\r\nURL=" + wb.Url.AbsoluteUri + "\r\n");
        }

        private void treeView1_MouseDown(object sender, MouseEventArgs e) { _mouseDownX = e.X; _mouseDownY = e.Y; }

        /// <summary>
        /// Opens the address of the entry that was pressed in the current pane. A folder does
        /// nothing.
        /// </summary>
        private void treeView1_Click(object sender, EventArgs e)
        {
            TreeNode node = treeView1.GetNodeAt(_mouseDownX, _mouseDownY);
            if (node == null || !(node.Tag is string)) { return; }
            toolStripStatusLabel1.Text = (string)node.Tag;
            MyBrowser(tabControl1.SelectedIndex + 1).Navigate((string)node.Tag);
        }

        private void treeView1_MouseMove(object sender, MouseEventArgs e)
        {
            TreeNode node = treeView1.GetNodeAt(e.X, e.Y);
            string tip = node == null ? "" : node.Tag as string ?? "";
            if (myfavoritestip.GetToolTip(treeView1) != tip) { myfavoritestip.SetToolTip(treeView1, tip); }
        }
        #endregion
    }
}
