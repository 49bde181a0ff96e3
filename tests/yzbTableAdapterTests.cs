/*
 * Calls the generated yzbTableAdapter directly against a database that holds only the schema. It
 * covers inserts, queries by compound, building and number, fills, both kinds of Update, deletes
 * and the count. Call finds a method by name and parameter count through reflection, which tells
 * apart overloads that share a name, and fills missing arguments with null. Update builds the
 * 88-value call from new values and originals, and Stored reads one column back for an owner
 * number.
 */
using System;
using System.Data.Common;
using System.Reflection;
using wysf.WysfDataSetTableAdapters;
using Xunit;

namespace wysf.Tests
{
    public class yzbTableAdapterTests : IDisposable
    {
        /// <summary>
        /// WithTwoCompounds is not called, so yzb starts empty and only the rows the adapter
        /// inserts exist.
        /// </summary>
        private readonly Db db = new Db();
        /// <summary>
        /// Field initializers run in order, so the database and DataDirectory are set before the
        /// adapter is built.
        /// </summary>
        private readonly yzbTableAdapter adapter = new yzbTableAdapter();

        /// <summary>
        /// Calls the adapter's method of that name that takes count values: the first ones given, the
        /// rest null (NULL in the database).
        /// </summary>
        private int Call(string method, int count, params object[] first)
        {
            object[] values = new object[count];
            first.CopyTo(values, 0);
            MethodInfo call = Array.Find(typeof(yzbTableAdapter).GetMethods(), m => m.Name == method && m.GetParameters().Length == count);
            try
            {
                return (int)call.Invoke(adapter, values);
            }
            catch (TargetInvocationException e)
            {
                // Rethrowing the inner exception lets tests assert on the database's own exception
                // type, as ThrowsAny<DbException> does below.
                throw e.InnerException;
            }
        }

        /// <summary>Update(values…, originals…): 44 new values, then the 44 originals from index 44.</summary>
        private int Update(object[] values, object[] originals)
        {
            // Example: 7 values and 4 originals give a 48-slot array with slots 7 to 43 left null
            // and the originals at 44 to 47. Call then pads it to 88.
            object[] all = new object[44 + originals.Length];
            values.CopyTo(all, 0);
            originals.CopyTo(all, 44);
            return Call("Update", 88, all);
        }

        private object Stored(string column, string owner)
        {
            return db.Scalar("SELECT " + column + " FROM yzb WHERE 编号 = ?", owner);
        }

        [Fact]
        public void OwnersAreAddedFoundChangedRemovedAndCounted()
        {
            Call("InsertQuery添加", 44, "阳光小区", "1号楼", "101", "张三");
            Call("InsertQuery添加", 44, "阳光小区", "1号楼", "102", "李四");
            Call("Insert", 44, "阳光小区", "2号楼", "201", "王五");
            Call("Insert", 44, "翠苑小区", "A栋", "A01", "赵六");
            // InsertQuery添加 and Insert both add a row, so the count is 4.
            Assert.Equal(4, adapter.ScalarQuery计数());

            Assert.Equal(4, adapter.GetData().Count);
            Assert.Equal(3, adapter.GetDataBy3("阳光小区").Count);
            Assert.Equal(2, adapter.GetDataBy11("阳光小区", "1号楼").Count);
            Assert.Equal("赵六", adapter.GetDataBy31("翠苑小区", "A栋", "A01")[0].姓名);
            WysfDataSet.yzbDataTable table = new WysfDataSet.yzbDataTable();
            Assert.Equal(4, adapter.Fill(table));
            Assert.Equal(1, adapter.FillBy小区(table, "翠苑小区"));
            Assert.Equal(2, adapter.FillBy小区楼号(table, "阳光小区", "1号楼"));
            Assert.Equal(1, adapter.FillBy业主(table, "阳光小区", "1号楼", "102"));
            // After FillBy业主 the table holds only 102's row, so each fill replaces what the table
            // held before.
            Assert.Equal(1, table.Count);

            table[0].初始电表 = 1350;
            Assert.Equal(1, adapter.Update(table));
            Assert.Equal(1350, Stored("初始电表", "102"));
            // The originals match because 101 was inserted with only its first four values. Its
            // other columns are NULL, like the padded originals. The null sixth value and the
            // padding after the seventh write NULL.
            Assert.Equal(1, Update(new object[] { "阳光小区", "1号楼", "101", "张三丰", 85.5m, null, 1200 },
                                   new object[] { "阳光小区", "1号楼", "101", "张三" }));
            Assert.Equal("张三丰", Stored("姓名", "101"));
            Assert.Equal(85.5m, Stored("面积", "101"));
            Assert.Equal(1200, Stored("初始电表", "101"));

            // Each delete removes one remaining row: first 101 by owner, then 102 by building,
            // then 201 by compound. That leaves only A01.
            Assert.Equal(1, adapter.DeleteQuery删除("阳光小区", "1号楼", "101"));
            Assert.Equal(3, adapter.ScalarQuery计数());
            Assert.Equal(1, adapter.DeleteQuery楼号("阳光小区", "1号楼"));
            Assert.Equal(2, adapter.ScalarQuery计数());
            Assert.Equal(1, adapter.DeleteQuery小区("阳光小区"));
            Assert.Equal(1, adapter.ScalarQuery计数());
            Assert.Equal("A01", Stored("编号", "A01"));
        }

        [Fact]
        public void AnUpdateWhoseOriginalsNoLongerMatchChangesNothing()
        {
            Call("Insert", 44, "阳光小区", "1号楼", "101", "张三", 85.5m);

            // The first update fails because the original 面积 is 90 but 85.5 is stored. The second
            // fails because the original 姓名 is null but 张三 is stored.
            Assert.Equal(0, Update(new object[] { "阳光小区", "1号楼", "101", "李四", 85.5m },
                                   new object[] { "阳光小区", "1号楼", "101", "张三", 90m }));
            Assert.Equal(0, Update(new object[] { "阳光小区", "1号楼", "101", "李四", 85.5m },
                                   new object[] { "阳光小区", "1号楼", "101", null, 85.5m }));

            Assert.Equal("张三", Stored("姓名", "101"));
        }

        [Fact]
        public void ASecondOwnerWithTheSameCompoundBuildingAndNumberIsRefused()
        {
            Call("Insert", 44, "阳光小区", "1号楼", "101", "张三");

            // A second row with the same compound, building and number makes the database throw,
            // and the count stays at 1.
            Assert.ThrowsAny<DbException>(() => Call("InsertQuery添加", 44, "阳光小区", "1号楼", "101", "李四"));

            Assert.Equal(1, adapter.ScalarQuery计数());
            Assert.Equal("张三", Stored("姓名", "101"));
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
