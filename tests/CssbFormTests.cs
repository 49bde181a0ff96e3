using System.Windows.Forms;
using Xunit;

namespace wysf.Tests
{
    public class CssbFormTests : System.IDisposable
    {
        private readonly Db db = new Db().WithTwoCompounds();
        private readonly CssbForm form = Ui.Show<CssbForm>();

        [Fact]
        public void ReadingsEnteredInSequenceAndOneChangedAreSavedAndElectricityStays()
        {
            db.Exec("UPDATE yzb SET 初始电表 = ?", 900);
            Ui.Choose(form, "阳光小区", "1号楼");
            Ui.ClickOwner(form, 0);
            Ui.Click(form, "录入button");
            foreach (string reading in new[] { "30", "41", "52" })
            {
                Ui.Get<TextBox>(form, "水表数textBox").Text = reading;
                Ui.Click(form, "添加button");
            }
            Assert.False(Ui.Get<Panel>(form, "录入panel").Visible);

            Ui.ClickOwner(form, 2);
            Ui.Click(form, "修改button");
            Ui.Get<TextBox>(form, "修改水表数textBox").Text = "55";
            Ui.Click(form, "保存button");
            Assert.False(Ui.Get<Panel>(form, "修改panel").Visible);

            ListView list = Ui.Get<ListView>(form, "列表listView");
            string[] owners = { "101", "102", "103" };
            int[] saved = { 30, 41, 55 };
            for (int i = 0; i < owners.Length; i++)
            {
                Assert.Equal(saved[i], db.Scalar("SELECT 初始水表 FROM yzb WHERE 编号 = ?", owners[i]));
                Assert.Equal(900, db.Scalar("SELECT 初始电表 FROM yzb WHERE 编号 = ?", owners[i]));
                Assert.Equal(saved[i].ToString(), list.Items[i].SubItems[2].Text);
            }
        }

        [Fact]
        public void AReadingThatIsNotAWholeNumberShowsTheErrorAndWritesNothing()
        {
            Ui.Choose(form, "阳光小区", "1号楼");
            Ui.ClickOwner(form, 0);
            Ui.Click(form, "修改button");
            Ui.Get<TextBox>(form, "修改水表数textBox").Text = "3.5";

            string shown = Ui.Answer(DialogResult.OK, () => Ui.Click(form, "保存button"));

            Assert.StartsWith("发生了如下错误: ", shown);
            Assert.Equal(0, db.Scalar("SELECT 初始水表 FROM yzb WHERE 编号 = ?", "101"));
            Assert.True(Ui.Get<Panel>(form, "修改panel").Visible);
        }

        public void Dispose()
        {
            form.Close();
            db.Dispose();
        }
    }
}
