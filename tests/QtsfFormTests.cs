/*
 * Tests the 其它收费 form against a freshly seeded database. Each test chooses 阳光小区 1号楼, presses an
 * owner row, opens the entry panel with 录入 and saves a charge, then checks the panel, the list and
 * the yzb columns. The gzsj rows inserted first set the working month. Dispose closes the form and
 * removes the database.
 */
using System.Windows.Forms;
using Xunit;

namespace wysf.Tests
{
    public class QtsfFormTests : System.IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own database folder.
        /// </summary>
        private readonly Db db = new Db().WithTwoCompounds();
        private QtsfForm form;

        /// <summary>Opens 其它收费 on 阳光小区 1号楼 and presses 录入 for the owner at that row.</summary>
        private void Enter(int owner)
        {
            form = Ui.Show<QtsfForm>();
            Ui.Choose(form, "阳光小区", "1号楼");
            Ui.ClickOwner(form, owner);
            Ui.Click(form, "录入button");
        }

        [Fact]
        public void AChargeIsSavedInTheWorkingMonthsColumnOnly()
        {
            // There are two gzsj rows for 2026, months 2 and 3, and the charge is expected only in
            // 三月其它费用. The SUM of all twelve month columns over every owner must be exactly 12.5,
            // which shows nothing was written anywhere else.
            db.Exec("INSERT INTO gzsj VALUES (?, ?)", 2026, 2);
            db.Exec("INSERT INTO gzsj VALUES (?, ?)", 2026, 3);
            Enter(1);
            Ui.Get<TextBox>(form, "其它费用textBox").Text = "12.5";
            Ui.Click(form, "保存button");

            Assert.False(Ui.Get<Panel>(form, "修改panel").Visible);
            // Row 1 is owner 102, selected by Enter(1), and its third subitem shows the charge
            // with two decimals.
            Assert.Equal("12.50", Ui.Get<ListView>(form, "列表listView").Items[1].SubItems[2].Text);
            Assert.Equal(12.5m, db.Scalar("SELECT 三月其它费用 FROM yzb WHERE 编号 = ?", "102"));
            Assert.Equal(12.5m, System.Convert.ToDecimal(db.Scalar("SELECT SUM(一月其它费用 + 二月其它费用 + 三月其它费用 + 四月其它费用 + 五月其它费用 + 六月其它费用 + 七月其它费用 + 八月其它费用 + 九月其它费用 + 十月其它费用 + 十一月其它费用 + 十二月其它费用) FROM yzb")));
        }

        [Fact]
        public void AChargeThatIsNotANumberShowsTheErrorAndWritesNothing()
        {
            db.Exec("INSERT INTO gzsj VALUES (?, ?)", 2026, 3);
            Enter(0);
            Ui.Get<TextBox>(form, "其它费用textBox").Text = "12a";

            string shown = Ui.Answer(DialogResult.OK, () => Ui.Click(form, "保存button"));

            Assert.StartsWith("发生了如下错误: ", shown);
            Assert.True(Ui.Get<Panel>(form, "修改panel").Visible);
            Assert.Equal(0m, db.Scalar("SELECT 三月其它费用 FROM yzb WHERE 编号 = ?", "101"));
        }

        [Fact]
        public void ChoosingAnotherBuildingClosesThePanelOfTheOwnerShown()
        {
            db.Exec("INSERT INTO gzsj VALUES (?, ?)", 2026, 3);
            Enter(0);

            Ui.Choose(form, "阳光小区", "2号楼");

            Assert.False(Ui.Get<Panel>(form, "修改panel").Visible);
        }

        [Fact]
        public void WithoutAWorkingMonthTheFormSaysSoAndStillOpens()
        {
            // The form is shown inside Answer so the timer dismisses the message raised while the
            // form loads. form is assigned inside the lambda so Dispose can still close it.
            string shown = Ui.Answer(DialogResult.OK, () => form = Ui.Show<QtsfForm>());

            Assert.Equal("你没设置工作月份,请在设置中设置", shown);
            Assert.True(form.Visible);
            // Even with no gzsj row, the tree holds both seeded compounds under its root.
            Assert.Equal(2, Ui.Get<TreeView>(form, "分类treeView").Nodes[0].Nodes.Count);
        }

        public void Dispose()
        {
            form.Close();
            db.Dispose();
        }
    }
}
