namespace wysf.WysfDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class yzbTableAdapter : global::System.ComponentModel.Component {
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="returnValue")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string 小区名称, string 楼号, string 编号, string 姓名, global::System.Nullable<decimal> 面积, string 电话, global::System.Nullable<int> 初始电表, global::System.Nullable<int> 初始水表, global::System.Nullable<int> 一月电表, global::System.Nullable<int> 一月水表, global::System.Nullable<int> 二月电表, global::System.Nullable<int> 二月水表, global::System.Nullable<int> 三月电表, global::System.Nullable<int> 三月水表, global::System.Nullable<int> 四月电表, global::System.Nullable<int> 四月水表, global::System.Nullable<int> 五月电表, global::System.Nullable<int> 五月水表, global::System.Nullable<int> 六月电表, global::System.Nullable<int> 六月水表, global::System.Nullable<int> 七月电表, global::System.Nullable<int> 七月水表, global::System.Nullable<int> 八月电表, global::System.Nullable<int> 八月水表, global::System.Nullable<int> 九月电表, global::System.Nullable<int> 九月水表, global::System.Nullable<int> 十月电表, global::System.Nullable<int> 十月水表, global::System.Nullable<int> 十一月电表, global::System.Nullable<int> 十一月水表, global::System.Nullable<int> 十二月电表, global::System.Nullable<int> 十二月水表, global::System.Nullable<decimal> 一月其它费用, global::System.Nullable<decimal> 二月其它费用, global::System.Nullable<decimal> 三月其它费用, global::System.Nullable<decimal> 四月其它费用, global::System.Nullable<decimal> 五月其它费用, global::System.Nullable<decimal> 六月其它费用, global::System.Nullable<decimal> 七月其它费用, global::System.Nullable<decimal> 八月其它费用, global::System.Nullable<decimal> 九月其它费用, global::System.Nullable<decimal> 十月其它费用, global::System.Nullable<decimal> 十一月其它费用, global::System.Nullable<decimal> 十二月其它费用) {
            if ((小区名称 == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(小区名称));
            }
            if ((楼号 == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(楼号));
            }
            if ((编号 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(编号));
            }
            if ((姓名 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(姓名));
            }
            if ((面积.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(面积.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((电话 == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(电话));
            }
            if ((初始电表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(初始电表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((初始水表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(初始水表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((一月电表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(一月电表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((一月水表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(一月水表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((二月电表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(二月电表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((二月水表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(二月水表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((三月电表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(三月电表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((三月水表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(三月水表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((四月电表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(四月电表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((四月水表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(四月水表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((五月电表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(五月电表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((五月水表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(五月水表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((六月电表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(六月电表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((六月水表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(六月水表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((七月电表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(七月电表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((七月水表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(七月水表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((八月电表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(八月电表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((八月水表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(八月水表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((九月电表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(九月电表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((九月水表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(九月水表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((十月电表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(十月电表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((十月水表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(十月水表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((十一月电表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(十一月电表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((十一月水表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(十一月水表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((十二月电表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(十二月电表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((十二月水表.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(十二月水表.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((一月其它费用.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(一月其它费用.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((二月其它费用.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(二月其它费用.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((三月其它费用.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(三月其它费用.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((四月其它费用.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(四月其它费用.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((五月其它费用.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(五月其它费用.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((六月其它费用.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(六月其它费用.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((七月其它费用.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(七月其它费用.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((八月其它费用.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(八月其它费用.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((九月其它费用.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(九月其它费用.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((十月其它费用.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(十月其它费用.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((十一月其它费用.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(十一月其它费用.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((十二月其它费用.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(十二月其它费用.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
