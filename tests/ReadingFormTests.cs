/*
 * Runs the same scenarios against CsdbForm and CssbForm, taking each form's control names and yzb
 * column from theory data. Open shows the form, chooses 阳光小区 1号楼 and presses owner row 0. From
 * there a test either enters readings one after another through the 录入 panel or changes one
 * through the 修改 panel, then compares the list with the database. Forms also names the other
 * reading column, which must be left untouched; Entries leaves it out.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace wysf.Tests
{
    /// <summary>
    /// 初始电表 (CsdbForm) and 初始水表 (CssbForm): the same job, each on its own starting reading.
    /// </summary>
    public class ReadingFormTests : IDisposable
    {
        /// <summary>
        /// Each row holds the form type, the entry text box, the change text box, the column it
        /// writes and the other reading column.
        /// </summary>
        public static readonly object[][] Forms =
        {
            new object[] { typeof(CsdbForm), "电表数textBox", "修改电表数textBox", "初始电表", "初始水表" },
            new object[] { typeof(CssbForm), "水表数textBox", "修改水表数textBox", "初始水表", "初始电表" },
        };

        public static readonly object[][] Entries =
        {
            new object[] { typeof(CsdbForm), "电表数textBox", "修改电表数textBox", "初始电表" },
            new object[] { typeof(CssbForm), "水表数textBox", "修改水表数textBox", "初始水表" },
        };

        private readonly Db db = new Db().WithTwoCompounds();
        /// <summary>
        /// The field is typed as Form because the theories create either class through Activator.
        /// </summary>
        private Form form;

        private void Open(Type type)
        {
            form = (Form)Activator.CreateInstance(type);
            form.Show();
            Ui.Choose(form, "阳光小区", "1号楼");
            Ui.ClickOwner(form, 0);
        }

        [Theory, MemberData(nameof(Forms))]
        public void ReadingsEnteredInSequenceAndOneChangedAreSavedAndTheOtherReadingStays(Type type, string entry, string change, string column, string other)
        {
            // Setting the other column to 900 for every owner first makes any stray write to it
            // visible.
            db.Exec("UPDATE yzb SET " + other + " = ?", 900);
            Open(type);
            Ui.Click(form, "录入button");
            // Each 添加 is expected to save the reading and move on to the next owner, so 1200, 1350
            // and 1420 go to 101, 102 and 103. After the third, the entry panel is hidden.
            foreach (string reading in new[] { "1200", "1350", "1420" })
            {
                Ui.Get<TextBox>(form, entry).Text = reading;
                Ui.Click(form, "添加button");
            }
            Assert.False(Ui.Get<Panel>(form, "录入panel").Visible);

            // Row 1 is owner 102, whose 1350 is changed to 1360. saved lists the value each owner
            // should end with.
            Ui.ClickOwner(form, 1);
            Ui.Click(form, "修改button");
            Ui.Get<TextBox>(form, change).Text = "1360";
            Ui.Click(form, "保存button");
            Assert.False(Ui.Get<Panel>(form, "修改panel").Visible);

            ListView list = Ui.Get<ListView>(form, "列表listView");
            string[] owners = { "101", "102", "103" };
            int[] saved = { 1200, 1360, 1420 };
            for (int i = 0; i < owners.Length; i++)
            {
                Assert.Equal(saved[i], db.Scalar("SELECT " + column + " FROM yzb WHERE 编号 = ?", owners[i]));
                Assert.Equal(900, db.Scalar("SELECT " + other + " FROM yzb WHERE 编号 = ?", owners[i]));
                // The list's third column must show the same whole number as the database.
                Assert.Equal(saved[i].ToString(), list.Items[i].SubItems[2].Text);
            }
        }

        [Theory, MemberData(nameof(Entries))]
        public void AReadingThatIsNotAWholeNumberShowsTheErrorAndWritesNothing(Type type, string entry, string change, string column)
        {
            Open(type);
            Ui.Click(form, "录入button");
            // "12a" is not a whole number and the empty change text fails too. Each should show
            // the error box and keep its panel open, and owner 101's column should keep 0.
            Ui.Get<TextBox>(form, entry).Text = "12a";

            string shown = Ui.Answer(DialogResult.OK, () => Ui.Click(form, "添加button"));

            Assert.StartsWith("发生了如下错误: ", shown);
            Assert.True(Ui.Get<Panel>(form, "录入panel").Visible);

            Ui.Click(form, "修改button");
            Ui.Get<TextBox>(form, change).Text = "";

            shown = Ui.Answer(DialogResult.OK, () => Ui.Click(form, "保存button"));

            Assert.StartsWith("发生了如下错误: ", shown);
            Assert.True(Ui.Get<Panel>(form, "修改panel").Visible);
            Assert.Equal(0, db.Scalar("SELECT " + column + " FROM yzb WHERE 编号 = ?", "101"));
        }

        [Theory, MemberData(nameof(Entries))]
        public void AChangeAfterEntryShowsTheOwnerItSavesTo(Type type, string entry, string change, string column)
        {
            Open(type);
            Ui.Click(form, "录入button");
            Ui.Get<TextBox>(form, entry).Text = "1200";
            Ui.Click(form, "添加button");
            // After one 添加 the selection has moved on, so the change panel opened after 退出录入 shows
            // 102. The 1250 is expected to be saved there, not for 101.
            Ui.Click(form, "退出录入button");
            Ui.Click(form, "修改button");
            Ui.Get<TextBox>(form, change).Text = "1250";
            Ui.Click(form, "保存button");

            Assert.Equal("102", Ui.Get<TextBox>(form, "修改编号textBox").Text);
            Assert.Equal(1250, db.Scalar("SELECT " + column + " FROM yzb WHERE 编号 = ?", "102"));
        }

        [Theory, InlineData(typeof(CsdbForm)), InlineData(typeof(CssbForm))]
        public void ChoosingAnotherBuildingClosesThePanelsOfTheOwnerShown(Type type)
        {
            Open(type);
            Ui.Click(form, "录入button");
            Ui.Click(form, "修改button");

            // Choosing another building while both panels are open must hide both of them.
            Ui.Choose(form, "阳光小区", "2号楼");

            Assert.False(Ui.Get<Panel>(form, "录入panel").Visible);
            Assert.False(Ui.Get<Panel>(form, "修改panel").Visible);
        }

        public void Dispose()
        {
            form.Close();
            db.Dispose();
        }
    }
}
