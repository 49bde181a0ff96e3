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
