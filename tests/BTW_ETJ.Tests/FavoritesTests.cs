/*
 * Checks the favorites tree built from an お気に入り folder under the current directory. Sub-folders
 * become nodes with image 0 and no tag. Each .url file becomes an entry named without its
 * extension, with image 1 and its URL as the tag. Each test gets a fresh temp folder holding
 * news/voa.url and makes it current. Dispose restores the old current directory before deleting
 * the temp one recursively, because a directory still in use as the current directory may not
 * delete.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static BTW_ETJ.Tests.FormHelper;

namespace BTW_ETJ.Tests
{
    /// <summary>Each test starts the form in a fresh current directory whose お気に入り folder it fills.</summary>
    public class FavoritesTests : IDisposable
    {
        readonly string olddir = Directory.GetCurrentDirectory();
        /// <summary>
        /// A GUID in the name keeps every run in a folder of its own.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "favtest" + Guid.NewGuid().ToString("N"));
        readonly string fav;

        public FavoritesTests()
        {
            fav = Path.Combine(dir, "お気に入り");
            Directory.CreateDirectory(Path.Combine(fav, "news"));
            Shortcut(Path.Combine(fav, "news", "voa.url"), "http://voa.example/");
            Directory.SetCurrentDirectory(dir);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(olddir);
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Writes the smallest shortcut the tree needs: the section header and a URL line.
        /// </summary>
        static void Shortcut(string file, string url) => File.WriteAllText(file, "[InternetShortcut]\r\nURL=" + url + "\r\n");

        [Fact]
        public void TreeListsTheFolderAndFollowsFilesAddedWhileItRuns()
        {
            using (Form1 f = NewForm())
            {
                f.Show();
                TreeView tree = Get<TreeView>(f, "treeView1");
                TreeNode folder = tree.Nodes[0], entry = folder.Nodes[0];
                Assert.Equal(new object[] { "news", 0, null, "voa", 1, "http://voa.example/" },
                    new object[] { folder.Text, folder.ImageIndex, folder.Tag, entry.Text, entry.ImageIndex, entry.Tag });

                Shortcut(Path.Combine(fav, "bbc.url"), "http://bbc.example/");
                // The tree picks up new files after a delay. The loop pumps messages for up to 100
                // × 50 ms, about 5 seconds, until the second root node appears.
                for (int i = 0; i < 100 && tree.Nodes.Count < 2; i++) { Application.DoEvents(); Thread.Sleep(50); }
                Assert.Equal(2, tree.Nodes.Count);
                Assert.Equal("bbc", tree.Nodes[1].Text);
                Assert.Equal("http://bbc.example/", tree.Nodes[1].Tag);
            }
        }

        [Fact]
        public void ClickOnAnEntryOpensItsAddressAndAFolderDoesNothing()
        {
            using (Form1 f = NewForm())
            {
                f.Show();
                TreeView tree = Get<TreeView>(f, "treeView1");
                ToolStripStatusLabel status = Get<ToolStripStatusLabel>(f, "toolStripStatusLabel1");
                status.Text = "";
                // Clicking the folder leaves the status label empty. Clicking the entry shows its
                // URL there, and hovering over it sets the tree's tooltip to the same URL.
                ClickNode(f, tree, tree.Nodes[0]);
                Assert.Equal("", status.Text);

                TreeNode entry = tree.Nodes[0].Nodes[0];
                ClickNode(f, tree, entry);
                Assert.Equal("http://voa.example/", status.Text);
                Call(f, "treeView1_MouseMove", tree, new MouseEventArgs(MouseButtons.None, 0, entry.Bounds.X + 2, entry.Bounds.Y + 2, 0));
                Assert.Equal("http://voa.example/", Get<ToolTip>(f, "myfavoritestip").GetToolTip(tree));
            }
        }

        static void ClickNode(Form1 f, TreeView tree, TreeNode node)
        {
            // The down event comes first, at a point 2 pixels inside the node's bounds, then
            // Click, in the same order as a real mouse click.
            Call(f, "treeView1_MouseDown", tree, new MouseEventArgs(MouseButtons.Left, 1, node.Bounds.X + 2, node.Bounds.Y + 2, 0));
            Call(f, "treeView1_Click", tree, EventArgs.Empty);
        }
    }
}
