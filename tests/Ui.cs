using System;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace wysf.Tests
{
    /// <summary>
    /// Drives a form through its own controls and handlers, as a user would.
    /// </summary>
    public static class Ui
    {
        public static T Show<T>() where T : Form, new()
        {
            T form = new T();
            form.Show();
            return form;
        }

        /// <summary>The form's control of that name (the forms keep them private).</summary>
        public static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Chooses 全部业主 → compound → building in the form's 分类treeView.</summary>
        public static void Choose(Form form, string compound, string building)
        {
            TreeView tree = Get<TreeView>(form, "分类treeView");
            foreach (TreeNode node in tree.Nodes[0].Nodes)
            {
                if (node.Text == compound)
                {
                    foreach (TreeNode child in node.Nodes)
                    {
                        if (child.Text == building) tree.SelectedNode = child;
                    }
                }
            }
        }

        /// <summary>A mouse press on the owner at that row of the form's 列表listView.</summary>
        public static void ClickOwner(Form form, int index)
        {
            ListView list = Get<ListView>(form, "列表listView");
            System.Drawing.Rectangle bounds = list.Items[index].Bounds;
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(list, new object[] { new MouseEventArgs(MouseButtons.Left, 1, bounds.X + 2, bounds.Y + bounds.Height / 2, 0) });
        }

        public static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Runs the action, answering the message box it shows; returns that box's text, or null when
        /// none was shown.
        /// </summary>
        public static string Answer(DialogResult answer, Action action)
        {
            string text = null;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms)
                    {
                        if (box.GetType().Name == "MessageBoxForm")
                        {
                            text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                            box.DialogResult = answer;
                            break;
                        }
                    }
                };
                timer.Start();
                action();
            }
            return text;
        }
    }
}
