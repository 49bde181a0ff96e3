namespace wysf.WysfDataSetTableAdapters {
    /// <summary>
    ///表示 yzb 表的 TableAdapter。
    ///</summary>
    public partial class yzbTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///为 UpdateCommand 提供参数值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string 小区名称, string 楼号, string 编号, string 姓名, global::System.Nullable<decimal> 面积, string 电话, global::System.Nullable<int> 初始电表, global::System.Nullable<int> 初始水表, global::System.Nullable<int> 一月电表, global::System.Nullable<int> 一月水表, global::System.Nullable<int> 二月电表, global::System.Nullable<int> 二月水表, global::System.Nullable<int> 三月电表, global::System.Nullable<int> 三月水表, global::System.Nullable<int> 四月电表, global::System.Nullable<int> 四月水表, global::System.Nullable<int> 五月电表, global::System.Nullable<int> 五月水表, global::System.Nullable<int> 六月电表, global::System.Nullable<int> 六月水表, global::System.Nullable<int> 七月电表, global::System.Nullable<int> 七月水表, global::System.Nullable<int> 八月电表, global::System.Nullable<int> 八月水表, global::System.Nullable<int> 九月电表, global::System.Nullable<int> 九月水表, global::System.Nullable<int> 十月电表, global::System.Nullable<int> 十月水表, global::System.Nullable<int> 十一月电表, global::System.Nullable<int> 十一月水表, global::System.Nullable<int> 十二月电表, global::System.Nullable<int> 十二月水表, global::System.Nullable<decimal> 一月其它费用, global::System.Nullable<decimal> 二月其它费用, global::System.Nullable<decimal> 三月其它费用, global::System.Nullable<decimal> 四月其它费用, global::System.Nullable<decimal> 五月其它费用, global::System.Nullable<decimal> 六月其它费用, global::System.Nullable<decimal> 七月其它费用, global::System.Nullable<decimal> 八月其它费用, global::System.Nullable<decimal> 九月其它费用, global::System.Nullable<decimal> 十月其它费用, global::System.Nullable<decimal> 十一月其它费用, global::System.Nullable<decimal> 十二月其它费用, string Original_小区名称, string Original_楼号, string Original_编号, string Original_姓名, global::System.Nullable<decimal> Original_面积, string Original_电话, global::System.Nullable<int> Original_初始电表, global::System.Nullable<int> Original_初始水表, global::System.Nullable<int> Original_一月电表, global::System.Nullable<int> Original_一月水表, global::System.Nullable<int> Original_二月电表, global::System.Nullable<int> Original_二月水表, global::System.Nullable<int> Original_三月电表, global::System.Nullable<int> Original_三月水表, global::System.Nullable<int> Original_四月电表, global::System.Nullable<int> Original_四月水表, global::System.Nullable<int> Original_五月电表, global::System.Nullable<int> Original_五月水表, global::System.Nullable<int> Original_六月电表, global::System.Nullable<int> Original_六月水表, global::System.Nullable<int> Original_七月电表, global::System.Nullable<int> Original_七月水表, global::System.Nullable<int> Original_八月电表, global::System.Nullable<int> Original_八月水表, global::System.Nullable<int> Original_九月电表, global::System.Nullable<int> Original_九月水表, global::System.Nullable<int> Original_十月电表, global::System.Nullable<int> Original_十月水表, global::System.Nullable<int> Original_十一月电表, global::System.Nullable<int> Original_十一月水表, global::System.Nullable<int> Original_十二月电表, global::System.Nullable<int> Original_十二月水表, global::System.Nullable<decimal> Original_一月其它费用, global::System.Nullable<decimal> Original_二月其它费用, global::System.Nullable<decimal> Original_三月其它费用, global::System.Nullable<decimal> Original_四月其它费用, global::System.Nullable<decimal> Original_五月其它费用, global::System.Nullable<decimal> Original_六月其它费用, global::System.Nullable<decimal> Original_七月其它费用, global::System.Nullable<decimal> Original_八月其它费用, global::System.Nullable<decimal> Original_九月其它费用, global::System.Nullable<decimal> Original_十月其它费用, global::System.Nullable<decimal> Original_十一月其它费用, global::System.Nullable<decimal> Original_十二月其它费用) {
            if ((小区名称 == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(小区名称));
            }
            if ((楼号 == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(楼号));
            }
            if ((编号 == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(编号));
            }
            if ((姓名 == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(姓名));
            }
            if ((面积.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(面积.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((电话 == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(电话));
            }
            if ((初始电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(初始电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((初始水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(初始水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((一月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(一月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((一月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(一月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((二月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(二月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((二月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(二月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((三月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(三月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((三月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(三月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((四月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(四月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((四月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(四月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((五月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(五月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((五月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(五月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((六月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(六月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((六月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(六月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((七月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(七月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((七月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(七月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((八月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(八月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((八月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(八月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((九月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(九月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((九月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(九月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((十月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(十月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((十月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(十月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((十一月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(十一月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((十一月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(十一月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((十二月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(十二月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((十二月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(十二月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((一月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(一月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((二月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(二月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((三月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(三月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((四月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(四月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((五月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(五月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((六月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(六月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((七月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(七月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((八月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(八月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((九月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(九月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((十月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(十月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((十一月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(十一月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((十二月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(十二月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((Original_小区名称 == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(Original_小区名称));
            }
            if ((Original_楼号 == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(Original_楼号));
            }
            if ((Original_编号 == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(Original_编号));
            }
            if ((Original_姓名 == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(Original_姓名));
            }
            if ((Original_面积.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(Original_面积.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((Original_电话 == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(Original_电话));
            }
            if ((Original_初始电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(Original_初始电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((Original_初始水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(Original_初始水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((Original_一月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(Original_一月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((Original_一月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(Original_一月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((Original_二月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(Original_二月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((Original_二月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(Original_二月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((Original_三月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(Original_三月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((Original_三月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(Original_三月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Original_四月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(Original_四月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Original_四月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(Original_四月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Original_五月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(Original_五月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_五月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(Original_五月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_六月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(Original_六月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Original_六月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(Original_六月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Original_七月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(Original_七月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_七月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(Original_七月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_八月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(Original_八月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Original_八月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(Original_八月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_九月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(Original_九月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((Original_九月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(Original_九月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_十月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(Original_十月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_十月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(Original_十月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_十一月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(Original_十一月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_十一月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(Original_十一月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((Original_十二月电表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(Original_十二月电表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_十二月水表.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(Original_十二月水表.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_一月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(Original_一月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((Original_二月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(Original_二月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_三月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(Original_三月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((Original_四月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(Original_四月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_五月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(Original_五月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_六月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(Original_六月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((Original_七月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(Original_七月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_八月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(Original_八月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_九月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(Original_九月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_十月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(Original_十月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_十一月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(Original_十一月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_十二月其它费用.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(Original_十二月其它费用.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
