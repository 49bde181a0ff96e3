/*
 * Main window of the program, whose four menu items each open another form. InitializeComponent
 * builds the menu strip and hooks each item's Click event to one of the handlers. Each handler
 * creates a new instance of its form and shows it modelessly with Show, so several such windows
 * can be open at once. This includes more than one copy of the same form, and all of them sit
 * alongside this window. Dispose releases the designer's component container when it is called
 * with disposing set to true.
 */
using System;
using System.Windows.Forms;

namespace wysf
{
    /// <summary>
    /// The main window: its menu opens each of the program's forms.
    /// </summary>
    public class WysfForm : System.Windows.Forms.Form
    {
        private MenuStrip menuStrip1;
        private ToolStripMenuItem 初始电表ToolStripMenuItem;
        private ToolStripMenuItem 初始水表ToolStripMenuItem;
        private ToolStripMenuItem 其它收费ToolStripMenuItem;
        private ToolStripMenuItem 数据备份ToolStripMenuItem;

        private System.ComponentModel.IContainer components = null;

        public WysfForm()
        {
            // This must run before the form is shown: until it does, the menu fields are null and
            // no Click handler is attached.
            InitializeComponent();
        }

        private void 初始电表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new CsdbForm().Show();
        }

        private void 初始水表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new CssbForm().Show();
        }

        private void 其它收费ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new QtsfForm().Show();
        }

        private void 数据备份ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new SjbfForm().Show();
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.初始电表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.初始水表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其它收费ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据备份ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.初始电表ToolStripMenuItem,
            this.初始水表ToolStripMenuItem,
            this.其它收费ToolStripMenuItem,
            this.数据备份ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(742, 25);
            this.menuStrip1.TabIndex = 0;
            // 
            // 初始电表ToolStripMenuItem
            // 
            this.初始电表ToolStripMenuItem.Name = "初始电表ToolStripMenuItem";
            this.初始电表ToolStripMenuItem.Text = "初始电表";
            this.初始电表ToolStripMenuItem.Click += new System.EventHandler(this.初始电表ToolStripMenuItem_Click);
            // 
            // 初始水表ToolStripMenuItem
            // 
            this.初始水表ToolStripMenuItem.Name = "初始水表ToolStripMenuItem";
            this.初始水表ToolStripMenuItem.Text = "初始水表";
            this.初始水表ToolStripMenuItem.Click += new System.EventHandler(this.初始水表ToolStripMenuItem_Click);
            // 
            // 其它收费ToolStripMenuItem
            // 
            this.其它收费ToolStripMenuItem.Name = "其它收费ToolStripMenuItem";
            this.其它收费ToolStripMenuItem.Text = "其它收费";
            this.其它收费ToolStripMenuItem.Click += new System.EventHandler(this.其它收费ToolStripMenuItem_Click);
            // 
            // 数据备份ToolStripMenuItem
            // 
            this.数据备份ToolStripMenuItem.Name = "数据备份ToolStripMenuItem";
            this.数据备份ToolStripMenuItem.Text = "数据备份";
            this.数据备份ToolStripMenuItem.Click += new System.EventHandler(this.数据备份ToolStripMenuItem_Click);
            // 
            // WysfForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(742, 533);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "WysfForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "物业收费";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
