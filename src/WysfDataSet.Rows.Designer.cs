namespace wysf {
    
    
    public partial class WysfDataSet : global::System.Data.DataSet {
        
        public partial class yhqxbRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 修改上月水电 {
                get {
                    try {
                        return ((bool)(this[this.tableyhqxb.修改上月水电Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yhqxb”中列“修改上月水电”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyhqxb.修改上月水电Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 提取机器码 {
                get {
                    try {
                        return ((bool)(this[this.tableyhqxb.提取机器码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yhqxb”中列“提取机器码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyhqxb.提取机器码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 输入注册码 {
                get {
                    try {
                        return ((bool)(this[this.tableyhqxb.输入注册码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yhqxb”中列“输入注册码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyhqxb.输入注册码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 用户权限设置 {
                get {
                    try {
                        return ((bool)(this[this.tableyhqxb.用户权限设置Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yhqxb”中列“用户权限设置”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyhqxb.用户权限设置Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 数据统计 {
                get {
                    try {
                        return ((bool)(this[this.tableyhqxb.数据统计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yhqxb”中列“数据统计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyhqxb.数据统计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is业主数据Null() {
                return this.IsNull(this.tableyhqxb.业主数据Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set业主数据Null() {
                this[this.tableyhqxb.业主数据Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计算基数Null() {
                return this.IsNull(this.tableyhqxb.计算基数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计算基数Null() {
                this[this.tableyhqxb.计算基数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is水表录入Null() {
                return this.IsNull(this.tableyhqxb.水表录入Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set水表录入Null() {
                this[this.tableyhqxb.水表录入Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is电表录入Null() {
                return this.IsNull(this.tableyhqxb.电表录入Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set电表录入Null() {
                this[this.tableyhqxb.电表录入Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is初始电表Null() {
                return this.IsNull(this.tableyhqxb.初始电表Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set初始电表Null() {
                this[this.tableyhqxb.初始电表Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is初始水表Null() {
                return this.IsNull(this.tableyhqxb.初始水表Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set初始水表Null() {
                this[this.tableyhqxb.初始水表Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is其它费用Null() {
                return this.IsNull(this.tableyhqxb.其它费用Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set其它费用Null() {
                this[this.tableyhqxb.其它费用Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is打印Null() {
                return this.IsNull(this.tableyhqxb.打印Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set打印Null() {
                this[this.tableyhqxb.打印Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is数据备份Null() {
                return this.IsNull(this.tableyhqxb.数据备份Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set数据备份Null() {
                this[this.tableyhqxb.数据备份Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工作月份Null() {
                return this.IsNull(this.tableyhqxb.工作月份Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工作月份Null() {
                this[this.tableyhqxb.工作月份Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is报表标题Null() {
                return this.IsNull(this.tableyhqxb.报表标题Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set报表标题Null() {
                this[this.tableyhqxb.报表标题Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is用户管理Null() {
                return this.IsNull(this.tableyhqxb.用户管理Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set用户管理Null() {
                this[this.tableyhqxb.用户管理Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is修改上月水电Null() {
                return this.IsNull(this.tableyhqxb.修改上月水电Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set修改上月水电Null() {
                this[this.tableyhqxb.修改上月水电Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is提取机器码Null() {
                return this.IsNull(this.tableyhqxb.提取机器码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set提取机器码Null() {
                this[this.tableyhqxb.提取机器码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is输入注册码Null() {
                return this.IsNull(this.tableyhqxb.输入注册码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set输入注册码Null() {
                this[this.tableyhqxb.输入注册码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is用户权限设置Null() {
                return this.IsNull(this.tableyhqxb.用户权限设置Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set用户权限设置Null() {
                this[this.tableyhqxb.用户权限设置Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is数据统计Null() {
                return this.IsNull(this.tableyhqxb.数据统计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set数据统计Null() {
                this[this.tableyhqxb.数据统计Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class jsjsbRow : global::System.Data.DataRow {
            
            private jsjsbDataTable tablejsjsb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal jsjsbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablejsjsb = ((jsjsbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 电费单价 {
                get {
                    try {
                        return ((decimal)(this[this.tablejsjsb.电费单价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jsjsb”中列“电费单价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejsjsb.电费单价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 电表均加 {
                get {
                    try {
                        return ((decimal)(this[this.tablejsjsb.电表均加Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jsjsb”中列“电表均加”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejsjsb.电表均加Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 水费单价 {
                get {
                    try {
                        return ((decimal)(this[this.tablejsjsb.水费单价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jsjsb”中列“水费单价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejsjsb.水费单价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 水表均加 {
                get {
                    try {
                        return ((decimal)(this[this.tablejsjsb.水表均加Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jsjsb”中列“水表均加”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejsjsb.水表均加Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 管理费单价 {
                get {
                    try {
                        return ((decimal)(this[this.tablejsjsb.管理费单价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“jsjsb”中列“管理费单价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablejsjsb.管理费单价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 编号 {
                get {
                    return ((string)(this[this.tablejsjsb.编号Column]));
                }
                set {
                    this[this.tablejsjsb.编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is电费单价Null() {
                return this.IsNull(this.tablejsjsb.电费单价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set电费单价Null() {
                this[this.tablejsjsb.电费单价Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is电表均加Null() {
                return this.IsNull(this.tablejsjsb.电表均加Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set电表均加Null() {
                this[this.tablejsjsb.电表均加Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is水费单价Null() {
                return this.IsNull(this.tablejsjsb.水费单价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set水费单价Null() {
                this[this.tablejsjsb.水费单价Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is水表均加Null() {
                return this.IsNull(this.tablejsjsb.水表均加Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set水表均加Null() {
                this[this.tablejsjsb.水表均加Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is管理费单价Null() {
                return this.IsNull(this.tablejsjsb.管理费单价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set管理费单价Null() {
                this[this.tablejsjsb.管理费单价Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gzsjRow : global::System.Data.DataRow {
            
            private gzsjDataTable tablegzsj;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gzsjRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegzsj = ((gzsjDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 年度 {
                get {
                    return ((int)(this[this.tablegzsj.年度Column]));
                }
                set {
                    this[this.tablegzsj.年度Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 月份 {
                get {
                    return ((int)(this[this.tablegzsj.月份Column]));
                }
                set {
                    this[this.tablegzsj.月份Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BtRow : global::System.Data.DataRow {
            
            private BtDataTable tableBt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBt = ((BtDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 标题 {
                get {
                    return ((string)(this[this.tableBt.标题Column]));
                }
                set {
                    this[this.tableBt.标题Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 热线电话 {
                get {
                    try {
                        return ((string)(this[this.tableBt.热线电话Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Bt”中列“热线电话”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBt.热线电话Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 编号前题 {
                get {
                    try {
                        return ((string)(this[this.tableBt.编号前题Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Bt”中列“编号前题”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBt.编号前题Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 编号 {
                get {
                    try {
                        return ((int)(this[this.tableBt.编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Bt”中列“编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBt.编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is热线电话Null() {
                return this.IsNull(this.tableBt.热线电话Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set热线电话Null() {
                this[this.tableBt.热线电话Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is编号前题Null() {
                return this.IsNull(this.tableBt.编号前题Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set编号前题Null() {
                this[this.tableBt.编号前题Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is编号Null() {
                return this.IsNull(this.tableBt.编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set编号Null() {
                this[this.tableBt.编号Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class yzbRow : global::System.Data.DataRow {
            
            private yzbDataTable tableyzb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal yzbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableyzb = ((yzbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 小区名称 {
                get {
                    return ((string)(this[this.tableyzb.小区名称Column]));
                }
                set {
                    this[this.tableyzb.小区名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 楼号 {
                get {
                    return ((string)(this[this.tableyzb.楼号Column]));
                }
                set {
                    this[this.tableyzb.楼号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 编号 {
                get {
                    return ((string)(this[this.tableyzb.编号Column]));
                }
                set {
                    this[this.tableyzb.编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 姓名 {
                get {
                    try {
                        return ((string)(this[this.tableyzb.姓名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“姓名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.姓名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 面积 {
                get {
                    try {
                        return ((decimal)(this[this.tableyzb.面积Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“面积”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.面积Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 电话 {
                get {
                    try {
                        return ((string)(this[this.tableyzb.电话Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“电话”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.电话Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 初始电表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.初始电表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“初始电表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.初始电表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 初始水表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.初始水表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“初始水表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.初始水表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 一月电表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.一月电表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“一月电表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.一月电表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 一月水表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.一月水表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“一月水表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.一月水表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 二月电表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.二月电表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“二月电表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.二月电表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 二月水表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.二月水表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“二月水表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.二月水表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 三月电表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.三月电表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“三月电表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.三月电表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 三月水表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.三月水表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“三月水表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.三月水表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 四月电表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.四月电表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“四月电表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.四月电表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 四月水表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.四月水表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“四月水表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.四月水表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 五月电表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.五月电表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“五月电表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.五月电表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 五月水表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.五月水表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“五月水表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.五月水表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 六月电表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.六月电表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“六月电表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.六月电表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 六月水表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.六月水表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“六月水表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.六月水表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 七月电表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.七月电表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“七月电表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.七月电表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 七月水表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.七月水表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“七月水表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.七月水表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 八月电表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.八月电表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“八月电表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.八月电表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 八月水表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.八月水表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“八月水表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.八月水表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 九月电表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.九月电表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“九月电表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.九月电表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 九月水表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.九月水表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“九月水表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.九月水表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 十月电表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.十月电表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“十月电表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.十月电表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 十月水表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.十月水表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“十月水表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.十月水表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 十一月电表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.十一月电表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“十一月电表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.十一月电表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 十一月水表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.十一月水表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“十一月水表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.十一月水表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 十二月电表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.十二月电表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“十二月电表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.十二月电表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 十二月水表 {
                get {
                    try {
                        return ((int)(this[this.tableyzb.十二月水表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“十二月水表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.十二月水表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 一月其它费用 {
                get {
                    try {
                        return ((decimal)(this[this.tableyzb.一月其它费用Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“一月其它费用”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.一月其它费用Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 二月其它费用 {
                get {
                    try {
                        return ((decimal)(this[this.tableyzb.二月其它费用Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yzb”中列“二月其它费用”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyzb.二月其它费用Column] = value;
                }
            }
        }
    }
}
