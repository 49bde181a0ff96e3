#pragma warning disable 1591

namespace wysf {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("WysfDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class WysfDataSet : global::System.Data.DataSet {
        
        private xqbDataTable tablexqb;
        
        private LhbDataTable tableLhb;
        
        private yzbDataTable tableyzb;
        
        private gzsjDataTable tablegzsj;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WysfDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public xqbDataTable xqb {
            get {
                return this.tablexqb;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LhbDataTable Lhb {
            get {
                return this.tableLhb;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public yzbDataTable yzb {
            get {
                return this.tableyzb;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gzsjDataTable gzsj {
            get {
                return this.tablegzsj;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "WysfDataSet";
            this.tablexqb = new xqbDataTable();
            base.Tables.Add(this.tablexqb);
            this.tableLhb = new LhbDataTable();
            base.Tables.Add(this.tableLhb);
            this.tableyzb = new yzbDataTable();
            base.Tables.Add(this.tableyzb);
            this.tablegzsj = new gzsjDataTable();
            base.Tables.Add(this.tablegzsj);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void yzbRowChangeEventHandler(object sender, yzbRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class xqbDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn column小区名称;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public xqbDataTable() {
                this.TableName = "xqb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 小区名称Column {
                get {
                    return this.column小区名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column小区名称 = new global::System.Data.DataColumn("小区名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column小区名称);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new xqbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(xqbRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LhbDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn column小区名称;
            
            private global::System.Data.DataColumn column楼号;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LhbDataTable() {
                this.TableName = "Lhb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 小区名称Column {
                get {
                    return this.column小区名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 楼号Column {
                get {
                    return this.column楼号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column小区名称 = new global::System.Data.DataColumn("小区名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column小区名称);
                this.column楼号 = new global::System.Data.DataColumn("楼号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column楼号);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LhbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LhbRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gzsjDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn column年度;
            
            private global::System.Data.DataColumn column月份;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gzsjDataTable() {
                this.TableName = "gzsj";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 年度Column {
                get {
                    return this.column年度;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 月份Column {
                get {
                    return this.column月份;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column年度 = new global::System.Data.DataColumn("年度", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column年度);
                this.column月份 = new global::System.Data.DataColumn("月份", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column月份);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gzsjRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gzsjRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class mmbDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnZcm;
            
            private global::System.Data.DataColumn columnWordTime;
            
            private global::System.Data.DataColumn columnAzTime;
            
            private global::System.Data.DataColumn columnA;
            
            private global::System.Data.DataColumn columnB;
            
            private global::System.Data.DataColumn columnC;
            
            private global::System.Data.DataColumn columnD;
            
            private global::System.Data.DataColumn columnE;
            
            private global::System.Data.DataColumn columnF;
            
            private global::System.Data.DataColumn columnG;
            
            private global::System.Data.DataColumn columnH;
            
            private global::System.Data.DataColumn columnI;
            
            private global::System.Data.DataColumn columnJ;
            
            private global::System.Data.DataColumn columnK;
            
            private global::System.Data.DataColumn columnL;
            
            private global::System.Data.DataColumn columnM;
            
            private global::System.Data.DataColumn columnN;
            
            private global::System.Data.DataColumn columnO;
            
            private global::System.Data.DataColumn columnP;
            
            private global::System.Data.DataColumn columnQ;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnS;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnU;
            
            private global::System.Data.DataColumn columnV;
            
            private global::System.Data.DataColumn columnW;
            
            private global::System.Data.DataColumn columnX;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public mmbDataTable() {
                this.TableName = "mmb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZcmColumn {
                get {
                    return this.columnZcm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WordTimeColumn {
                get {
                    return this.columnWordTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AzTimeColumn {
                get {
                    return this.columnAzTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AColumn {
                get {
                    return this.columnA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BColumn {
                get {
                    return this.columnB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CColumn {
                get {
                    return this.columnC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DColumn {
                get {
                    return this.columnD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EColumn {
                get {
                    return this.columnE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FColumn {
                get {
                    return this.columnF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GColumn {
                get {
                    return this.columnG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HColumn {
                get {
                    return this.columnH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IColumn {
                get {
                    return this.columnI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JColumn {
                get {
                    return this.columnJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KColumn {
                get {
                    return this.columnK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LColumn {
                get {
                    return this.columnL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MColumn {
                get {
                    return this.columnM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NColumn {
                get {
                    return this.columnN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OColumn {
                get {
                    return this.columnO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PColumn {
                get {
                    return this.columnP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QColumn {
                get {
                    return this.columnQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SColumn {
                get {
                    return this.columnS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TColumn {
                get {
                    return this.columnT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UColumn {
                get {
                    return this.columnU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VColumn {
                get {
                    return this.columnV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WColumn {
                get {
                    return this.columnW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XColumn {
                get {
                    return this.columnX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnZcm = new global::System.Data.DataColumn("Zcm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZcm);
                this.columnWordTime = new global::System.Data.DataColumn("WordTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWordTime);
                this.columnAzTime = new global::System.Data.DataColumn("AzTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAzTime);
                this.columnA = new global::System.Data.DataColumn("A", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnB = new global::System.Data.DataColumn("B", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB);
                this.columnC = new global::System.Data.DataColumn("C", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC);
                this.columnD = new global::System.Data.DataColumn("D", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD);
                this.columnE = new global::System.Data.DataColumn("E", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE);
                this.columnF = new global::System.Data.DataColumn("F", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF);
                this.columnG = new global::System.Data.DataColumn("G", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG);
                this.columnH = new global::System.Data.DataColumn("H", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                this.columnI = new global::System.Data.DataColumn("I", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI);
                this.columnJ = new global::System.Data.DataColumn("J", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ);
                this.columnK = new global::System.Data.DataColumn("K", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK);
                this.columnL = new global::System.Data.DataColumn("L", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL);
                this.columnM = new global::System.Data.DataColumn("M", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM);
                this.columnN = new global::System.Data.DataColumn("N", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN);
                this.columnO = new global::System.Data.DataColumn("O", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO);
                this.columnP = new global::System.Data.DataColumn("P", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP);
                this.columnQ = new global::System.Data.DataColumn("Q", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ);
                this.columnR = new global::System.Data.DataColumn("R", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnS = new global::System.Data.DataColumn("S", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS);
                this.columnT = new global::System.Data.DataColumn("T", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnU = new global::System.Data.DataColumn("U", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU);
                this.columnV = new global::System.Data.DataColumn("V", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV);
                this.columnW = new global::System.Data.DataColumn("W", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW);
                this.columnX = new global::System.Data.DataColumn("X", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YhbDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn column用户名称;
            
            private global::System.Data.DataColumn column密码;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YhbDataTable() {
                this.TableName = "Yhb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 用户名称Column {
                get {
                    return this.column用户名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 密码Column {
                get {
                    return this.column密码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column用户名称 = new global::System.Data.DataColumn("用户名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用户名称);
                this.column密码 = new global::System.Data.DataColumn("密码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column密码);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class yhqxbDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn column用户;
            
            private global::System.Data.DataColumn column业主数据;
            
            private global::System.Data.DataColumn column计算基数;
            
            private global::System.Data.DataColumn column水表录入;
            
            private global::System.Data.DataColumn column电表录入;
            
            private global::System.Data.DataColumn column初始电表;
            
            private global::System.Data.DataColumn column初始水表;
            
            private global::System.Data.DataColumn column其它费用;
            
            private global::System.Data.DataColumn column打印;
            
            private global::System.Data.DataColumn column数据备份;
            
            private global::System.Data.DataColumn column工作月份;
            
            private global::System.Data.DataColumn column报表标题;
            
            private global::System.Data.DataColumn column用户管理;
            
            private global::System.Data.DataColumn column修改上月水电;
            
            private global::System.Data.DataColumn column提取机器码;
            
            private global::System.Data.DataColumn column输入注册码;
            
            private global::System.Data.DataColumn column用户权限设置;
            
            private global::System.Data.DataColumn column数据统计;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public yhqxbDataTable() {
                this.TableName = "yhqxb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 用户Column {
                get {
                    return this.column用户;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 业主数据Column {
                get {
                    return this.column业主数据;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计算基数Column {
                get {
                    return this.column计算基数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 水表录入Column {
                get {
                    return this.column水表录入;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 电表录入Column {
                get {
                    return this.column电表录入;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 初始电表Column {
                get {
                    return this.column初始电表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 初始水表Column {
                get {
                    return this.column初始水表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 其它费用Column {
                get {
                    return this.column其它费用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 打印Column {
                get {
                    return this.column打印;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 数据备份Column {
                get {
                    return this.column数据备份;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 工作月份Column {
                get {
                    return this.column工作月份;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 报表标题Column {
                get {
                    return this.column报表标题;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 用户管理Column {
                get {
                    return this.column用户管理;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 修改上月水电Column {
                get {
                    return this.column修改上月水电;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 提取机器码Column {
                get {
                    return this.column提取机器码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 输入注册码Column {
                get {
                    return this.column输入注册码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 用户权限设置Column {
                get {
                    return this.column用户权限设置;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 数据统计Column {
                get {
                    return this.column数据统计;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column用户 = new global::System.Data.DataColumn("用户", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用户);
                this.column业主数据 = new global::System.Data.DataColumn("业主数据", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column业主数据);
                this.column计算基数 = new global::System.Data.DataColumn("计算基数", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计算基数);
                this.column水表录入 = new global::System.Data.DataColumn("水表录入", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column水表录入);
                this.column电表录入 = new global::System.Data.DataColumn("电表录入", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column电表录入);
                this.column初始电表 = new global::System.Data.DataColumn("初始电表", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column初始电表);
                this.column初始水表 = new global::System.Data.DataColumn("初始水表", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column初始水表);
                this.column其它费用 = new global::System.Data.DataColumn("其它费用", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column其它费用);
                this.column打印 = new global::System.Data.DataColumn("打印", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column打印);
                this.column数据备份 = new global::System.Data.DataColumn("数据备份", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数据备份);
                this.column工作月份 = new global::System.Data.DataColumn("工作月份", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工作月份);
                this.column报表标题 = new global::System.Data.DataColumn("报表标题", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column报表标题);
                this.column用户管理 = new global::System.Data.DataColumn("用户管理", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用户管理);
                this.column修改上月水电 = new global::System.Data.DataColumn("修改上月水电", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column修改上月水电);
                this.column提取机器码 = new global::System.Data.DataColumn("提取机器码", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column提取机器码);
                this.column输入注册码 = new global::System.Data.DataColumn("输入注册码", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column输入注册码);
                this.column用户权限设置 = new global::System.Data.DataColumn("用户权限设置", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用户权限设置);
                this.column数据统计 = new global::System.Data.DataColumn("数据统计", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数据统计);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class jsjsbDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn column电费单价;
            
            private global::System.Data.DataColumn column电表均加;
            
            private global::System.Data.DataColumn column水费单价;
            
            private global::System.Data.DataColumn column水表均加;
            
            private global::System.Data.DataColumn column管理费单价;
            
            private global::System.Data.DataColumn column编号;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public jsjsbDataTable() {
                this.TableName = "jsjsb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 电费单价Column {
                get {
                    return this.column电费单价;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 电表均加Column {
                get {
                    return this.column电表均加;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 水费单价Column {
                get {
                    return this.column水费单价;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 水表均加Column {
                get {
                    return this.column水表均加;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 管理费单价Column {
                get {
                    return this.column管理费单价;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 编号Column {
                get {
                    return this.column编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column电费单价 = new global::System.Data.DataColumn("电费单价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column电费单价);
                this.column电表均加 = new global::System.Data.DataColumn("电表均加", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column电表均加);
                this.column水费单价 = new global::System.Data.DataColumn("水费单价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column水费单价);
                this.column水表均加 = new global::System.Data.DataColumn("水表均加", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column水表均加);
                this.column管理费单价 = new global::System.Data.DataColumn("管理费单价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column管理费单价);
                this.column编号 = new global::System.Data.DataColumn("编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column编号);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BtDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn column标题;
            
            private global::System.Data.DataColumn column热线电话;
            
            private global::System.Data.DataColumn column编号前题;
            
            private global::System.Data.DataColumn column编号;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BtDataTable() {
                this.TableName = "Bt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 标题Column {
                get {
                    return this.column标题;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 热线电话Column {
                get {
                    return this.column热线电话;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 编号前题Column {
                get {
                    return this.column编号前题;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 编号Column {
                get {
                    return this.column编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column标题 = new global::System.Data.DataColumn("标题", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column标题);
                this.column热线电话 = new global::System.Data.DataColumn("热线电话", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column热线电话);
                this.column编号前题 = new global::System.Data.DataColumn("编号前题", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column编号前题);
                this.column编号 = new global::System.Data.DataColumn("编号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column编号);
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class yzbRowChangeEvent : global::System.EventArgs {
            
            private yzbRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public yzbRowChangeEvent(yzbRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public yzbRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class yzbDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				WysfDataSet ds = new WysfDataSet();
				xs.Add(ds.GetSchemaSerializable());
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "yzbDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				return type;
			}
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LhbRow : global::System.Data.DataRow {
            private LhbDataTable tableLhb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LhbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLhb = ((LhbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 小区名称 {
                get {
                    return ((string)(this[this.tableLhb.小区名称Column]));
                }
                set {
                    this[this.tableLhb.小区名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 楼号 {
                get {
                    return ((string)(this[this.tableLhb.楼号Column]));
                }
                set {
                    this[this.tableLhb.楼号Column] = value;
                }
            }
        }
        

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class mmbRow : global::System.Data.DataRow {
            private mmbDataTable tablemmb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal mmbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemmb = ((mmbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablemmb.IDColumn]));
                }
                set {
                    this[this.tablemmb.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zcm {
                get {
                    try {
                        return ((string)(this[this.tablemmb.ZcmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“Zcm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.ZcmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WordTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablemmb.WordTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“WordTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.WordTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AzTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablemmb.AzTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“AzTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.AzTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int A {
                get {
                    try {
                        return ((int)(this[this.tablemmb.AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int B {
                get {
                    try {
                        return ((int)(this[this.tablemmb.BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C {
                get {
                    try {
                        return ((int)(this[this.tablemmb.CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“C”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D {
                get {
                    try {
                        return ((int)(this[this.tablemmb.DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“D”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.DColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int E {
                get {
                    try {
                        return ((int)(this[this.tablemmb.EColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“E”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.EColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int F {
                get {
                    try {
                        return ((int)(this[this.tablemmb.FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G {
                get {
                    try {
                        return ((int)(this[this.tablemmb.GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H {
                get {
                    try {
                        return ((int)(this[this.tablemmb.HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“H”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.HColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int I {
                get {
                    try {
                        return ((int)(this[this.tablemmb.IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“I”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.IColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int J {
                get {
                    try {
                        return ((int)(this[this.tablemmb.JColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“J”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.JColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int K {
                get {
                    try {
                        return ((int)(this[this.tablemmb.KColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“K”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.KColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L {
                get {
                    try {
                        return ((int)(this[this.tablemmb.LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“L”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int M {
                get {
                    try {
                        return ((int)(this[this.tablemmb.MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“M”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N {
                get {
                    try {
                        return ((int)(this[this.tablemmb.NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“N”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int O {
                get {
                    try {
                        return ((int)(this[this.tablemmb.OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“O”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.OColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int P {
                get {
                    try {
                        return ((int)(this[this.tablemmb.PColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“P”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.PColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Q {
                get {
                    try {
                        return ((int)(this[this.tablemmb.QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int R {
                get {
                    try {
                        return ((int)(this[this.tablemmb.RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“R”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int S {
                get {
                    try {
                        return ((int)(this[this.tablemmb.SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int T {
                get {
                    try {
                        return ((int)(this[this.tablemmb.TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“T”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int U {
                get {
                    try {
                        return ((int)(this[this.tablemmb.UColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“U”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.UColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int V {
                get {
                    try {
                        return ((int)(this[this.tablemmb.VColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“V”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.VColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int W {
                get {
                    try {
                        return ((int)(this[this.tablemmb.WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“W”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.WColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int X {
                get {
                    try {
                        return ((int)(this[this.tablemmb.XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“mmb”中列“X”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemmb.XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZcmNull() {
                return this.IsNull(this.tablemmb.ZcmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZcmNull() {
                this[this.tablemmb.ZcmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWordTimeNull() {
                return this.IsNull(this.tablemmb.WordTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWordTimeNull() {
                this[this.tablemmb.WordTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAzTimeNull() {
                return this.IsNull(this.tablemmb.AzTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAzTimeNull() {
                this[this.tablemmb.AzTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANull() {
                return this.IsNull(this.tablemmb.AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANull() {
                this[this.tablemmb.AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNull() {
                return this.IsNull(this.tablemmb.BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNull() {
                this[this.tablemmb.BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNull() {
                return this.IsNull(this.tablemmb.CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNull() {
                this[this.tablemmb.CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNull() {
                return this.IsNull(this.tablemmb.DColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNull() {
                this[this.tablemmb.DColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENull() {
                return this.IsNull(this.tablemmb.EColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENull() {
                this[this.tablemmb.EColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNull() {
                return this.IsNull(this.tablemmb.FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNull() {
                this[this.tablemmb.FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGNull() {
                return this.IsNull(this.tablemmb.GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGNull() {
                this[this.tablemmb.GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNull() {
                return this.IsNull(this.tablemmb.HColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNull() {
                this[this.tablemmb.HColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINull() {
                return this.IsNull(this.tablemmb.IColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINull() {
                this[this.tablemmb.IColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJNull() {
                return this.IsNull(this.tablemmb.JColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJNull() {
                this[this.tablemmb.JColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKNull() {
                return this.IsNull(this.tablemmb.KColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKNull() {
                this[this.tablemmb.KColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNull() {
                return this.IsNull(this.tablemmb.LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNull() {
                this[this.tablemmb.LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMNull() {
                return this.IsNull(this.tablemmb.MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMNull() {
                this[this.tablemmb.MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNNull() {
                return this.IsNull(this.tablemmb.NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNNull() {
                this[this.tablemmb.NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsONull() {
                return this.IsNull(this.tablemmb.OColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetONull() {
                this[this.tablemmb.OColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPNull() {
                return this.IsNull(this.tablemmb.PColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPNull() {
                this[this.tablemmb.PColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQNull() {
                return this.IsNull(this.tablemmb.QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQNull() {
                this[this.tablemmb.QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRNull() {
                return this.IsNull(this.tablemmb.RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRNull() {
                this[this.tablemmb.RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNull() {
                return this.IsNull(this.tablemmb.SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNull() {
                this[this.tablemmb.SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTNull() {
                return this.IsNull(this.tablemmb.TColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTNull() {
                this[this.tablemmb.TColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNull() {
                return this.IsNull(this.tablemmb.UColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNull() {
                this[this.tablemmb.UColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVNull() {
                return this.IsNull(this.tablemmb.VColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVNull() {
                this[this.tablemmb.VColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNull() {
                return this.IsNull(this.tablemmb.WColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNull() {
                this[this.tablemmb.WColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXNull() {
                return this.IsNull(this.tablemmb.XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXNull() {
                this[this.tablemmb.XColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class xqbRow : global::System.Data.DataRow {
            private xqbDataTable tablexqb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal xqbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablexqb = ((xqbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 小区名称 {
                get {
                    return ((string)(this[this.tablexqb.小区名称Column]));
                }
                set {
                    this[this.tablexqb.小区名称Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YhbRow : global::System.Data.DataRow {
            private YhbDataTable tableYhb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YhbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableYhb = ((YhbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 用户名称 {
                get {
                    return ((string)(this[this.tableYhb.用户名称Column]));
                }
                set {
                    this[this.tableYhb.用户名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 密码 {
                get {
                    try {
                        return ((string)(this[this.tableYhb.密码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Yhb”中列“密码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYhb.密码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is密码Null() {
                return this.IsNull(this.tableYhb.密码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set密码Null() {
                this[this.tableYhb.密码Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class yhqxbRow : global::System.Data.DataRow {
            private yhqxbDataTable tableyhqxb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal yhqxbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableyhqxb = ((yhqxbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 用户 {
                get {
                    return ((string)(this[this.tableyhqxb.用户Column]));
                }
                set {
                    this[this.tableyhqxb.用户Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 业主数据 {
                get {
                    try {
                        return ((bool)(this[this.tableyhqxb.业主数据Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yhqxb”中列“业主数据”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyhqxb.业主数据Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 计算基数 {
                get {
                    try {
                        return ((bool)(this[this.tableyhqxb.计算基数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yhqxb”中列“计算基数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyhqxb.计算基数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 水表录入 {
                get {
                    try {
                        return ((bool)(this[this.tableyhqxb.水表录入Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yhqxb”中列“水表录入”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyhqxb.水表录入Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 电表录入 {
                get {
                    try {
                        return ((bool)(this[this.tableyhqxb.电表录入Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yhqxb”中列“电表录入”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyhqxb.电表录入Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 初始电表 {
                get {
                    try {
                        return ((bool)(this[this.tableyhqxb.初始电表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yhqxb”中列“初始电表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyhqxb.初始电表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 初始水表 {
                get {
                    try {
                        return ((bool)(this[this.tableyhqxb.初始水表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yhqxb”中列“初始水表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyhqxb.初始水表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 其它费用 {
                get {
                    try {
                        return ((bool)(this[this.tableyhqxb.其它费用Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yhqxb”中列“其它费用”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyhqxb.其它费用Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 打印 {
                get {
                    try {
                        return ((bool)(this[this.tableyhqxb.打印Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yhqxb”中列“打印”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyhqxb.打印Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 数据备份 {
                get {
                    try {
                        return ((bool)(this[this.tableyhqxb.数据备份Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yhqxb”中列“数据备份”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyhqxb.数据备份Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 工作月份 {
                get {
                    try {
                        return ((bool)(this[this.tableyhqxb.工作月份Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yhqxb”中列“工作月份”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyhqxb.工作月份Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 报表标题 {
                get {
                    try {
                        return ((bool)(this[this.tableyhqxb.报表标题Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yhqxb”中列“报表标题”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyhqxb.报表标题Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 用户管理 {
                get {
                    try {
                        return ((bool)(this[this.tableyhqxb.用户管理Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“yhqxb”中列“用户管理”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableyhqxb.用户管理Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
