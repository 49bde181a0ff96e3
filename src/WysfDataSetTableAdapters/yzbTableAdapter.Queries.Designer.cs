#pragma warning disable 1591

namespace wysf.WysfDataSetTableAdapters {
    
    
    public partial class yzbTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteQuery楼号(string 小区名称, string 楼号) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            if ((小区名称 == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(小区名称));
            }
            if ((楼号 == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(楼号));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteQuery删除(string 小区名称, string 楼号, string 编号) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
            if ((小区名称 == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(小区名称));
            }
            if ((楼号 == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(楼号));
            }
            if ((编号 == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(编号));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteQuery小区(string 小区名称) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[3];
            if ((小区名称 == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(小区名称));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertQuery添加(string 小区名称, string 楼号, string 编号, string 姓名, global::System.Nullable<decimal> 面积, string 电话, global::System.Nullable<int> 初始电表, global::System.Nullable<int> 初始水表, global::System.Nullable<int> 一月电表, global::System.Nullable<int> 一月水表, global::System.Nullable<int> 二月电表, global::System.Nullable<int> 二月水表, global::System.Nullable<int> 三月电表, global::System.Nullable<int> 三月水表, global::System.Nullable<int> 四月电表, global::System.Nullable<int> 四月水表, global::System.Nullable<int> 五月电表, global::System.Nullable<int> 五月水表, global::System.Nullable<int> 六月电表, global::System.Nullable<int> 六月水表, global::System.Nullable<int> 七月电表, global::System.Nullable<int> 七月水表, global::System.Nullable<int> 八月电表, global::System.Nullable<int> 八月水表, global::System.Nullable<int> 九月电表, global::System.Nullable<int> 九月水表, global::System.Nullable<int> 十月电表, global::System.Nullable<int> 十月水表, global::System.Nullable<int> 十一月电表, global::System.Nullable<int> 十一月水表, global::System.Nullable<int> 十二月电表, global::System.Nullable<int> 十二月水表, global::System.Nullable<decimal> 一月其它费用, global::System.Nullable<decimal> 二月其它费用, global::System.Nullable<decimal> 三月其它费用, global::System.Nullable<decimal> 四月其它费用, global::System.Nullable<decimal> 五月其它费用, global::System.Nullable<decimal> 六月其它费用, global::System.Nullable<decimal> 七月其它费用, global::System.Nullable<decimal> 八月其它费用, global::System.Nullable<decimal> 九月其它费用, global::System.Nullable<decimal> 十月其它费用, global::System.Nullable<decimal> 十一月其它费用, global::System.Nullable<decimal> 十二月其它费用) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[7];
            if ((小区名称 == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(小区名称));
            }
            if ((楼号 == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(楼号));
            }
            if ((编号 == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(编号));
            }
            if ((姓名 == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(姓名));
            }
            if ((面积.HasValue == true)) {
                command.Parameters[4].Value = ((decimal)(面积.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((电话 == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((string)(电话));
            }
            if ((初始电表.HasValue == true)) {
                command.Parameters[6].Value = ((int)(初始电表.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((初始水表.HasValue == true)) {
                command.Parameters[7].Value = ((int)(初始水表.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((一月电表.HasValue == true)) {
                command.Parameters[8].Value = ((int)(一月电表.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((一月水表.HasValue == true)) {
                command.Parameters[9].Value = ((int)(一月水表.Value));
            }
            else {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((二月电表.HasValue == true)) {
                command.Parameters[10].Value = ((int)(二月电表.Value));
            }
            else {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((二月水表.HasValue == true)) {
                command.Parameters[11].Value = ((int)(二月水表.Value));
            }
            else {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((三月电表.HasValue == true)) {
                command.Parameters[12].Value = ((int)(三月电表.Value));
            }
            else {
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((三月水表.HasValue == true)) {
                command.Parameters[13].Value = ((int)(三月水表.Value));
            }
            else {
                command.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((四月电表.HasValue == true)) {
                command.Parameters[14].Value = ((int)(四月电表.Value));
            }
            else {
                command.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((四月水表.HasValue == true)) {
                command.Parameters[15].Value = ((int)(四月水表.Value));
            }
            else {
                command.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((五月电表.HasValue == true)) {
                command.Parameters[16].Value = ((int)(五月电表.Value));
            }
            else {
                command.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((五月水表.HasValue == true)) {
                command.Parameters[17].Value = ((int)(五月水表.Value));
            }
            else {
                command.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((六月电表.HasValue == true)) {
                command.Parameters[18].Value = ((int)(六月电表.Value));
            }
            else {
                command.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((六月水表.HasValue == true)) {
                command.Parameters[19].Value = ((int)(六月水表.Value));
            }
            else {
                command.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((七月电表.HasValue == true)) {
                command.Parameters[20].Value = ((int)(七月电表.Value));
            }
            else {
                command.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((七月水表.HasValue == true)) {
                command.Parameters[21].Value = ((int)(七月水表.Value));
            }
            else {
                command.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((八月电表.HasValue == true)) {
                command.Parameters[22].Value = ((int)(八月电表.Value));
            }
            else {
                command.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((八月水表.HasValue == true)) {
                command.Parameters[23].Value = ((int)(八月水表.Value));
            }
            else {
                command.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((九月电表.HasValue == true)) {
                command.Parameters[24].Value = ((int)(九月电表.Value));
            }
            else {
                command.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((九月水表.HasValue == true)) {
                command.Parameters[25].Value = ((int)(九月水表.Value));
            }
            else {
                command.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((十月电表.HasValue == true)) {
                command.Parameters[26].Value = ((int)(十月电表.Value));
            }
            else {
                command.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((十月水表.HasValue == true)) {
                command.Parameters[27].Value = ((int)(十月水表.Value));
            }
            else {
                command.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((十一月电表.HasValue == true)) {
                command.Parameters[28].Value = ((int)(十一月电表.Value));
            }
            else {
                command.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((十一月水表.HasValue == true)) {
                command.Parameters[29].Value = ((int)(十一月水表.Value));
            }
            else {
                command.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((十二月电表.HasValue == true)) {
                command.Parameters[30].Value = ((int)(十二月电表.Value));
            }
            else {
                command.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((十二月水表.HasValue == true)) {
                command.Parameters[31].Value = ((int)(十二月水表.Value));
            }
            else {
                command.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((一月其它费用.HasValue == true)) {
                command.Parameters[32].Value = ((decimal)(一月其它费用.Value));
            }
            else {
                command.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((二月其它费用.HasValue == true)) {
                command.Parameters[33].Value = ((decimal)(二月其它费用.Value));
            }
            else {
                command.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((三月其它费用.HasValue == true)) {
                command.Parameters[34].Value = ((decimal)(三月其它费用.Value));
            }
            else {
                command.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((四月其它费用.HasValue == true)) {
                command.Parameters[35].Value = ((decimal)(四月其它费用.Value));
            }
            else {
                command.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((五月其它费用.HasValue == true)) {
                command.Parameters[36].Value = ((decimal)(五月其它费用.Value));
            }
            else {
                command.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((六月其它费用.HasValue == true)) {
                command.Parameters[37].Value = ((decimal)(六月其它费用.Value));
            }
            else {
                command.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((七月其它费用.HasValue == true)) {
                command.Parameters[38].Value = ((decimal)(七月其它费用.Value));
            }
            else {
                command.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((八月其它费用.HasValue == true)) {
                command.Parameters[39].Value = ((decimal)(八月其它费用.Value));
            }
            else {
                command.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((九月其它费用.HasValue == true)) {
                command.Parameters[40].Value = ((decimal)(九月其它费用.Value));
            }
            else {
                command.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((十月其它费用.HasValue == true)) {
                command.Parameters[41].Value = ((decimal)(十月其它费用.Value));
            }
            else {
                command.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((十一月其它费用.HasValue == true)) {
                command.Parameters[42].Value = ((decimal)(十一月其它费用.Value));
            }
            else {
                command.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((十二月其它费用.HasValue == true)) {
                command.Parameters[43].Value = ((decimal)(十二月其它费用.Value));
            }
            else {
                command.Parameters[43].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> ScalarQuery计数() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[8];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                global::System.Nullable<int> result = new global::System.Nullable<int>();
                return result;
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
    }
}

#pragma warning restore 1591
