namespace wysf.WysfDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class yzbTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::wysf.Properties.Settings.Default.WysfConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[9];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT 小区名称, 楼号, 编号, 姓名, 面积, 电话, 初始电表, 初始水表, 一月电表, 一月水表, 二月电表, " +
                "二月水表, 三月电表, 三月水表, 四月电表, 四月水表, 五月电表, 五月水表, 六月电表, 六月水表, 七月电" +
                "表, 七月水表, 八月电表, 八月水表, 九月电表, 九月水表, 十月电表, 十月水表, 十一月电表, 十一月水" +
                "表, 十二月电表, 十二月水表, 一月其它费用, 二月其它费用, 三月其它费用, 四月其它费用, 五月其它费用" +
                ", 六月其它费用, 七月其它费用, 八月其它费用, 九月其它费用, 十月其它费用, 十一月其它费用, 十二月其它费" +
                "用 FROM yzb";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "DELETE FROM `yzb` WHERE (`小区名称` = ?) AND (`楼号` = ?) ";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("小区名称", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "小区名称", global::System.Data.DataRowVersion.Original, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("楼号", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "楼号", global::System.Data.DataRowVersion.Original, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "DELETE FROM `yzb` WHERE (`小区名称` = ?) AND (`楼号` = ?) AND (`编号` = ?) ";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("小区名称", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "小区名称", global::System.Data.DataRowVersion.Original, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("楼号", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "楼号", global::System.Data.DataRowVersion.Original, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("编号", global::System.Data.OleDb.OleDbType.WChar, 6, global::System.Data.ParameterDirection.Input, 0, 0, "编号", global::System.Data.DataRowVersion.Original, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "DELETE FROM `yzb` WHERE (`小区名称` = ?) ";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("小区名称", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "小区名称", global::System.Data.DataRowVersion.Original, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT     小区名称, 楼号, 编号, 姓名, 面积, 电话, 初始电表, 初始水表, 一月电表, 一月水表, 二月电表, 二月水表, 三月电表, 三月水表, 四月电表, 四月水表, 五月电表, 
                      五月水表, 六月电表, 六月水表, 七月电表, 七月水表, 八月电表, 八月水表, 九月电表, 九月水表, 十月电表, 十月水表, 十一月电表, 十一月水表, 十二月电表, 
                      十二月水表, 一月其它费用, 二月其它费用, 三月其它费用, 四月其它费用, 五月其它费用, 六月其它费用, 七月其它费用, 八月其它费用, 九月其它费用, 
                      十月其它费用, 十一月其它费用, 十二月其它费用
FROM         yzb
WHERE     (小区名称 = ?)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("小区名称", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "小区名称", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = @"SELECT     小区名称, 楼号, 编号, 姓名, 面积, 电话, 初始电表, 初始水表, 一月电表, 一月水表, 二月电表, 二月水表, 三月电表, 三月水表, 四月电表, 四月水表, 五月电表, 
                      五月水表, 六月电表, 六月水表, 七月电表, 七月水表, 八月电表, 八月水表, 九月电表, 九月水表, 十月电表, 十月水表, 十一月电表, 十一月水表, 十二月电表, 
                      十二月水表, 一月其它费用, 二月其它费用, 三月其它费用, 四月其它费用, 五月其它费用, 六月其它费用, 七月其它费用, 八月其它费用, 九月其它费用, 
                      十月其它费用, 十一月其它费用, 十二月其它费用
FROM         yzb
WHERE     (小区名称 = ?) AND (楼号 = ?)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("小区名称", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "小区名称", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("楼号", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "楼号", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = @"SELECT     小区名称, 楼号, 编号, 姓名, 面积, 电话, 初始电表, 初始水表, 一月电表, 一月水表, 二月电表, 二月水表, 三月电表, 三月水表, 四月电表, 四月水表, 五月电表, 
                      五月水表, 六月电表, 六月水表, 七月电表, 七月水表, 八月电表, 八月水表, 九月电表, 九月水表, 十月电表, 十月水表, 十一月电表, 十一月水表, 十二月电表, 
                      十二月水表, 一月其它费用, 二月其它费用, 三月其它费用, 四月其它费用, 五月其它费用, 六月其它费用, 七月其它费用, 八月其它费用, 九月其它费用, 
                      十月其它费用, 十一月其它费用, 十二月其它费用
FROM         yzb
WHERE     (小区名称 = ?) AND (楼号 = ?) AND (编号 = ?)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("小区名称", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "小区名称", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("楼号", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "楼号", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("编号", global::System.Data.OleDb.OleDbType.WChar, 6, global::System.Data.ParameterDirection.Input, 0, 0, "编号", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "INSERT INTO `yzb` (`小区名称`, `楼号`, `编号`, `姓名`, `面积`, `电话`, `初始电表`, `初始水表`, `" +
                "一月电表`, `一月水表`, `二月电表`, `二月水表`, `三月电表`, `三月水表`, `四月电表`, `四月水表`, `五月电表`, `五月水" +
                "表`, `六月电表`, `六月水表`, `七月电表`, `七月水表`, `八月电表`, `八月水表`, `九月电表`, `九月水表`, `十月电" +
                "表`, `十月水表`, `十一月电表`, `十一月水表`, `十二月电表`, `十二月水表`, `一月其它费用`, `二月其它费用`, `三月其它费用`, `四月其它费" +
                "用`, `五月其它费用`, `六月其它费用`, `七月其它费用`, `八月其它费用`, `九月其它费用`, `十月其它费用`, `十一月其它费用`, `十二月其它费用`) VA" +
                "LUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("小区名称", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "小区名称", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("楼号", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "楼号", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("编号", global::System.Data.OleDb.OleDbType.WChar, 6, global::System.Data.ParameterDirection.Input, 0, 0, "编号", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("姓名", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "姓名", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("面积", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "面积", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("电话", global::System.Data.OleDb.OleDbType.WChar, 18, global::System.Data.ParameterDirection.Input, 0, 0, "电话", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("初始电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "初始电表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("初始水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "初始水表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("一月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "一月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("一月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "一月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("二月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "二月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("二月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "二月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("三月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "三月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("三月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "三月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("四月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "四月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("四月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "四月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("五月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "五月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("五月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "五月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("六月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "六月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("六月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "六月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("七月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "七月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("七月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "七月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("八月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "八月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("八月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "八月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("九月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "九月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("九月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "九月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("十月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("十月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("十一月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十一月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("十一月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十一月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("十二月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十二月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("十二月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十二月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("一月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "一月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("二月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "二月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("三月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "三月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("四月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "四月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("五月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "五月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("六月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "六月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("七月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "七月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("八月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "八月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("九月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "九月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("十月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "十月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("十一月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "十一月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("十二月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "十二月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = "SELECT COUNT(*) FROM yzb";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        ///Fills a <see cref="WysfDataSet.yzbDataTable" /> with values from the database.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(WysfDataSet.yzbDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        ///Fills a <see cref="WysfDataSet.yzbDataTable" /> with values from the database.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual WysfDataSet.yzbDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            WysfDataSet.yzbDataTable dataTable = new WysfDataSet.yzbDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        ///Fills a <see cref="WysfDataSet.yzbDataTable" /> with values from the database.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual WysfDataSet.yzbDataTable GetDataBy3(string 小区名称) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((小区名称 == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(小区名称));
            }
            WysfDataSet.yzbDataTable dataTable = new WysfDataSet.yzbDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        ///Fills a <see cref="WysfDataSet.yzbDataTable" /> with values from the database.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillBy小区(WysfDataSet.yzbDataTable dataTable, string 小区名称) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((小区名称 == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(小区名称));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        ///Fills a <see cref="WysfDataSet.yzbDataTable" /> with values from the database.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual WysfDataSet.yzbDataTable GetDataBy11(string 小区名称, string 楼号) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((小区名称 == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(小区名称));
            }
            if ((楼号 == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(楼号));
            }
            WysfDataSet.yzbDataTable dataTable = new WysfDataSet.yzbDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        ///Fills a <see cref="WysfDataSet.yzbDataTable" /> with values from the database.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillBy小区楼号(WysfDataSet.yzbDataTable dataTable, string 小区名称, string 楼号) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((小区名称 == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(小区名称));
            }
            if ((楼号 == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(楼号));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        ///Fills a <see cref="WysfDataSet.yzbDataTable" /> with values from the database.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual WysfDataSet.yzbDataTable GetDataBy31(string 小区名称, string 楼号, string 编号) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((小区名称 == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(小区名称));
            }
            if ((楼号 == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(楼号));
            }
            if ((编号 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(编号));
            }
            WysfDataSet.yzbDataTable dataTable = new WysfDataSet.yzbDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        ///Fills a <see cref="WysfDataSet.yzbDataTable" /> with values from the database.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillBy业主(WysfDataSet.yzbDataTable dataTable, string 小区名称, string 楼号, string 编号) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((小区名称 == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(小区名称));
            }
            if ((楼号 == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(楼号));
            }
            if ((编号 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(编号));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
