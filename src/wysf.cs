/*
 * Lets a user set each owner's initial water meter reading, and copies the program and its data
 * file into a chosen folder. CssbForm fills a tree from the xqb table, with the buildings from Lhb
 * under each area. Picking a building node fills yzb and lists its owners. Clicking an owner loads
 * both edit panels, and the saves write one 初始水表 value back through yzbTableAdapter1. Both save
 * handlers refill yzb using the stored xqmc and lhmc and write to row xh, so the table's row order
 * must match the list order. SjbfForm copies five files from the startup folder into a folder the
 * user types in.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;

namespace wysf
{
    public class CssbForm : System.Windows.Forms.Form
    {
        private Button 保存button;
        private TextBox 修改水表数textBox;
        private Panel 录入panel;
        private Button 退出录入button;
        private Button 添加button;
        private TextBox 水表数textBox;
        private TextBox 姓名textBox;
        private TextBox 编号textBox;
        private Label label3;
        private Label label2;
        private Label label1;
        private Button 保存退出button;
        private TextBox 修改姓名textBox;
        private TextBox 修改编号textBox;
        private Label label4;
        private Label label5;
        private Panel 修改panel;
        private Label label6;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ListView 列表listView;
        private TableLayoutPanel tableLayoutPanel1;
        private SplitContainer splitContainer1;
        private TreeView 分类treeView;
        private Button 退出button;
        private Button 录入button;
        private Button 修改button;
        //其他
        wysf.WysfDataSetTableAdapters.xqbTableAdapter xqbTableAdapter1;
        wysf.WysfDataSetTableAdapters.yzbTableAdapter yzbTableAdapter1;
        wysf.WysfDataSetTableAdapters.LhbTableAdapter lhbTableAdapter1;
        WysfDataSet wysfDataSet1;
        /// <summary>
        /// False while AddChildNode rebuilds the tree. AddChildNode moves SelectedNode while it
        /// builds, which raises AfterSelect, and the handler ignores every selection while this is
        /// false.
        /// </summary>
        bool xqfl;

        /// <summary>
        /// Index of the current owner, shared by 列表listView items and yzb rows. A mouse click sets
        /// it, and each 添加 step moves it on by one.
        /// </summary>
        int xh;
        /// <summary>
        /// Highest valid item index, which is the count minus one. For example, with 5 owners it is
        /// 4, and 添加 stops advancing there.
        /// </summary>
        int yzjs;
        /// <summary>
        /// Area text of the selected node. Together with lhmc it is reused by both save handlers to
        /// refill yzb with the same rows.
        /// </summary>
        string xqmc;
        string lhmc;
        /// <summary>
        /// Level of the selected node: "qb" for the root, "dl" for an area, "xl" for a building.
        /// Only "xl" loads owners.
        /// </summary>
        string fllb;
        string yzbh;
        ListViewItem selection;

        private System.ComponentModel.IContainer components = null;

        public CssbForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both panels stay hidden and both buttons stay disabled until an owner is clicked in the
        /// list.
        /// </summary>
        private void CssbForm_Load(object sender, System.EventArgs e)
        {
            录入panel.Visible = false;
            修改panel.Visible = false;
            录入button.Enabled = false;
            修改button.Enabled = false;
            AddChildNode();
        }
        /// <summary>
        /// Builds the root node, one child per xqb row, and under each child one node per building
        /// filled for that area. SelectedNode serves as the cursor that new nodes are added under.
        /// </summary>
        public void AddChildNode()
        {
            try
            {
                分类treeView.BeginUpdate();
                分类treeView.Nodes.Clear();
                分类treeView.Nodes.AddRange(new TreeNode[] { new TreeNode("全部业主") });
                xqbTableAdapter1.Fill(wysfDataSet1.xqb);
                xqfl = false;
                foreach (DataRow dr in wysfDataSet1.Tables["xqb"].Rows)
                {
                    string s1 = dr["小区名称"].ToString();
                    // Reset to the root before each area, so the new area goes at the top level
                    // and not under the previous area.
                    分类treeView.SelectedNode = 分类treeView.Nodes[0];
                    TreeNode tn1 = new TreeNode(dr["小区名称"].ToString());
                    分类treeView.SelectedNode.Nodes.Add(tn1);
                    分类treeView.SelectedNode = tn1;
                    // ClearBeforeFill is true, so each fill replaces the Lhb rows and the inner
                    // loop sees only this area's buildings. Tables["lhb"] still finds Lhb because
                    // DataSet name lookup falls back to a case-insensitive match.
                    lhbTableAdapter1.FillBy小区(wysfDataSet1.Lhb, s1);
                    foreach (DataRow dr1 in wysfDataSet1.Tables["lhb"].Rows)
                    {
                        TreeNode tn = new TreeNode(dr1["楼号"].ToString());
                        分类treeView.SelectedNode.Nodes.Add(tn);
                    }
                }
                分类treeView.EndUpdate();
                // Set true before the root is selected, so this last selection is handled and sets
                // fllb to "qb".
                xqfl = true;
                分类treeView.SelectedNode = 分类treeView.Nodes[0];
            }                
            catch (Exception e) { 分类treeView.EndUpdate(); xqfl = true; MessageBox.Show("建立小区、搂号时发生了如下错误: " + e.Message); }
        }

        private void 退出button_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The three tests sort the node by depth: the root, a child of the root (an area), or
        /// anything deeper (a building). Only a building reloads the list; the other two leave it
        /// empty.
        /// </summary>
        private void 分类treeView_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            try
            {
                // Clearing the list, disabling both buttons and closing both panels means no
                // earlier owner can be edited once the selection changes.
                列表listView.Items.Clear();
                录入button.Enabled = false;
                修改button.Enabled = false;
                录入panel.Visible = false;
                修改panel.Visible = false;
                // Cleared here so that an area selection leaves lhmc empty and a root selection
                // leaves both names empty.
                xqmc = "";
                lhmc = "";
                if (e.Node == 分类treeView.Nodes[0] && xqfl)
                {
                    fllb = "qb";
                }
                if (e.Node != 分类treeView.Nodes[0] && e.Node.Parent == 分类treeView.Nodes[0] && xqfl)
                {
                    xqmc = e.Node.Text;
                    fllb = "dl";
                }
                if (e.Node != 分类treeView.Nodes[0] && e.Node.Parent != 分类treeView.Nodes[0] && xqfl)
                {
                    xqmc = e.Node.Parent.Text;
                    lhmc = e.Node.Text;
                    fllb = "xl";
                    AfterSelect();
                }
            }
            catch (Exception ae)
            {
                MessageBox.Show("发生了如下错误: " + ae.Message);
            }
        }
        /// <summary>
        /// Rebuilds the list from yzb. The item text is 编号, and subitems 1 and 2 are 姓名 and 初始水表,
        /// the indices the other handlers read.
        /// </summary>
        private void AfterSelect()
        {
            //建立业主数据集         
            try
            {
                if (fllb == "xl") yzbTableAdapter1.FillBy小区楼号(wysfDataSet1.yzb, xqmc, lhmc);
                this.SuspendLayout();
                列表listView.Items.Clear();
                foreach (DataRow dr in wysfDataSet1.Tables["yzb"].Rows)
                {
                    ListViewItem lvi = new ListViewItem();
                    lvi.SubItems[0].Text = dr["编号"].ToString();
                    lvi.ImageIndex = 1;
                    ListViewItem.ListViewSubItem lv1 = new ListViewItem.ListViewSubItem();
                    lv1.Text = dr["姓名"].ToString();
                    lvi.SubItems.Add(lv1);
                    lv1 = new ListViewItem.ListViewSubItem();
                    // A stored value that is not an integer throws here. The catch shows the
                    // message, and items added before that row stay in the list.
                    int sb = Convert.ToInt32(dr["初始水表"].ToString());
                    // An empty format string gives the general format, so 123 becomes "123".
                    lv1.Text = sb.ToString("");
                    lvi.SubItems.Add(lv1);
                    列表listView.Items.Add(lvi);
                }
                this.ResumeLayout(false);
            }
            catch (Exception e) { this.ResumeLayout(false); MessageBox.Show("建立业主列表数据时发生了如下错误: " + e.Message); }

        }

        private void 列表listView_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                // A click on empty space gives null and changes nothing: an owner must be clicked.
                selection = 列表listView.GetItemAt(e.X, e.Y);
                if (selection != null)
                {
                    yzbh = selection.Text;
                    xh = selection.Index;
                    // Example: with 5 items, clicking the third gives xh 2 and yzjs 4.
                    yzjs = 列表listView.Items.Count;
                    yzjs--;
                }
                else return;
                // Both panels' boxes are filled from the same item, so either panel opens on the
                // clicked owner.
                修改编号textBox.Text = 列表listView.Items[xh].SubItems[0].Text;
                编号textBox.Text = 列表listView.Items[xh].SubItems[0].Text;
                修改姓名textBox.Text = 列表listView.Items[xh].SubItems[1].Text;
                姓名textBox.Text = 列表listView.Items[xh].SubItems[1].Text;
                int sb = Convert.ToInt32(列表listView.Items[xh].SubItems[2].Text);
                修改水表数textBox.Text = sb.ToString();
                水表数textBox.Text = sb.ToString();
                修改button.Enabled = true;
                录入button.Enabled = true;
            }
            catch (Exception m)
            { MessageBox.Show("发生了如下错误: " + m.Message); }
        }

        /// <summary>
        /// The panel opens on the owner at xh, with the cursor in the reading box.
        /// </summary>
        private void 录入button_Click(object sender, System.EventArgs e)
        {
            录入panel.Visible = true;
            水表数textBox.Focus();
        }

        /// <summary>
        /// Only hides the panel; nothing is saved.
        /// </summary>
        private void 保存退出button_Click(object sender, System.EventArgs e)
        {
            修改panel.Visible = false;
        }

        private void 退出录入button_Click(object sender, System.EventArgs e)
        {
            录入panel.Visible = false;
        }

        private void 修改button_Click(object sender, System.EventArgs e)
        {
            // 录入 moves xh on, so the panel shows the owner at xh, the one that 保存 writes.
            修改编号textBox.Text = 列表listView.Items[xh].SubItems[0].Text;
            修改姓名textBox.Text = 列表listView.Items[xh].SubItems[1].Text;
            修改水表数textBox.Text = 列表listView.Items[xh].SubItems[2].Text;
            修改panel.Visible = true;
            修改水表数textBox.Focus();
        }

        /// <summary>
        /// Saves the typed reading for owner xh, then moves to the next owner. yzb is refilled with
        /// the same two names, so row xh is taken to be the owner shown at item xh.
        /// </summary>
        private void 添加button_Click(object sender, System.EventArgs e)
        {
            try
            {
                yzbTableAdapter1.FillBy小区楼号(wysfDataSet1.yzb, xqmc, lhmc);
                DataRow dr = wysfDataSet1.Tables["yzb"].Rows[xh];
                // Text that is not an integer throws before any change is made. The catch reports
                // it, and xh is left where it was.
                int sb = Convert.ToInt32(水表数textBox.Text);
                dr["初始水表"] = sb;
                // Update writes the changed row to the database. The list cell is updated only
                // after that succeeds.
                yzbTableAdapter1.Update(wysfDataSet1.yzb);
                列表listView.Items[xh].SubItems[2].Text = sb.ToString();
                // Example: with yzjs 4 and xh 3, this saves, shows owner 4 and keeps the panel
                // open. Saving at xh 4 then closes the panel.
                if (xh < yzjs)
                {
                    xh++;
                    编号textBox.Text = 列表listView.Items[xh].SubItems[0].Text;
                    姓名textBox.Text = 列表listView.Items[xh].SubItems[1].Text;
                    sb = Convert.ToInt32(列表listView.Items[xh].SubItems[2].Text);
                    水表数textBox.Text = sb.ToString("");
                    水表数textBox.Focus();
                }
                else
                {
                    录入panel.Visible = false;
                }
            }
            catch (Exception er)
            { MessageBox.Show("发生了如下错误: " + er.Message); }
        }

        /// <summary>
        /// Same refill, write and update steps as 添加, but for one owner only, using 修改水表数textBox.
        /// The panel closes afterwards.
        /// </summary>
        private void 保存button_Click(object sender, System.EventArgs e)
        {
            try
            {
                yzbTableAdapter1.FillBy小区楼号(wysfDataSet1.yzb, xqmc, lhmc);
                DataRow dr = wysfDataSet1.Tables["yzb"].Rows[xh];
                int sb = Convert.ToInt32(修改水表数textBox.Text);
                dr["初始水表"] = sb;
                yzbTableAdapter1.Update(wysfDataSet1.yzb);
                列表listView.Items[xh].SubItems[2].Text = sb.ToString();
                修改panel.Visible = false;
            }
            catch (Exception er)
            { MessageBox.Show("发生了如下错误: " + er.Message); }
        }

        private void 修改水表数textBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Moves focus to 保存button, so a second Enter press clicks it.
            if (e.KeyCode == Keys.Return)
            {
                保存button.Focus();
            }
        }

        private void 水表数textBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Moves focus to the next-owner button, so Enter, Enter saves this owner and loads the
            // next.
            if (e.KeyCode == Keys.Return)
            {
                添加button.Focus();
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.保存button = new System.Windows.Forms.Button();
            this.修改水表数textBox = new System.Windows.Forms.TextBox();
            this.录入panel = new System.Windows.Forms.Panel();
            this.退出录入button = new System.Windows.Forms.Button();
            this.添加button = new System.Windows.Forms.Button();
            this.水表数textBox = new System.Windows.Forms.TextBox();
            this.姓名textBox = new System.Windows.Forms.TextBox();
            this.编号textBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.保存退出button = new System.Windows.Forms.Button();
            this.修改姓名textBox = new System.Windows.Forms.TextBox();
            this.修改编号textBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.修改panel = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.列表listView = new System.Windows.Forms.ListView();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.分类treeView = new System.Windows.Forms.TreeView();
            this.退出button = new System.Windows.Forms.Button();
            this.录入button = new System.Windows.Forms.Button();
            this.修改button = new System.Windows.Forms.Button();
            this.xqbTableAdapter1 = new wysf.WysfDataSetTableAdapters.xqbTableAdapter();
            this.yzbTableAdapter1 = new wysf.WysfDataSetTableAdapters.yzbTableAdapter();
            this.lhbTableAdapter1 = new wysf.WysfDataSetTableAdapters.LhbTableAdapter();
            this.wysfDataSet1 = new wysf.WysfDataSet();
            this.录入panel.SuspendLayout();
            this.修改panel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wysfDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // 保存button
            // 
            this.保存button.Location = new System.Drawing.Point(75, 175);
            this.保存button.Name = "保存button";
            this.保存button.Size = new System.Drawing.Size(59, 30);
            this.保存button.TabIndex = 6;
            this.保存button.Text = "保  存";
            this.保存button.UseVisualStyleBackColor = true;
            this.保存button.Click += new System.EventHandler(this.保存button_Click);
            // 
            // 修改水表数textBox
            // 
            this.修改水表数textBox.Location = new System.Drawing.Point(123, 103);
            this.修改水表数textBox.Name = "修改水表数textBox";
            this.修改水表数textBox.Size = new System.Drawing.Size(100, 23);
            this.修改水表数textBox.TabIndex = 5;
            this.修改水表数textBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.修改水表数textBox_KeyDown);
            // 
            // 录入panel
            // 
            this.录入panel.Controls.Add(this.退出录入button);
            this.录入panel.Controls.Add(this.添加button);
            this.录入panel.Controls.Add(this.水表数textBox);
            this.录入panel.Controls.Add(this.姓名textBox);
            this.录入panel.Controls.Add(this.编号textBox);
            this.录入panel.Controls.Add(this.label3);
            this.录入panel.Controls.Add(this.label2);
            this.录入panel.Controls.Add(this.label1);
            this.录入panel.Location = new System.Drawing.Point(226, 139);
            this.录入panel.Name = "录入panel";
            this.录入panel.Size = new System.Drawing.Size(290, 243);
            this.录入panel.TabIndex = 10;
            // 
            // 退出录入button
            // 
            this.退出录入button.Location = new System.Drawing.Point(157, 175);
            this.退出录入button.Name = "退出录入button";
            this.退出录入button.Size = new System.Drawing.Size(59, 30);
            this.退出录入button.TabIndex = 7;
            this.退出录入button.Text = "退  出";
            this.退出录入button.UseVisualStyleBackColor = true;
            this.退出录入button.Click += new System.EventHandler(this.退出录入button_Click);
            // 
            // 添加button
            // 
            this.添加button.Location = new System.Drawing.Point(75, 175);
            this.添加button.Name = "添加button";
            this.添加button.Size = new System.Drawing.Size(59, 30);
            this.添加button.TabIndex = 6;
            this.添加button.Text = "下一户";
            this.添加button.UseVisualStyleBackColor = true;
            this.添加button.Click += new System.EventHandler(this.添加button_Click);
            // 
            // 水表数textBox
            // 
            this.水表数textBox.Location = new System.Drawing.Point(123, 103);
            this.水表数textBox.Name = "水表数textBox";
            this.水表数textBox.Size = new System.Drawing.Size(100, 23);
            this.水表数textBox.TabIndex = 5;
            this.水表数textBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.水表数textBox_KeyDown);
            // 
            // 姓名textBox
            // 
            this.姓名textBox.Location = new System.Drawing.Point(123, 68);
            this.姓名textBox.Name = "姓名textBox";
            this.姓名textBox.ReadOnly = true;
            this.姓名textBox.Size = new System.Drawing.Size(100, 23);
            this.姓名textBox.TabIndex = 4;
            // 
            // 编号textBox
            // 
            this.编号textBox.Location = new System.Drawing.Point(123, 33);
            this.编号textBox.Name = "编号textBox";
            this.编号textBox.ReadOnly = true;
            this.编号textBox.Size = new System.Drawing.Size(100, 23);
            this.编号textBox.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(67, 107);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 14);
            this.label3.TabIndex = 2;
            this.label3.Text = "水表数";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(81, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "姓名";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(81, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "编号";
            // 
            // 保存退出button
            // 
            this.保存退出button.Location = new System.Drawing.Point(157, 175);
            this.保存退出button.Name = "保存退出button";
            this.保存退出button.Size = new System.Drawing.Size(59, 30);
            this.保存退出button.TabIndex = 7;
            this.保存退出button.Text = "退  出";
            this.保存退出button.UseVisualStyleBackColor = true;
            this.保存退出button.Click += new System.EventHandler(this.保存退出button_Click);
            // 
            // 修改姓名textBox
            // 
            this.修改姓名textBox.Location = new System.Drawing.Point(123, 68);
            this.修改姓名textBox.Name = "修改姓名textBox";
            this.修改姓名textBox.ReadOnly = true;
            this.修改姓名textBox.Size = new System.Drawing.Size(100, 23);
            this.修改姓名textBox.TabIndex = 4;
            // 
            // 修改编号textBox
            // 
            this.修改编号textBox.Location = new System.Drawing.Point(123, 33);
            this.修改编号textBox.Name = "修改编号textBox";
            this.修改编号textBox.ReadOnly = true;
            this.修改编号textBox.Size = new System.Drawing.Size(100, 23);
            this.修改编号textBox.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(67, 107);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 14);
            this.label4.TabIndex = 2;
            this.label4.Text = "水表数";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(81, 72);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 1;
            this.label5.Text = "姓名";
            // 
            // 修改panel
            // 
            this.修改panel.Controls.Add(this.保存退出button);
            this.修改panel.Controls.Add(this.保存button);
            this.修改panel.Controls.Add(this.修改水表数textBox);
            this.修改panel.Controls.Add(this.修改姓名textBox);
            this.修改panel.Controls.Add(this.修改编号textBox);
            this.修改panel.Controls.Add(this.label4);
            this.修改panel.Controls.Add(this.label5);
            this.修改panel.Controls.Add(this.label6);
            this.修改panel.Location = new System.Drawing.Point(226, 117);
            this.修改panel.Name = "修改panel";
            this.修改panel.Size = new System.Drawing.Size(290, 243);
            this.修改panel.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(81, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 14);
            this.label6.TabIndex = 0;
            this.label6.Text = "编号";
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "编号";
            this.columnHeader1.Width = 120;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "姓名";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 120;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "水表基数";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader3.Width = 100;
            // 
            // 列表listView
            // 
            this.列表listView.BackColor = System.Drawing.SystemColors.Info;
            this.列表listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.列表listView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.列表listView.FullRowSelect = true;
            this.列表listView.GridLines = true;
            this.列表listView.Location = new System.Drawing.Point(0, 0);
            this.列表listView.Name = "列表listView";
            this.列表listView.Size = new System.Drawing.Size(487, 497);
            this.列表listView.TabIndex = 0;
            this.列表listView.UseCompatibleStateImageBehavior = false;
            this.列表listView.View = System.Windows.Forms.View.Details;
            this.列表listView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.列表listView_MouseDown);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.Controls.Add(this.splitContainer1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.退出button, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.录入button, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.修改button, 2, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(742, 533);
            this.tableLayoutPanel1.TabIndex = 9;
            // 
            // splitContainer1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.splitContainer1, 5);
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.分类treeView);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.列表listView);
            this.splitContainer1.Size = new System.Drawing.Size(736, 497);
            this.splitContainer1.SplitterDistance = 245;
            this.splitContainer1.TabIndex = 0;
            // 
            // 分类treeView
            // 
            this.分类treeView.BackColor = System.Drawing.SystemColors.Info;
            this.分类treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.分类treeView.Location = new System.Drawing.Point(0, 0);
            this.分类treeView.Name = "分类treeView";
            this.分类treeView.Size = new System.Drawing.Size(245, 497);
            this.分类treeView.TabIndex = 0;
            this.分类treeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.分类treeView_AfterSelect);
            // 
            // 退出button
            // 
            this.退出button.Dock = System.Windows.Forms.DockStyle.Fill;
            this.退出button.Location = new System.Drawing.Point(665, 506);
            this.退出button.Name = "退出button";
            this.退出button.Size = new System.Drawing.Size(74, 24);
            this.退出button.TabIndex = 1;
            this.退出button.Text = "退  出";
            this.退出button.UseVisualStyleBackColor = true;
            this.退出button.Click += new System.EventHandler(this.退出button_Click);
            // 
            // 录入button
            // 
            this.录入button.Dock = System.Windows.Forms.DockStyle.Fill;
            this.录入button.Location = new System.Drawing.Point(83, 506);
            this.录入button.Name = "录入button";
            this.录入button.Size = new System.Drawing.Size(245, 24);
            this.录入button.TabIndex = 2;
            this.录入button.Text = "录    入";
            this.录入button.UseVisualStyleBackColor = true;
            this.录入button.Click += new System.EventHandler(this.录入button_Click);
            // 
            // 修改button
            // 
            this.修改button.Dock = System.Windows.Forms.DockStyle.Fill;
            this.修改button.Location = new System.Drawing.Point(334, 506);
            this.修改button.Name = "修改button";
            this.修改button.Size = new System.Drawing.Size(245, 24);
            this.修改button.TabIndex = 3;
            this.修改button.Text = "修    改";
            this.修改button.UseVisualStyleBackColor = true;
            this.修改button.Click += new System.EventHandler(this.修改button_Click);
            // 
            // xqbTableAdapter1
            // 
            this.xqbTableAdapter1.ClearBeforeFill = true;
            // 
            // yzbTableAdapter1
            // 
            this.yzbTableAdapter1.ClearBeforeFill = true;
            // 
            // lhbTableAdapter1
            // 
            this.lhbTableAdapter1.ClearBeforeFill = true;
            // 
            // wysfDataSet1
            // 
            this.wysfDataSet1.DataSetName = "WysfDataSet";
            this.wysfDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CssbForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(742, 533);
            this.Controls.Add(this.修改panel);
            this.Controls.Add(this.录入panel);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "CssbForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "初始水表";
            this.Load += new System.EventHandler(this.CssbForm_Load);
            this.录入panel.ResumeLayout(false);
            this.录入panel.PerformLayout();
            this.修改panel.ResumeLayout(false);
            this.修改panel.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wysfDataSet1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }

    /// <summary>
    /// Small dialog that copies the program, its .mdb file and three interop DLLs from the startup
    /// folder into a folder the user names.
    /// </summary>
    public class SjbfForm : System.Windows.Forms.Form
    {
        private Label label1;
        private TextBox 目录textBox;
        private Button 确定button;
        private Button 取消button;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.目录textBox = new System.Windows.Forms.TextBox();
            this.确定button = new System.Windows.Forms.Button();
            this.取消button = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(58, 81);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "备份文件的目录";
            // 
            // 目录textBox
            // 
            this.目录textBox.Location = new System.Drawing.Point(170, 77);
            this.目录textBox.Name = "目录textBox";
            this.目录textBox.Size = new System.Drawing.Size(191, 23);
            this.目录textBox.TabIndex = 1;
            this.目录textBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.目录textBox_KeyDown);
            // 
            // 确定button
            // 
            this.确定button.Location = new System.Drawing.Point(114, 166);
            this.确定button.Name = "确定button";
            this.确定button.Size = new System.Drawing.Size(75, 31);
            this.确定button.TabIndex = 2;
            this.确定button.Text = "确  定";
            this.确定button.UseVisualStyleBackColor = true;
            this.确定button.Click += new System.EventHandler(this.确定button_Click);
            // 
            // 取消button
            // 
            this.取消button.Location = new System.Drawing.Point(229, 166);
            this.取消button.Name = "取消button";
            this.取消button.Size = new System.Drawing.Size(75, 31);
            this.取消button.TabIndex = 3;
            this.取消button.Text = "取  消";
            this.取消button.UseVisualStyleBackColor = true;
            this.取消button.Click += new System.EventHandler(this.取消button_Click);
            // 
            // SjbfForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(418, 257);
            this.Controls.Add(this.取消button);
            this.Controls.Add(this.确定button);
            this.Controls.Add(this.目录textBox);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "SjbfForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据备份";
            this.Load += new System.EventHandler(this.SjbfForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        public SjbfForm()
        {
            InitializeComponent();
        }
        private void 取消button_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void 确定button_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The source folder is the folder the running executable started from.
                string yemc = System.Windows.Forms.Application.StartupPath;
                string mlmc = 目录textBox.Text;
                DialogResult sfcz;
                // For an existing folder the user is asked Yes/No/Cancel. Any answer but Yes
                // returns with nothing copied.
                if (System.IO.Directory.Exists(mlmc))
                {
                    sfcz = System.Windows.Forms.MessageBox.Show("该目录已经存在！你要继续复制文件吗？", "敬告窗口", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    if (sfcz != DialogResult.Yes)
                    {
                        return;
                    }
                }
                else
                {
                    确定button.Enabled = false;
                    取消button.Enabled = false;
                    // CreateDirectory also creates any missing parent folders in the typed path.
                    System.IO.Directory.CreateDirectory(mlmc);
                }
                确定button.Enabled = false;
                取消button.Enabled = false;
                string scwj = yemc + "\\wysf.exe";
                string mbwj = mlmc + "\\wysf.exe";
                // Each copy overwrites a file of the same name in the target. A failure stops the
                // remaining copies, and files already copied stay.
                System.IO.File.Copy(scwj, mbwj, true);
                scwj = yemc + "\\Wysf.mdb";
                mbwj = mlmc + "\\Wysf.mdb";
                System.IO.File.Copy(scwj, mbwj, true);
                scwj = yemc + "\\Microsoft.Office.Interop.Excel.dll";
                mbwj = mlmc + "\\Microsoft.Office.Interop.Excel.dll";
                System.IO.File.Copy(scwj, mbwj, true);
                scwj = yemc + "\\Microsoft.Vbe.Interop.dll";
                mbwj = mlmc + "\\Microsoft.Vbe.Interop.dll";
                System.IO.File.Copy(scwj, mbwj, true);
                scwj = yemc + "\\office.dll";
                mbwj = mlmc + "\\office.dll";
                System.IO.File.Copy(scwj, mbwj, true);
                // The form closes only after all five copies succeed.
                Close();
            }
            catch (Exception ee)
            {
                // Both buttons are re-enabled so the user can correct the path and try again.
                确定button.Enabled = true;
                取消button.Enabled = true;
                MessageBox.Show("拷贝文件时发生了如下错误: " + ee.Message);
            }
 
        }

        private void SjbfForm_Load(object sender, System.EventArgs e)
        {
            this.目录textBox.Focus();
        }

        private void 目录textBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to 确定button, so a second Enter starts the copy.
            if (e.KeyCode == Keys.Return)
            {
                this.确定button.Focus();
            }

        }
    }
}
