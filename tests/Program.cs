using System;
using System.Windows.Forms;

namespace wysf.Tests
{
    /// <summary>
    /// 数据备份 copies from Application.StartupPath, the folder of the running exe; under the test host
    /// that is the host's own folder, so SjbfFormTests runs the form from this exe beside wysf.exe:
    /// `wysf.Tests.exe folder answer` types the folder, presses 确定, answers a message box with the
    /// answer and prints its text; the exit code is 0 when the form closed.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            Console.OutputEncoding = System.Text.Encoding.UTF8;
            SjbfForm form = Ui.Show<SjbfForm>();
            Ui.Get<TextBox>(form, "目录textBox").Text = args[0];
            Console.WriteLine(Ui.Answer((DialogResult)Enum.Parse(typeof(DialogResult), args[1]), () => Ui.Click(form, "确定button")));
            return form.IsDisposed ? 0 : 1;
        }
    }
}
