/*
 * Lets the user set the 初始电表 value of each owner, browsed by area and building. On load the tree
 * is built from xqb and Lhb. Picking a building node fills yzb through FillBy小区楼号 and copies its
 * rows into the list, one item per row in the same order. Clicking an item stores its index in xh.
 * Both panels use xh as the row index into a fresh refill of yzb and then write the value back
 * with Update: the 录入 panel moves forward one owner per save, while the 修改 panel rewrites only the
 * current owner.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace wysf
{
    public partial class CsdbForm : Form
    {
        /// <summary>
        /// Stays false while AddChildNode builds the tree. The AfterSelect events raised by its own
        /// SelectedNode assignments then still clear the list, but they pick no category.
        /// </summary>
        private bool xqfl;// 不响应小区节点更改
        /// <summary>
        /// Index of the chosen item in the list. It is also used as the row index into yzb after
        /// each refill, so the list order and the query order must match.
        /// </summary>
        private int xh;  // 业主列表中当前业主序号
        /// <summary>
        /// Holds the last valid index, not the count: with 5 owners it is 4.
        /// </summary>
        private int yzjs; // 业主列表中业主的总数目
        private string xqmc; // 业主所在小区名称
        private string lhmc; // 业主所在楼号名称
        /// <summary>
        /// Set to "qb", "dl" or "xl". Only "xl" makes AfterSelect() query yzb.
        /// </summary>
        private string fllb; // 分类列表种类
        private string yzbh; // 当前业主编号
        private System.Windows.Forms.ListViewItem selection;  // 当前选项

        public CsdbForm()
        {
            InitializeComponent();
        }

        private void 退出button_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void CsdbForm_Load(object sender, EventArgs e)
        {
            this.录入panel.Visible = false;
            this.修改panel.Visible = false;
            // Both buttons stay disabled until an owner is clicked, because their handlers index
            // the list with xh.
            this.录入button.Enabled = false;
            this.修改button.Enabled = false;
            AddChildNode();
        }

        // 建立小区树节点
        public void AddChildNode()
        {
            try
            {
                this.分类treeView.BeginUpdate();
                this.分类treeView.Nodes.Clear();
                this.分类treeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            new System.Windows.Forms.TreeNode("全部业主")
            });
                // ClearBeforeFill is true on every adapter here, so each Fill replaces the table's
                // rows instead of appending to them.
                this.xqbTableAdapter1.Fill(this.wysfDataSet1.xqb);
                this.xqfl = false;
                foreach (DataRow dr in this.wysfDataSet1.Tables["xqb"].Rows)
                {
                    string xqmc = dr["小区名称"].ToString();
                    // The loop selects the root and then each new area node, so that SelectedNode
                    // always points at the parent of the nodes being added.
                    this.分类treeView.SelectedNode = this.分类treeView.Nodes[0];
                    System.Windows.Forms.TreeNode myTn = new System.Windows.Forms.TreeNode(dr["小区名称"].ToString());
                    this.分类treeView.SelectedNode.Nodes.Add(myTn);
                    this.分类treeView.SelectedNode = myTn;
                    // Lhb is refilled for each area, so after the loop it holds only the last
                    // area's buildings.
                    this.lhbTableAdapter1.FillBy小区(this.wysfDataSet1.Lhb, xqmc);
                    foreach (DataRow dit in this.wysfDataSet1.Tables["lhb"].Rows)
                    {
                        System.Windows.Forms.TreeNode myTnc = new System.Windows.Forms.TreeNode(dit["楼号"].ToString());
                        this.分类treeView.SelectedNode.Nodes.Add(myTnc);
                    }
                }
                this.分类treeView.EndUpdate();
                this.xqfl = true;
                // xqfl is true again, so the handler now treats this root selection as the "qb"
                // choice.
                this.分类treeView.SelectedNode = 分类treeView.Nodes[0];
            }
            catch (Exception ex)
            {
                // The catch repeats EndUpdate and the flag reset so the tree still redraws and
                // later clicks are handled after a failed load.
                this.分类treeView.EndUpdate();
                this.xqfl = true;
                System.Windows.Forms.MessageBox.Show("建立小区、搂号时发生了如下错误: " + ex.Message);
            }
        }


        private void 分类treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Every selection first clears the list and hides both panels, so no panel stays
                // open on rows from an earlier list.
                this.列表listView.Items.Clear();
                this.录入button.Enabled = false;
                this.修改button.Enabled = false;
                this.录入panel.Visible = false;
                this.修改panel.Visible = false;
                this.xqmc = "";
                this.lhmc = "";
                // 选择"全部业主",建立列表 
                if (e.Node == this.分类treeView.Nodes[0] && this.xqfl)
                {
                    this.fllb = "qb";
                }
                // * 选择某小区的全部业主, 建立列表
                if (e.Node != this.分类treeView.Nodes[0] && e.Node.Parent == this.分类treeView.Nodes[0] && this.xqfl)
                {
                    this.xqmc = e.Node.Text;
                    this.fllb = "dl";
                }
                // 选择了某小区的某一楼, 建立列表
                if (e.Node != this.分类treeView.Nodes[0] && e.Node.Parent != this.分类treeView.Nodes[0] && this.xqfl)
                {
                    // A node whose parent is not the root is a building node, and its parent's
                    // text gives the area for the query. Only this branch fills the list; the root
                    // and area nodes leave it empty.
                    this.xqmc = e.Node.Parent.Text;
                    this.lhmc = e.Node.Text;
                    this.fllb = "xl";
                    AfterSelect();
                }

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("发生了如下错误: " + ex.Message);
            }
        }

        private void AfterSelect()
        {
            try
            {
                // 根据当前所选小区名、楼号建立DataTable yzb
                if (this.fllb == "xl") this.yzbTableAdapter1.FillBy小区楼号(this.wysfDataSet1.yzb, this.xqmc, this.lhmc);

                this.SuspendLayout(); // 挂起布局

                this.列表listView.Items.Clear();
                System.Windows.Forms.ListViewItem.ListViewSubItem lvsi;
                System.Windows.Forms.ListViewItem lvi;

                // Items are added in yzb row order, which is what lets xh later serve as a row
                // index.
                foreach (DataRow dr in this.wysfDataSet1.Tables["yzb"].Rows)
                {
                    lvi = new System.Windows.Forms.ListViewItem();
                    lvi.SubItems[0].Text = dr["编号"].ToString();
                    lvi.ImageIndex = 1;
                    lvsi = new System.Windows.Forms.ListViewItem.ListViewSubItem();
                    lvsi.Text = dr["姓名"].ToString();
                    lvi.SubItems.Add(lvsi);
                    lvsi = new System.Windows.Forms.ListViewItem.ListViewSubItem();
                    // The value goes through a string, so a null column gives "" and Convert
                    // throws. The loop stops with the items added so far and control moves to the
                    // catch.
                    int db = Convert.ToInt32(dr["初始电表"].ToString());
                    lvsi.Text = db.ToString("");
                    lvi.SubItems.Add(lvsi);
                    this.列表listView.Items.Add(lvi);
                }
                this.ResumeLayout(false); // 恢复布局
            }
            catch (Exception ex)
            {
                // The catch also resumes layout, so a failed row does not leave the form's layout
                // suspended.
                this.ResumeLayout(false);
                System.Windows.Forms.MessageBox.Show("建立业主列表数据时发生了如下错误: " + ex.Message);
            }
        }

        private void 列表listView_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // A click on empty space changes nothing: an owner must be clicked.
                this.selection = this.列表listView.GetItemAt(e.X, e.Y);
                if (this.selection != null)
                {
                    this.yzbh = this.selection.Text;
                    this.xh = this.selection.Index;
                    this.yzjs = this.列表listView.Items.Count;
                    // This turns the count into the last index, for example 5 items give 4, which
                    // 添加button_Click compares xh against.
                    this.yzjs--;
                }
                else return;

                this.修改编号textBox.Text = this.列表listView.Items[xh].SubItems[0].Text;
                this.编号textBox.Text = this.列表listView.Items[xh].SubItems[0].Text;
                this.修改姓名textBox.Text = this.列表listView.Items[xh].SubItems[1].Text;
                this.姓名textBox.Text = this.列表listView.Items[xh].SubItems[1].Text;
                // The text is parsed and reformatted so both boxes show the value without padding;
                // a non-numeric cell ends up in the catch.
                int db = Convert.ToInt32(this.列表listView.Items[xh].SubItems[2].Text);
                this.修改电表数textBox.Text = db.ToString(); 
                this.电表数textBox.Text = db.ToString();
                this.修改button.Enabled = true; 
                this.录入button.Enabled = true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("发生了如下错误: " + ex.Message);
            }

        }

        // 录入按钮设定
        private void 录入button_Click(object sender, EventArgs e)
        {
            this.录入panel.Visible = true;
            this.电表数textBox.Focus();
        }

        // 退出录入数据录入panel
        private void 退出录入button_Click(object sender, EventArgs e)
        {
            this.录入panel.Visible = false;
        }

        // 录入数据
        private void 添加button_Click(object sender, EventArgs e)
        {
            try
            {
                // The table is refilled before writing. Rows[xh] then only hits the clicked owner
                // if the query returns rows in the same order as when the list was built.
                this.yzbTableAdapter1.FillBy小区楼号(this.wysfDataSet1.yzb, this.xqmc, this.lhmc);                
                DataRow dr = this.wysfDataSet1.Tables["yzb"].Rows[xh];
                // Non-numeric text throws here, before the row is touched, so xh and the list stay
                // as they were.
                int db = Convert.ToInt32(this.电表数textBox.Text);
                dr["初始电表"] = db;
                this.yzbTableAdapter1.Update(this.wysfDataSet1.yzb);
                this.列表listView.Items[xh].SubItems[2].Text = db.ToString();
                // With 5 owners yzjs is 4: saving at xh 3 moves on to 4, and saving at xh 4 closes
                // the panel.
                if (xh < this.yzjs)
                {
                    xh++;
                    this.编号textBox.Text = 列表listView.Items[xh].SubItems[0].Text;
                    this.姓名textBox.Text = 列表listView.Items[xh].SubItems[1].Text;
                    db = Convert.ToInt32(this.列表listView.Items[xh].SubItems[2].Text);
                    this.电表数textBox.Text = db.ToString("");
                    this.电表数textBox.Focus();
                }
                else
                {
                    this.录入panel.Visible = false;
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("发生了如下错误: " + ex.Message);
            }

        }

        private void 电表数textBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to 添加button, so a second Enter presses it; each owner takes a
            // typed value and two Enters.
            if (e.KeyCode == Keys.Return)
            {
                this.添加button.Focus();
            }
        }

        // 修改按钮设定
        private void 修改button_Click(object sender, EventArgs e)
        {
            // 录入 moves xh on, so the panel shows the owner at xh, the one that 保存 writes.
            this.修改编号textBox.Text = this.列表listView.Items[xh].SubItems[0].Text;
            this.修改姓名textBox.Text = this.列表listView.Items[xh].SubItems[1].Text;
            this.修改电表数textBox.Text = this.列表listView.Items[xh].SubItems[2].Text;
            this.修改panel.Visible = true;
            this.修改电表数textBox.Focus();
        }

        // 退出修改数据录入panel
        private void 保存退出button_Click(object sender, EventArgs e)
        {
            this.修改panel.Visible = false;
        }

        // 修改数据录入panel保存按钮设定
        private void 保存button_Click(object sender, EventArgs e)
        {
            try
            {
                this.yzbTableAdapter1.FillBy小区楼号(this.wysfDataSet1.yzb, this.xqmc, this.lhmc);
                DataRow dr = this.wysfDataSet1.Tables["yzb"].Rows[xh];
                // As in 添加button_Click, bad text throws before the row or the list is changed.
                int db = Convert.ToInt32(this.修改电表数textBox.Text);
                dr["初始电表"] = db;
                this.yzbTableAdapter1.Update(this.wysfDataSet1.yzb);
                this.列表listView.Items[xh].SubItems[2].Text = db.ToString();
                // Unlike 录入, saving here does not advance xh.
                this.修改panel.Visible = false;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("发生了如下错误: " + ex.Message);
            }

        }

        private void 修改电表数textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Same two-Enter flow as the entry panel, ending on 保存button.
                this.保存button.Focus();
            }
        }

    }
}
