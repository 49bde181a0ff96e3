namespace wysf.WysfDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class yzbTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public yzbTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "yzb";
            tableMapping.ColumnMappings.Add("小区名称", "小区名称");
            tableMapping.ColumnMappings.Add("楼号", "楼号");
            tableMapping.ColumnMappings.Add("编号", "编号");
            tableMapping.ColumnMappings.Add("姓名", "姓名");
            tableMapping.ColumnMappings.Add("面积", "面积");
            tableMapping.ColumnMappings.Add("电话", "电话");
            tableMapping.ColumnMappings.Add("初始电表", "初始电表");
            tableMapping.ColumnMappings.Add("初始水表", "初始水表");
            tableMapping.ColumnMappings.Add("一月电表", "一月电表");
            tableMapping.ColumnMappings.Add("一月水表", "一月水表");
            tableMapping.ColumnMappings.Add("二月电表", "二月电表");
            tableMapping.ColumnMappings.Add("二月水表", "二月水表");
            tableMapping.ColumnMappings.Add("三月电表", "三月电表");
            tableMapping.ColumnMappings.Add("三月水表", "三月水表");
            tableMapping.ColumnMappings.Add("四月电表", "四月电表");
            tableMapping.ColumnMappings.Add("四月水表", "四月水表");
            tableMapping.ColumnMappings.Add("五月电表", "五月电表");
            tableMapping.ColumnMappings.Add("五月水表", "五月水表");
            tableMapping.ColumnMappings.Add("六月电表", "六月电表");
            tableMapping.ColumnMappings.Add("六月水表", "六月水表");
            tableMapping.ColumnMappings.Add("七月电表", "七月电表");
            tableMapping.ColumnMappings.Add("七月水表", "七月水表");
            tableMapping.ColumnMappings.Add("八月电表", "八月电表");
            tableMapping.ColumnMappings.Add("八月水表", "八月水表");
            tableMapping.ColumnMappings.Add("九月电表", "九月电表");
            tableMapping.ColumnMappings.Add("九月水表", "九月水表");
            tableMapping.ColumnMappings.Add("十月电表", "十月电表");
            tableMapping.ColumnMappings.Add("十月水表", "十月水表");
            tableMapping.ColumnMappings.Add("十一月电表", "十一月电表");
            tableMapping.ColumnMappings.Add("十一月水表", "十一月水表");
            tableMapping.ColumnMappings.Add("十二月电表", "十二月电表");
            tableMapping.ColumnMappings.Add("十二月水表", "十二月水表");
            tableMapping.ColumnMappings.Add("一月其它费用", "一月其它费用");
            tableMapping.ColumnMappings.Add("二月其它费用", "二月其它费用");
            tableMapping.ColumnMappings.Add("三月其它费用", "三月其它费用");
            tableMapping.ColumnMappings.Add("四月其它费用", "四月其它费用");
            tableMapping.ColumnMappings.Add("五月其它费用", "五月其它费用");
            tableMapping.ColumnMappings.Add("六月其它费用", "六月其它费用");
            tableMapping.ColumnMappings.Add("七月其它费用", "七月其它费用");
            tableMapping.ColumnMappings.Add("八月其它费用", "八月其它费用");
            tableMapping.ColumnMappings.Add("九月其它费用", "九月其它费用");
            tableMapping.ColumnMappings.Add("十月其它费用", "十月其它费用");
            tableMapping.ColumnMappings.Add("十一月其它费用", "十一月其它费用");
            tableMapping.ColumnMappings.Add("十二月其它费用", "十二月其它费用");
            this._adapter.TableMappings.Add(tableMapping);
            // InsertQuery添加 runs the same INSERT of all 44 columns, so Insert(...) and Update(...) fill
            // its parameters by the same indexes.
            this._adapter.InsertCommand = this.CommandCollection[7];
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE `yzb` SET `小区名称` = ?, `楼号` = ?, `编号` = ?, `姓名` = ?, `面积` = ?, `电话` = ?, `初始电表` = ?, `初始水表` = " +
                "?, `一月电表` = ?, `一月水表` = ?, `二月电表` = ?, `二月水表` = ?, `三月电表` = ?, `三月水表` = ?, `四月电表` = ?, `四月水表` = ?, `" +
                "五月电表` = ?, `五月水表` = ?, `六月电表` = ?, `六月水表` = ?, `七月电表` = ?, `七月水表` = ?, `八月电表` = ?, `八月水表` = ?, `九月电表" +
                "` = ?, `九月水表` = ?, `十月电表` = ?, `十月水表` = ?, `十一月电表` = ?, `十一月水表` = ?, `十二月电表` = ?, `十二月水表` = ?, `一月其它" +
                "费用` = ?, `二月其它费用` = ?, `三月其它费用` = ?, `四月其它费用` = ?, `五月其它费用` = ?, `六月其它费用` = ?, `七月其它费用` = ?, `八月其它费用" +
                "` = ?, `九月其它费用` = ?, `十月其它费用` = ?, `十一月其它费用` = ?, `十二月其它费用` = ? WHERE ((`小区名称` = ?) AND (`楼号` = ?) A" +
                "ND (`编号` = ?) AND ((? = 1 AND `姓名` IS NULL) OR (`姓名` = ?)) AND ((? = 1 AND `面积` IS NULL) OR (`面积` = " +
                "?)) AND ((? = 1 AND `电话` IS NULL) OR (`电话` = ?)) AND ((? = 1 AND `初始电表` IS NULL) OR (`初始电表` = ?)) AN" +
                "D ((? = 1 AND `初始水表` IS NULL) OR (`初始水表` = ?)) AND ((? = 1 AND `一月电表` IS NULL) OR (`一月电表` = ?)) AND " +
                "((? = 1 AND `一月水表` IS NULL) OR (`一月水表` = ?)) AND ((? = 1 AND `二月电表` IS NULL) OR (`二月电表` = ?)) AND ((" +
                "? = 1 AND `二月水表` IS NULL) OR (`二月水表` = ?)) AND ((? = 1 AND `三月电表` IS NULL) OR (`三月电表` = ?)) AND ((? " +
                "= 1 AND `三月水表` IS NULL) OR (`三月水表` = ?)) AND ((? = 1 AND `四月电表` IS NULL) OR (`四月电表` = ?)) AND ((? = " +
                "1 AND `四月水表` IS NULL) OR (`四月水表` = ?)) AND ((? = 1 AND `五月电表` IS NULL) OR (`五月电表` = ?)) AND ((? = 1 " +
                "AND `五月水表` IS NULL) OR (`五月水表` = ?)) AND ((? = 1 AND `六月电表` IS NULL) OR (`六月电表` = ?)) AND ((? = 1 AN" +
                "D `六月水表` IS NULL) OR (`六月水表` = ?)) AND ((? = 1 AND `七月电表` IS NULL) OR (`七月电表` = ?)) AND ((? = 1 AND " +
                "`七月水表` IS NULL) OR (`七月水表` = ?)) AND ((? = 1 AND `八月电表` IS NULL) OR (`八月电表` = ?)) AND ((? = 1 AND `八" +
                "月水表` IS NULL) OR (`八月水表` = ?)) AND ((? = 1 AND `九月电表` IS NULL) OR (`九月电表` = ?)) AND ((? = 1 AND `九月水" +
                "表` IS NULL) OR (`九月水表` = ?)) AND ((? = 1 AND `十月电表` IS NULL) OR (`十月电表` = ?)) AND ((? = 1 AND `十月水表`" +
                " IS NULL) OR (`十月水表` = ?)) AND ((? = 1 AND `十一月电表` IS NULL) OR (`十一月电表` = ?)) AND ((? = 1 AND `十一月水表" +
                "` IS NULL) OR (`十一月水表` = ?)) AND ((? = 1 AND `十二月电表` IS NULL) OR (`十二月电表` = ?)) AND ((? = 1 AND `十二月" +
                "水表` IS NULL) OR (`十二月水表` = ?)) AND ((? = 1 AND `一月其它费用` IS NULL) OR (`一月其它费用` = ?)) AND ((? = 1 AND " +
                "`二月其它费用` IS NULL) OR (`二月其它费用` = ?)) AND ((? = 1 AND `三月其它费用` IS NULL) OR (`三月其它费用` = ?)) AND ((? = " +
                "1 AND `四月其它费用` IS NULL) OR (`四月其它费用` = ?)) AND ((? = 1 AND `五月其它费用` IS NULL) OR (`五月其它费用` = ?)) AND " +
                "((? = 1 AND `六月其它费用` IS NULL) OR (`六月其它费用` = ?)) AND ((? = 1 AND `七月其它费用` IS NULL) OR (`七月其它费用` = ?)" +
                ") AND ((? = 1 AND `八月其它费用` IS NULL) OR (`八月其它费用` = ?)) AND ((? = 1 AND `九月其它费用` IS NULL) OR (`九月其它费用" +
                "` = ?)) AND ((? = 1 AND `十月其它费用` IS NULL) OR (`十月其它费用` = ?)) AND ((? = 1 AND `十一月其它费用` IS NULL) OR (" +
                "`十一月其它费用` = ?)) AND ((? = 1 AND `十二月其它费用` IS NULL) OR (`十二月其它费用` = ?)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("小区名称", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "小区名称", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("楼号", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "楼号", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("编号", global::System.Data.OleDb.OleDbType.WChar, 6, global::System.Data.ParameterDirection.Input, 0, 0, "编号", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("姓名", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "姓名", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("面积", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "面积", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("电话", global::System.Data.OleDb.OleDbType.WChar, 18, global::System.Data.ParameterDirection.Input, 0, 0, "电话", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("初始电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "初始电表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("初始水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "初始水表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("一月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "一月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("一月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "一月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("二月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "二月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("二月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "二月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("三月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "三月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("三月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "三月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("四月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "四月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("四月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "四月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("五月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "五月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("五月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "五月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("六月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "六月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("六月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "六月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("七月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "七月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("七月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "七月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("八月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "八月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("八月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "八月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("九月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "九月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("九月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "九月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("十月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("十月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("十一月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十一月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("十一月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十一月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("十二月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十二月电表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("十二月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十二月水表", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("一月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "一月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("二月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "二月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("三月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "三月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("四月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "四月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("五月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "五月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("六月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "六月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("七月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "七月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("八月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "八月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("九月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "九月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("十月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "十月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("十一月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "十一月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("十二月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "十二月其它费用", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_小区名称", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "小区名称", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_楼号", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "楼号", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_编号", global::System.Data.OleDb.OleDbType.WChar, 6, global::System.Data.ParameterDirection.Input, 0, 0, "编号", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_姓名", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "姓名", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_姓名", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "姓名", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_面积", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "面积", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_面积", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "面积", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_电话", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "电话", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_电话", global::System.Data.OleDb.OleDbType.WChar, 18, global::System.Data.ParameterDirection.Input, 0, 0, "电话", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_初始电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "初始电表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_初始电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "初始电表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_初始水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "初始水表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_初始水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "初始水表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_一月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "一月电表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_一月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "一月电表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_一月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "一月水表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_一月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "一月水表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_二月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "二月电表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_二月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "二月电表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_二月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "二月水表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_二月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "二月水表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_三月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "三月电表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_三月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "三月电表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_三月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "三月水表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_三月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "三月水表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_四月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "四月电表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_四月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "四月电表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_四月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "四月水表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_四月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "四月水表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_五月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "五月电表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_五月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "五月电表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_五月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "五月水表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_五月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "五月水表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_六月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "六月电表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_六月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "六月电表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_六月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "六月水表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_六月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "六月水表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_七月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "七月电表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_七月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "七月电表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_七月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "七月水表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_七月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "七月水表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_八月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "八月电表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_八月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "八月电表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_八月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "八月水表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_八月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "八月水表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_九月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "九月电表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_九月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "九月电表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_九月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "九月水表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_九月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "九月水表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_十月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十月电表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_十月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十月电表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_十月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十月水表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_十月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十月水表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_十一月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十一月电表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_十一月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十一月电表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_十一月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十一月水表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_十一月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十一月水表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_十二月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十二月电表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_十二月电表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十二月电表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_十二月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十二月水表", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_十二月水表", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十二月水表", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_一月其它费用", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "一月其它费用", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_一月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "一月其它费用", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_二月其它费用", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "二月其它费用", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_二月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "二月其它费用", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_三月其它费用", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "三月其它费用", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_三月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "三月其它费用", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_四月其它费用", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "四月其它费用", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_四月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "四月其它费用", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_五月其它费用", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "五月其它费用", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_五月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "五月其它费用", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_六月其它费用", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "六月其它费用", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_六月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "六月其它费用", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_七月其它费用", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "七月其它费用", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_七月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "七月其它费用", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_八月其它费用", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "八月其它费用", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_八月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "八月其它费用", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_九月其它费用", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "九月其它费用", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_九月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "九月其它费用", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_十月其它费用", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十月其它费用", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_十月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "十月其它费用", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_十一月其它费用", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十一月其它费用", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_十一月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "十一月其它费用", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_十二月其它费用", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "十二月其它费用", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_十二月其它费用", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "十二月其它费用", global::System.Data.DataRowVersion.Original, false, null));
        }
        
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(WysfDataSet.yzbDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
