/*
 * Lets the user enter each owner's "other fee" for the current work month. On load it reads the
 * last row of gzsj to choose which monthly fee column of yzb to use, then builds a tree of all
 * owners, each 小区 and its 楼号 from xqb and Lhb. Choosing a 楼号 node loads that building's owners
 * from yzb into the list with that month's fee. Clicking an owner copies it into the edit panel,
 * and 录入 then 保存 write the new amount back to that column and to the list. The fields xqmc, lhmc,
 * fym and xh carry this state between handlers, so a 楼号 and an owner must be selected before a
 * save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace wysf
{
    public class QtsfForm : Form
    {
        #region 私有数据
        private Button 保存退出button;
        private ListView 列表listView;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private SplitContainer splitContainer1;
        private TreeView 分类treeView; 
        private Panel 修改panel;
        private Button 保存button;
        private TextBox 其它费用textBox;
        private TextBox 修改姓名textBox;
        private TextBox 修改编号textBox;
        private Label label4;
        private Label label5;
        private Label label6;
        private wysf.WysfDataSetTableAdapters.yzbTableAdapter yzbTableAdapter1;
        private TableLayoutPanel tableLayoutPanel1;
        private Button 退出button;
        private Button 录入button;
        private wysf.WysfDataSetTableAdapters.xqbTableAdapter xqbTableAdapter1;
        private WysfDataSet wysfDataSet1;
        private wysf.WysfDataSetTableAdapters.LhbTableAdapter lhbTableAdapter1;
        /// <summary>
        /// False while AddChildNode builds the tree, so the AfterSelect handler ignores the
        /// selections the build makes; set back to true on success and on failure.
        /// </summary>
        private bool xqfl;
        /// <summary>
        /// Index of the clicked list item; 保存button_Click also uses it as the row index into the
        /// refilled yzb table.
        /// </summary>
        private int xh;          //业主排序
        private int yzjs;                  //业主记数
        private int nd;                     //年度
        private int yf;                     //月份
        private string xqmc;    //小区名称
        private string lhmc;    //楼号名称
        private string fllb;        //分类类别
        private string yzbh;      //业主编号
        /// <summary>
        /// Name of the yzb column that is read and written for the current month, set by sjzh; for
        /// example, month 3 gives 三月其它费用.
        /// </summary>
        private string fym;      //其它费用栏目
        private ListViewItem selection;
        private wysf.WysfDataSetTableAdapters.gzsjTableAdapter gzsjTableAdapter1;
        private System.ComponentModel.IContainer components = null;
        #endregion
        public QtsfForm()
        {
            InitializeComponent();
        }        
        //退出
        private void 退出button_Click(object sender, EventArgs e)
        {
            
            this.Close();
        }
        //退出2
        private void 保存退出button_Click(object sender, EventArgs e)
        {
           // Only hides the edit panel; the form stays open and nothing is saved.
           this.修改panel.Visible = false;
        }
        //加载数据
        private void QtsfForm_Load(object sender, EventArgs e)
        {
                // Editing stays hidden and disabled until an owner is clicked. sjzh runs before
                // AddChildNode so that fym is set before any list is built.
                this.修改panel.Visible = false;
            this.录入button.Enabled = false;
            //工作月份和处理月份
            sjzh();
            //显示小区
            this.AddChildNode();
        }
        //工作月份和处理月份
        private void sjzh()
        {
            // a is the row count of gzsj; after Fill the last row holds the current year and
            // month, so a = 3 reads Rows[2].
            int a = Convert.ToInt32(gzsjTableAdapter1.ScalarQuery记数());
            if (a == 0)
            {
                MessageBox.Show("你没设置工作月份,请在设置中设置");
                fym ="";
                return;
            }
            else
            {
                this.gzsjTableAdapter1.Fill(this.wysfDataSet1.gzsj);
                a = a - 1;
                DataRow row = wysfDataSet1.Tables["gzsj"].Rows[a];
                // A cell that isn't an integer throws here, and sjzh has no catch of its own.
                nd = Convert.ToInt32(row["年度"].ToString());
                yf = Convert.ToInt32(row["月份"].ToString());
                // Each month from 1 to 12 maps to one column name; any other yf leaves fym as it
                // was.
                if (yf == 1)
                {
                    fym = "一月其它费用";
                }
                if (yf == 2)
                {
                    fym = "二月其它费用";
                }

                if (yf == 3)
                {
                    fym = "三月其它费用";
                }

                if (yf == 4)
                {
                    fym = "四月其它费用";
                }
                if (yf == 5)
                {
                    fym = "五月其它费用";
                }
                if (yf == 6)
                {
                    fym = "六月其它费用";
                }
                if (yf == 7)
                {
                    fym = "七月其它费用";
                }
                if (yf == 8)
                {
                    fym = "八月其它费用";
                }
                if (yf == 9)
                {
                    fym = "九月其它费用";
                }
                if (yf == 10)
                {
                    fym = "十月其它费用";
                }
                if (yf == 11)
                {
                    fym = "十一月其它费用";
                }
                if (yf == 12)
                {
                    fym = "十二月其它费用";
                }
                
                    
                
            }
                
        }
        //读小区、楼号表
        public void AddChildNode()
        {
            try
            {
                // BeginUpdate stops redraws while the whole tree is rebuilt; both the normal path
                // and the catch call EndUpdate.
                this.分类treeView.BeginUpdate();
                this.分类treeView.Nodes.Clear();
               
                this.分类treeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
                    new System.Windows.Forms.TreeNode("全部业主")});
                this.xqbTableAdapter1.Fill(this.wysfDataSet1.xqb);
                // The SelectedNode assignments below raise AfterSelect; with xqfl false the
                // handler only clears the list and hides the editing controls.
                xqfl = false;
                foreach (DataRow row in wysfDataSet1.Tables["xqb"].Rows)
                {
                    string XQMC = row["小区名称"].ToString();
                    // Each 小区 node goes under the root and becomes the selected node, so its 楼号
                    // nodes are added beneath it; with ClearBeforeFill, each FillBy小区 replaces the
                    // previous 小区's rows.
                    this.分类treeView.SelectedNode = this.分类treeView.Nodes[0];
                    TreeNode tn = new TreeNode(row["小区名称"].ToString());
                    this.分类treeView.SelectedNode.Nodes.Add(tn);
                    this.分类treeView.SelectedNode = tn;
                    this.lhbTableAdapter1.FillBy小区(this.wysfDataSet1.Lhb,XQMC);
                    foreach (DataRow row1 in wysfDataSet1.Tables["lhb"].Rows)
                    {
                        TreeNode tn1 = new TreeNode(row1["楼号"].ToString());
                        this.分类treeView.SelectedNode.Nodes.Add(tn1);
                    }
                    
                }
                this.分类treeView.EndUpdate();
                xqfl = true;//动态加载时不讯发after_Select事件
                // Selecting the root once xqfl is true sets fllb to qb but loads no owners.
                this.分类treeView.SelectedNode = this.分类treeView.Nodes[0];
            }
            catch (Exception ex)
            {
                this.分类treeView.EndUpdate();
                xqfl = true;
                MessageBox.Show("建立小区、搂号时发生了如下错误: " + ex.Message);
            }
        }
        /// <summary>
        /// Resets the list and the edit state for any node, then classifies the node by depth. The
        /// root gives qb, a direct child gives dl with xqmc set, and any deeper node gives xl with
        /// both names set; only xl loads owners.
        /// </summary>
        private void 分类treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                this.列表listView.Items.Clear();
                this.录入button.Enabled = false;
                this.修改panel.Visible = false;
                xqmc = "";
                lhmc = "";
                if (e.Node == this.分类treeView.Nodes[0] && this.xqfl == true)
                {
                    fllb = "qb";
                }
                if (e.Node != this.分类treeView.Nodes[0] && e.Node.Parent == this.分类treeView.Nodes[0])
                {
                    
                    if (this.xqfl == true)//动态加载时不讯发after_Select事件
                    {
                        xqmc = e.Node.Text;
                        fllb = "dl";
                    }
                }
                if (e.Node != this.分类treeView.Nodes[0] && e.Node.Parent != this.分类treeView.Nodes[0])
                {
                    if (this.xqfl == true)//动态加载时不讯发after_Select事件
                    {
                        xqmc = e.Node.Parent.Text;
                        lhmc = e.Node.Text;
                        fllb = "xl";
                        this.AfterSelect();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("发生了如下错误: " + ex.Message);
                return;
            }
        }
        //建立业主列表数据
        private void AfterSelect()
        {
            try
            {
                // The handler calls this only with fllb xl, which refills yzb for the chosen 小区
                // and 楼号.
                if (fllb == "xl")
                    this.yzbTableAdapter1.FillBy小区楼号(this.wysfDataSet1.yzb, xqmc, lhmc);
                this.SuspendLayout();
                this.列表listView.Items.Clear();
                ListViewItem.ListViewSubItem lvsi;
                ListViewItem lvi;
                // Each row becomes one item, matching the three columns: 编号 as the item text, then
                // 姓名 and the month's fee as sub-items. The fee is shown with two decimals, so 8.5
                // becomes 8.50.
                foreach (DataRow row in wysfDataSet1.Tables["yzb"].Rows)
                {
                    lvi = new ListViewItem();
                        lvi.SubItems[0].Text = row["编号"].ToString();
                    lvi.ImageIndex = 1;
                    lvsi = new ListViewItem.ListViewSubItem();
                    lvsi.Text = row["姓名"].ToString();

                    lvi.SubItems.Add(lvsi);
                    lvsi = new ListViewItem.ListViewSubItem();
                    // A fee cell that doesn't parse as a decimal throws, the catch shows the
                    // error, and the items added so far stay in the list.
                    Decimal xjr = Convert.ToDecimal(row[fym].ToString());
                    lvsi.Text = xjr.ToString("F2");

                    lvi.SubItems.Add(lvsi);
                    this.列表listView.Items.Add(lvi);
                }
                this.ResumeLayout(false);
            }
            catch (Exception ex)
            {
                this.ResumeLayout(false);
                MessageBox.Show("建立业主列表数据时发生了如下错误: " + ex.Message);
                return;
            }
        }
        //鼠标单击表格事件
        private void 列表listView_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // A click on empty space leaves selection null and changes nothing.
                selection = this.列表listView.GetItemAt(e.X, e.Y);
                if (selection != null)
                {
                    yzbh = selection.Text;
                    xh = selection.Index;
                    yzjs = this.列表listView.Items.Count;
                    yzjs = yzjs - 1;
                }
                else return;
                // Copies the clicked row's number, name and fee into the edit boxes; the fee text
                // written with F2 is parsed back to a decimal first.
                this.修改编号textBox.Text = this.列表listView.Items[this.xh].SubItems[0].Text;
                this.修改姓名textBox.Text = this.列表listView.Items[this.xh].SubItems[1].Text;
                decimal b = Convert.ToDecimal(this.列表listView.Items[this.xh].SubItems[2].Text);
                this.其它费用textBox.Text = Convert.ToString(b);
                // 录入 is enabled only after a hit, and the tree handler disables it again, so the
                // panel opens only for an owner in the current list.
                this.录入button.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("发生了如下错误: " + ex.Message);
                return;
            }
        }
        //点击录入按钮
        private void 录入button_Click(object sender, EventArgs e)
        {
            this.修改panel.Visible = true;
            this.其它费用textBox.Focus();
        }
        //保存
        private void 保存button_Click(object sender, EventArgs e)
        {
            try
            {
                // Refills yzb for the current 小区 and 楼号 and takes row xh, which assumes the query
                // returns rows in the same order as when the list was built.
                this.yzbTableAdapter1.FillBy小区楼号(this.wysfDataSet1.yzb, xqmc, lhmc);
                DataRow row = this.wysfDataSet1.Tables["yzb"].Rows[xh];
                // Text that is not a number throws FormatException from Convert.ToDecimal, and
                // the catch below shows it.
                decimal a1 = Convert.ToDecimal(this.其它费用textBox.Text);
                // Update writes the changed row back through the adapter, and the list cell is
                // then set directly, so the list isn't rebuilt.
                row[fym] = a1;
                this.yzbTableAdapter1.Update(this.wysfDataSet1.yzb);
                this.列表listView.Items[this.xh].SubItems[2].Text = a1.ToString("F2");
                this.修改panel.Visible = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show("发生了如下错误: " + ex.Message);
            }
        }
        //其它费用回车
        private void 其它费用textBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to 保存 instead of saving, so the user confirms with that button.
            if (e.KeyCode == Keys.Return)
            {
                this.保存button.Focus();
            }
            
        }
        #region 窗体设计器生成的代码

        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-owned components are released only on an explicit dispose, before the base
            // Form cleans up its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.保存退出button = new System.Windows.Forms.Button();
            this.列表listView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.分类treeView = new System.Windows.Forms.TreeView();
            this.修改panel = new System.Windows.Forms.Panel();
            this.保存button = new System.Windows.Forms.Button();
            this.其它费用textBox = new System.Windows.Forms.TextBox();
            this.修改姓名textBox = new System.Windows.Forms.TextBox();
            this.修改编号textBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.退出button = new System.Windows.Forms.Button();
            this.录入button = new System.Windows.Forms.Button();
            this.yzbTableAdapter1 = new wysf.WysfDataSetTableAdapters.yzbTableAdapter();
            this.xqbTableAdapter1 = new wysf.WysfDataSetTableAdapters.xqbTableAdapter();
            this.wysfDataSet1 = new wysf.WysfDataSet();
            this.lhbTableAdapter1 = new wysf.WysfDataSetTableAdapters.LhbTableAdapter();
            this.gzsjTableAdapter1 = new wysf.WysfDataSetTableAdapters.gzsjTableAdapter();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.修改panel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wysfDataSet1)).BeginInit();
            this.SuspendLayout();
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
            // 列表listView
            // 
            this.列表listView.BackColor = System.Drawing.SystemColors.Info;
            this.列表listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.列表listView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.列表listView.GridLines = true;
            this.列表listView.Location = new System.Drawing.Point(0, 0);
            this.列表listView.Name = "列表listView";
            this.列表listView.Size = new System.Drawing.Size(487, 497);
            this.列表listView.TabIndex = 0;
            this.列表listView.UseCompatibleStateImageBehavior = false;
            this.列表listView.View = System.Windows.Forms.View.Details;
            this.列表listView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.列表listView_MouseDown);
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
            this.columnHeader3.Text = "其它费用";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader3.Width = 100;
            // 
            // splitContainer1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.splitContainer1, 6);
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
            // 修改panel
            // 
            this.修改panel.Controls.Add(this.保存退出button);
            this.修改panel.Controls.Add(this.保存button);
            this.修改panel.Controls.Add(this.其它费用textBox);
            this.修改panel.Controls.Add(this.修改姓名textBox);
            this.修改panel.Controls.Add(this.修改编号textBox);
            this.修改panel.Controls.Add(this.label4);
            this.修改panel.Controls.Add(this.label5);
            this.修改panel.Controls.Add(this.label6);
            this.修改panel.Location = new System.Drawing.Point(226, 117);
            this.修改panel.Name = "修改panel";
            this.修改panel.Size = new System.Drawing.Size(290, 243);
            this.修改panel.TabIndex = 14;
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
            // 其它费用textBox
            // 
            this.其它费用textBox.Location = new System.Drawing.Point(129, 103);
            this.其它费用textBox.Name = "其它费用textBox";
            this.其它费用textBox.Size = new System.Drawing.Size(100, 23);
            this.其它费用textBox.TabIndex = 5;
            this.其它费用textBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.其它费用textBox_KeyDown);
            // 
            // 修改姓名textBox
            // 
            this.修改姓名textBox.Location = new System.Drawing.Point(129, 68);
            this.修改姓名textBox.Name = "修改姓名textBox";
            this.修改姓名textBox.ReadOnly = true;
            this.修改姓名textBox.Size = new System.Drawing.Size(100, 23);
            this.修改姓名textBox.TabIndex = 4;
            // 
            // 修改编号textBox
            // 
            this.修改编号textBox.Location = new System.Drawing.Point(129, 33);
            this.修改编号textBox.Name = "修改编号textBox";
            this.修改编号textBox.ReadOnly = true;
            this.修改编号textBox.Size = new System.Drawing.Size(100, 23);
            this.修改编号textBox.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(61, 107);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 14);
            this.label4.TabIndex = 2;
            this.label4.Text = "其它费用";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(87, 72);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 1;
            this.label5.Text = "姓名";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(87, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 14);
            this.label6.TabIndex = 0;
            this.label6.Text = "编号";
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
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(742, 533);
            this.tableLayoutPanel1.TabIndex = 12;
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
            this.tableLayoutPanel1.SetColumnSpan(this.录入button, 2);
            this.录入button.Dock = System.Windows.Forms.DockStyle.Fill;
            this.录入button.Location = new System.Drawing.Point(83, 506);
            this.录入button.Name = "录入button";
            this.录入button.Size = new System.Drawing.Size(496, 24);
            this.录入button.TabIndex = 2;
            this.录入button.Text = "录                    入";
            this.录入button.UseVisualStyleBackColor = true;
            this.录入button.Click += new System.EventHandler(this.录入button_Click);
            // 
            // yzbTableAdapter1
            // 
            this.yzbTableAdapter1.ClearBeforeFill = true;
            // 
            // xqbTableAdapter1
            // 
            this.xqbTableAdapter1.ClearBeforeFill = true;
            // 
            // wysfDataSet1
            // 
            this.wysfDataSet1.DataSetName = "WysfDataSet";
            this.wysfDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lhbTableAdapter1
            // 
            this.lhbTableAdapter1.ClearBeforeFill = true;
            // 
            // gzsjTableAdapter1
            // 
            this.gzsjTableAdapter1.ClearBeforeFill = true;
            // 
            // QtsfForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(742, 533);
            this.Controls.Add(this.修改panel);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "QtsfForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "其它收费";
            this.Load += new System.EventHandler(this.QtsfForm_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.修改panel.ResumeLayout(false);
            this.修改panel.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wysfDataSet1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
