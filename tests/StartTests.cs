/*
 * Opens the main form against the seeded database and clicks every top-level menu item, each
 * inside Answer so that any message box gets dismissed. It checks that the open forms, in order,
 * are the main form and one per item. It then checks that the tree of 初始电表 lists both compounds
 * with their buildings. The test closes every open form itself; Dispose only removes the database.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace wysf.Tests
{
    public class StartTests : System.IDisposable
    {
        private readonly Db db = new Db().WithTwoCompounds();

        [Fact]
        public void EachMenuItemOpensItsFormAndTheTreeShowsEveryCompoundWithItsBuildings()
        {
            WysfForm main = Ui.Show<WysfForm>();
            MenuStrip menu = main.MainMenuStrip;
            foreach (ToolStripItem item in menu.Items)
            {
                Ui.Answer(DialogResult.OK, item.PerformClick);
            }

            List<string> opened = new List<string>();
            CsdbForm csdb = null;
            foreach (Form form in Application.OpenForms)
            {
                opened.Add(form.Text);
                if (form is CsdbForm) csdb = (CsdbForm)form;
            }
            Assert.Equal(new[] { "物业收费", "初始电表", "初始水表", "其它收费", "数据备份" }, opened);

            TreeNode root = Ui.Get<TreeView>(csdb, "分类treeView").Nodes[0];
            Assert.Equal("全部业主", root.Text);
            Assert.Equal(2, root.Nodes.Count);
            Assert.Equal("阳光小区", root.Nodes[0].Text);
            Assert.Equal(new[] { "1号楼", "2号楼" }, new[] { root.Nodes[0].Nodes[0].Text, root.Nodes[0].Nodes[1].Text });
            Assert.Equal("翠苑小区", root.Nodes[1].Text);
            Assert.Equal("A栋", root.Nodes[1].Nodes[0].Text);
            // OpenForms is copied into a list first because closing a form removes it from the
            // collection being enumerated.
            foreach (Form form in new List<Form>(Application.OpenForms.Cast<Form>())) form.Close();
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
