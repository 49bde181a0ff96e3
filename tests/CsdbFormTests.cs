using System.Windows.Forms;
using Xunit;

namespace wysf.Tests
{
    public class CsdbFormTests : System.IDisposable
    {
        private readonly Db db = new Db().WithTwoCompounds();
        private readonly CsdbForm form = Ui.Show<CsdbForm>();

        [Fact]
        public void ReadingsEnteredInSequenceAndOneChangedAreSaved()
        {
            Ui.Choose(form, "阳光小区", "1号楼");
            Ui.ClickOwner(form, 0);
            Ui.Click(form, "录入button");
            foreach (string reading in new[] { "1200", "1350", "1420" })
            {
                Ui.Get<TextBox>(form, "电表数textBox").Text = reading;
                Ui.Click(form, "添加button");
            }
            Assert.False(Ui.Get<Panel>(form, "录入panel").Visible);

            Ui.ClickOwner(form, 1);
            Ui.Click(form, "修改button");
            Ui.Get<TextBox>(form, "修改电表数textBox").Text = "1360";
            Ui.Click(form, "保存button");
            Assert.False(Ui.Get<Panel>(form, "修改panel").Visible);

            ListView list = Ui.Get<ListView>(form, "列表listView");
            string[] owners = { "101", "102", "103" };
            int[] saved = { 1200, 1360, 1420 };
            for (int i = 0; i < owners.Length; i++)
            {
                Assert.Equal(saved[i], db.Scalar("SELECT 初始电表 FROM yzb WHERE 编号 = ?", owners[i]));
                Assert.Equal(saved[i].ToString(), list.Items[i].SubItems[2].Text);
            }
        }

        [Fact]
        public void AReadingThatIsNotAWholeNumberShowsTheErrorAndWritesNothing()
        {
            Ui.Choose(form, "阳光小区", "1号楼");
            Ui.ClickOwner(form, 0);
            Ui.Click(form, "录入button");
            Ui.Get<TextBox>(form, "电表数textBox").Text = "12a";

            string shown = Ui.Answer(DialogResult.OK, () => Ui.Click(form, "添加button"));

            Assert.StartsWith("发生了如下错误: ", shown);
            Assert.Equal(0, db.Scalar("SELECT 初始电表 FROM yzb WHERE 编号 = ?", "101"));
            Assert.True(Ui.Get<Panel>(form, "录入panel").Visible);
        }

        public void Dispose()
        {
            form.Close();
            db.Dispose();
        }
    }
}
