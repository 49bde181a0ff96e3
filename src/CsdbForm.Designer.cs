namespace wysf
{
    partial class CsdbForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.分类treeView = new System.Windows.Forms.TreeView();
            this.列表listView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.退出button = new System.Windows.Forms.Button();
            this.录入button = new System.Windows.Forms.Button();
            this.修改button = new System.Windows.Forms.Button();
            this.wysfDataSet1 = new wysf.WysfDataSet();
            this.lhbTableAdapter1 = new wysf.WysfDataSetTableAdapters.LhbTableAdapter();
            this.xqbTableAdapter1 = new wysf.WysfDataSetTableAdapters.xqbTableAdapter();
            this.yzbTableAdapter1 = new wysf.WysfDataSetTableAdapters.yzbTableAdapter();
            this.录入panel = new System.Windows.Forms.Panel();
            this.退出录入button = new System.Windows.Forms.Button();
            this.添加button = new System.Windows.Forms.Button();
            this.电表数textBox = new System.Windows.Forms.TextBox();
            this.姓名textBox = new System.Windows.Forms.TextBox();
            this.编号textBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.修改panel = new System.Windows.Forms.Panel();
            this.保存退出button = new System.Windows.Forms.Button();
            this.保存button = new System.Windows.Forms.Button();
            this.修改电表数textBox = new System.Windows.Forms.TextBox();
            this.修改姓名textBox = new System.Windows.Forms.TextBox();
            this.修改编号textBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wysfDataSet1)).BeginInit();
            this.录入panel.SuspendLayout();
            this.修改panel.SuspendLayout();
            this.SuspendLayout();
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
            this.tableLayoutPanel1.TabIndex = 0;
            this.tableLayoutPanel1.SetColumnSpan(this.splitContainer1, 5);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.分类treeView);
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
            this.columnHeader3.Text = "电表基数";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader3.Width = 100;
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
            // wysfDataSet1
            // 
            this.wysfDataSet1.DataSetName = "WysfDataSet";
            this.wysfDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lhbTableAdapter1
            // 
            this.lhbTableAdapter1.ClearBeforeFill = true;
            // 
            // xqbTableAdapter1
            // 
            this.xqbTableAdapter1.ClearBeforeFill = true;
            // 
            // yzbTableAdapter1
            // 
            this.yzbTableAdapter1.ClearBeforeFill = true;
            // 
            // 录入panel
            // 
            this.录入panel.Controls.Add(this.退出录入button);
            this.录入panel.Controls.Add(this.添加button);
            this.录入panel.Controls.Add(this.电表数textBox);
            this.录入panel.Controls.Add(this.姓名textBox);
            this.录入panel.Controls.Add(this.编号textBox);
            this.录入panel.Controls.Add(this.label3);
            this.录入panel.Controls.Add(this.label2);
            this.录入panel.Controls.Add(this.label1);
            this.录入panel.Location = new System.Drawing.Point(226, 139);
            this.录入panel.Name = "录入panel";
            this.录入panel.Size = new System.Drawing.Size(290, 243);
            this.录入panel.TabIndex = 1;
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
            // 电表数textBox
            // 
            this.电表数textBox.Location = new System.Drawing.Point(123, 103);
            this.电表数textBox.Name = "电表数textBox";
            this.电表数textBox.Size = new System.Drawing.Size(100, 23);
            this.电表数textBox.TabIndex = 5;
            this.电表数textBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.电表数textBox_KeyDown);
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
            this.label3.Text = "电表数";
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
            // 修改panel
            // 
            this.修改panel.Controls.Add(this.保存退出button);
            this.修改panel.Controls.Add(this.保存button);
            this.修改panel.Controls.Add(this.修改电表数textBox);
            this.修改panel.Controls.Add(this.修改姓名textBox);
            this.修改panel.Controls.Add(this.修改编号textBox);
            this.修改panel.Controls.Add(this.label4);
            this.修改panel.Controls.Add(this.label5);
            this.修改panel.Controls.Add(this.label6);
            this.修改panel.Location = new System.Drawing.Point(226, 117);
            this.修改panel.Name = "修改panel";
            this.修改panel.Size = new System.Drawing.Size(290, 243);
            this.修改panel.TabIndex = 8;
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
            // 修改电表数textBox
            // 
            this.修改电表数textBox.Location = new System.Drawing.Point(123, 103);
            this.修改电表数textBox.Name = "修改电表数textBox";
            this.修改电表数textBox.Size = new System.Drawing.Size(100, 23);
            this.修改电表数textBox.TabIndex = 5;
            this.修改电表数textBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.修改电表数textBox_KeyDown);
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
            this.label4.Text = "电表数";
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
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(81, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 14);
            this.label6.TabIndex = 0;
            this.label6.Text = "编号";
            // 
            // CsdbForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(742, 533);
            this.Controls.Add(this.修改panel);
            this.Controls.Add(this.录入panel);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "CsdbForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "初始电表";
            this.Load += new System.EventHandler(this.CsdbForm_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wysfDataSet1)).EndInit();
            this.录入panel.ResumeLayout(false);
            this.录入panel.PerformLayout();
            this.修改panel.ResumeLayout(false);
            this.修改panel.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView 分类treeView;
        private System.Windows.Forms.ListView 列表listView;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Button 退出button;
        private System.Windows.Forms.Button 录入button;
        private System.Windows.Forms.Button 修改button;
        private wysf.WysfDataSet wysfDataSet1;
        private wysf.WysfDataSetTableAdapters.LhbTableAdapter lhbTableAdapter1;
        private wysf.WysfDataSetTableAdapters.xqbTableAdapter xqbTableAdapter1;
        private wysf.WysfDataSetTableAdapters.yzbTableAdapter yzbTableAdapter1;
        private System.Windows.Forms.Panel 录入panel;
        private System.Windows.Forms.TextBox 电表数textBox;
        private System.Windows.Forms.TextBox 姓名textBox;
        private System.Windows.Forms.TextBox 编号textBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button 退出录入button;
        private System.Windows.Forms.Button 添加button;
        private System.Windows.Forms.Panel 修改panel;
        private System.Windows.Forms.Button 保存退出button;
        private System.Windows.Forms.Button 保存button;
        private System.Windows.Forms.TextBox 修改电表数textBox;
        private System.Windows.Forms.TextBox 修改姓名textBox;
        private System.Windows.Forms.TextBox 修改编号textBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
    }
}
