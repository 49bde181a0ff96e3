/*
 * Defines the typed table schemas of a DataSet: the yzb table has 44 typed columns keyed on the
 * three string columns 小区名称, 楼号 and 编号, and the Bt table supplies an XML schema type describing
 * itself. The yzb public constructor sets the table name, then InitClass builds the columns, the
 * primary key and the length limits between BeginInit and EndInit. The serialization constructor
 * and Clone instead rely on InitVars to rebind the cached column fields by name to columns that
 * already exist. Rows are produced through NewRowFromBuilder as yzbRow, and the casts in the
 * indexer, AddyzbRow, FindBy小区名称楼号编号 and the event overrides depend on that. Each base row event
 * is forwarded to the matching typed event after the base handlers have run.
 */
namespace wysf {
    using System;
    
    
    public partial class WysfDataSet : global::System.Data.DataSet {
        public partial class BtDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the complex type that describes the Bt table in XML: a sequence of two xs:any
            /// wildcards plus two attributes with fixed values. The set passed in as xs is changed
            /// as a side effect, because the dataset's serializable schema is added to it before
            /// the type is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The type and its sequence are built separately; the sequence becomes the type's
                // particle only at the end, after both wildcards have been added to it.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This new instance is used only to supply its serializable schema and its
                // Namespace; no data is read from or written to it.
                WysfDataSet ds = new WysfDataSet();
                xs.Add(ds.GetSchemaSerializable());
                // First wildcard: any number of elements from the XML Schema namespace, from 0 up
                // to unbounded (decimal.MaxValue), processed laxly, so an inline schema may be
                // present or absent.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard requires at least one element from the diffgram namespace.
                // MaxOccurs is left at its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the dataset's Namespace, and the
                // tableTypeName attribute is fixed to the literal BtDataTable, so both values are
                // pinned in the emitted schema.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The value comes from a freshly constructed instance, so it is the namespace a
                // WysfDataSet has on construction, not that of any live dataset.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BtDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class yzbDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// These fields cache references to the table's columns, one field per column.
            /// InitClass fills them on normal construction, and InitVars fills them after
            /// deserialization or cloning. The first three fields, 小区名称, 楼号 and 编号, hold strings
            /// and together form the primary key.
            /// </summary>
            private global::System.Data.DataColumn column小区名称;
            
            private global::System.Data.DataColumn column楼号;
            
            private global::System.Data.DataColumn column编号;
            
            private global::System.Data.DataColumn column姓名;
            
            /// <summary>
            /// 面积 is the only decimal among the first six columns. The others in that group are
            /// strings.
            /// </summary>
            private global::System.Data.DataColumn column面积;
            
            private global::System.Data.DataColumn column电话;
            
            /// <summary>
            /// 初始电表 and 初始水表 are int columns, like every 电表 and 水表 column that follows.
            /// </summary>
            private global::System.Data.DataColumn column初始电表;
            
            private global::System.Data.DataColumn column初始水表;
            
            /// <summary>
            /// There are twenty-four int columns here, a 电表 and 水表 pair for each of 一月 through 十二月.
            /// They are interleaved in the same order in which InitClass adds them.
            /// </summary>
            private global::System.Data.DataColumn column一月电表;
            
            private global::System.Data.DataColumn column一月水表;
            
            private global::System.Data.DataColumn column二月电表;
            
            private global::System.Data.DataColumn column二月水表;
            
            private global::System.Data.DataColumn column三月电表;
            
            private global::System.Data.DataColumn column三月水表;
            
            private global::System.Data.DataColumn column四月电表;
            
            private global::System.Data.DataColumn column四月水表;
            
            private global::System.Data.DataColumn column五月电表;
            
            private global::System.Data.DataColumn column五月水表;
            
            private global::System.Data.DataColumn column六月电表;
            
            private global::System.Data.DataColumn column六月水表;
            
            private global::System.Data.DataColumn column七月电表;
            
            private global::System.Data.DataColumn column七月水表;
            
            private global::System.Data.DataColumn column八月电表;
            
            private global::System.Data.DataColumn column八月水表;
            
            private global::System.Data.DataColumn column九月电表;
            
            private global::System.Data.DataColumn column九月水表;
            
            private global::System.Data.DataColumn column十月电表;
            
            private global::System.Data.DataColumn column十月水表;
            
            private global::System.Data.DataColumn column十一月电表;
            
            private global::System.Data.DataColumn column十一月水表;
            
            private global::System.Data.DataColumn column十二月电表;
            
            private global::System.Data.DataColumn column十二月水表;
            
            /// <summary>
            /// These are twelve decimal columns ending in 其它费用, one per month prefix. They come
            /// after all the 电表 and 水表 columns.
            /// </summary>
            private global::System.Data.DataColumn column一月其它费用;
            
            private global::System.Data.DataColumn column二月其它费用;
            
            private global::System.Data.DataColumn column三月其它费用;
            
            private global::System.Data.DataColumn column四月其它费用;
            
            private global::System.Data.DataColumn column五月其它费用;
            
            private global::System.Data.DataColumn column六月其它费用;
            
            private global::System.Data.DataColumn column七月其它费用;
            
            private global::System.Data.DataColumn column八月其它费用;
            
            private global::System.Data.DataColumn column九月其它费用;
            
            private global::System.Data.DataColumn column十月其它费用;
            
            private global::System.Data.DataColumn column十一月其它费用;
            
            private global::System.Data.DataColumn column十二月其它费用;

            /// <summary>
            /// TableName is set first. InitClass then builds the columns and constraints inside
            /// BeginInit and EndInit, so the schema setup runs as one initialization block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public yzbDataTable() {
                this.TableName = "yzb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from another table but creates no columns, so the column
            /// fields remain null here until InitVars runs against a table that has columns. table
            /// must belong to a DataSet, because table.DataSet is read without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal yzbDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Only settings in which the source differs from its own DataSet are copied. For
                // example, a source with CaseSensitive true in a DataSet with false makes this
                // table CaseSensitive true; otherwise this table keeps following its own DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names through ToString rather than by reference,
                // so two equal cultures count as the same.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the columns and rows from info. InitVars then points
            /// the typed column fields at those restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected yzbDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each of these Column properties returns its cached field as is. A property yields
            /// null if neither InitClass nor InitVars has bound that field, as after the
            /// table-copying constructor.
            /// </summary>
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
            
            /// <summary>
            /// 编号Column is the third and last primary key column. Its strings are limited to 6
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 编号Column {
                get {
                    return this.column编号;
                }
            }
            
            /// <summary>
            /// 姓名Column is the fourth column, a string capped at 10 characters. Unlike the key
            /// columns, it allows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 姓名Column {
                get {
                    return this.column姓名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 面积Column {
                get {
                    return this.column面积;
                }
            }
            
            /// <summary>
            /// 电话Column is the sixth column, a nullable string capped at 18 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 电话Column {
                get {
                    return this.column电话;
                }
            }
            
            /// <summary>
            /// 初始电表 and 初始水表 sit at zero-based ordinals 6 and 7, and AddyzbRow takes them as its
            /// seventh and eighth arguments.
            /// </summary>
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
            
            /// <summary>
            /// For month k (一月 = 1 through 十二月 = 12), the 电表 column sits at zero-based ordinal 6 +
            /// 2k and the 水表 column at 7 + 2k. For example, 三月电表 is at 12 and 三月水表 at 13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 一月电表Column {
                get {
                    return this.column一月电表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 一月水表Column {
                get {
                    return this.column一月水表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 二月电表Column {
                get {
                    return this.column二月电表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 二月水表Column {
                get {
                    return this.column二月水表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 三月电表Column {
                get {
                    return this.column三月电表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 三月水表Column {
                get {
                    return this.column三月水表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 四月电表Column {
                get {
                    return this.column四月电表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 四月水表Column {
                get {
                    return this.column四月水表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 五月电表Column {
                get {
                    return this.column五月电表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 五月水表Column {
                get {
                    return this.column五月水表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 六月电表Column {
                get {
                    return this.column六月电表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 六月水表Column {
                get {
                    return this.column六月水表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 七月电表Column {
                get {
                    return this.column七月电表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 七月水表Column {
                get {
                    return this.column七月水表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 八月电表Column {
                get {
                    return this.column八月电表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 八月水表Column {
                get {
                    return this.column八月水表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 九月电表Column {
                get {
                    return this.column九月电表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 九月水表Column {
                get {
                    return this.column九月水表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 十月电表Column {
                get {
                    return this.column十月电表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 十月水表Column {
                get {
                    return this.column十月水表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 十一月电表Column {
                get {
                    return this.column十一月电表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 十一月水表Column {
                get {
                    return this.column十一月水表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 十二月电表Column {
                get {
                    return this.column十二月电表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 十二月水表Column {
                get {
                    return this.column十二月水表;
                }
            }
            
            /// <summary>
            /// The 其它费用 column for month k sits at zero-based ordinal 31 + k, so 一月其它费用 is at 32
            /// and 十二月其它费用 at 43. These columns hold decimals, not ints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 一月其它费用Column {
                get {
                    return this.column一月其它费用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 二月其它费用Column {
                get {
                    return this.column二月其它费用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 三月其它费用Column {
                get {
                    return this.column三月其它费用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 四月其它费用Column {
                get {
                    return this.column四月其它费用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 五月其它费用Column {
                get {
                    return this.column五月其它费用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 六月其它费用Column {
                get {
                    return this.column六月其它费用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 七月其它费用Column {
                get {
                    return this.column七月其它费用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 八月其它费用Column {
                get {
                    return this.column八月其它费用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 九月其它费用Column {
                get {
                    return this.column九月其它费用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 十月其它费用Column {
                get {
                    return this.column十月其它费用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 十一月其它费用Column {
                get {
                    return this.column十一月其它费用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 十二月其它费用Column {
                get {
                    return this.column十二月其它费用;
                }
            }
            
            /// <summary>
            /// Returns the live Rows.Count, which includes rows marked Deleted but not yet
            /// accepted. Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes Rows directly, so an index outside 0 to Count - 1 throws from the underlying
            /// collection. The cast succeeds because NewRowFromBuilder makes every row a yzbRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public yzbRow this[int index] {
                get {
                    return ((yzbRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These are the typed row events, each raised by the matching override below after the
            /// base event has run. The Changing and Deleting events fire before the change is
            /// applied; the Changed and Deleted events fire after it.
            /// </summary>
            public event yzbRowChangeEventHandler yzbRowChanging;

            public event yzbRowChangeEventHandler yzbRowChanged;

            public event yzbRowChangeEventHandler yzbRowDeleting;

            public event yzbRowChangeEventHandler yzbRowDeleted;
            
            /// <summary>
            /// Adds an existing detached row. The add fails if the row already belongs to a table
            /// or breaks the key uniqueness or non-null rules that InitClass sets up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddyzbRow(yzbRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row through NewRow and fills it positionally through ItemArray, so the 44
            /// parameters must stay in exactly the column order of InitClass. For example, 面积 lands
            /// at ordinal 4 and 一月其它费用 at 32. Adding or reordering a column in InitClass without
            /// also changing this list shifts every later value into the wrong column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public yzbRow AddyzbRow(string 小区名称, string 楼号, string 编号, string 姓名, decimal 面积, string 电话, int 初始电表, int 初始水表, int 一月电表, int 一月水表, int 二月电表, int 二月水表, int 三月电表, int 三月水表, int 四月电表, int 四月水表, int 五月电表, int 五月水表, int 六月电表, int 六月水表, int 七月电表, int 七月水表, int 八月电表, int 八月水表, int 九月电表, int 九月水表, int 十月电表, int 十月水表, int 十一月电表, int 十一月水表, int 十二月电表, int 十二月水表, decimal 一月其它费用, decimal 二月其它费用, decimal 三月其它费用, decimal 四月其它费用, decimal 五月其它费用, decimal 六月其它费用, decimal 七月其它费用, decimal 八月其它费用, decimal 九月其它费用, decimal 十月其它费用, decimal 十一月其它费用, decimal 十二月其它费用) {
                yzbRow rowyzbRow = ((yzbRow)(this.NewRow()));
                rowyzbRow.ItemArray = new object[] {
                        小区名称,
                        楼号,
                        编号,
                        姓名,
                        面积,
                        电话,
                        初始电表,
                        初始水表,
                        一月电表,
                        一月水表,
                        二月电表,
                        二月水表,
                        三月电表,
                        三月水表,
                        四月电表,
                        四月水表,
                        五月电表,
                        五月水表,
                        六月电表,
                        六月水表,
                        七月电表,
                        七月水表,
                        八月电表,
                        八月水表,
                        九月电表,
                        九月水表,
                        十月电表,
                        十月水表,
                        十一月电表,
                        十一月水表,
                        十二月电表,
                        十二月水表,
                        一月其它费用,
                        二月其它费用,
                        三月其它费用,
                        四月其它费用,
                        五月其它费用,
                        六月其它费用,
                        七月其它费用,
                        八月其它费用,
                        九月其它费用,
                        十月其它费用,
                        十一月其它费用,
                        十二月其它费用};
                // The row is added only after every value is set. A duplicate 小区名称/楼号/编号 triple, a
                // null key value or an over-long string makes the method throw, and no row is
                // kept.
                this.Rows.Add(rowyzbRow);
                return rowyzbRow;
            }
            
            /// <summary>
            /// Looks a row up by the primary key, which InitClass sets to 小区名称, 楼号 and 编号 through
            /// Constraint1. Returns null when no row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public yzbRow FindBy小区名称楼号编号(string 小区名称, string 楼号, string 编号) {
                // The array is matched against the PrimaryKey columns by position, so its element
                // order must follow the key order, not merely the parameter names.
                return ((yzbRow)(this.Rows.Find(new object[] {
                            小区名称,
                            楼号,
                            编号})));
            }
            
            /// <summary>
            /// Yields the rows from Rows typed as object, so foreach over this table produces
            /// yzbRow instances that the caller casts or declares explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema only, not the rows. The base method builds the new table through
            /// CreateInstance, then InitVars rebinds the clone's fields by name, so its typed
            /// properties refer to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                yzbDataTable cln = ((yzbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base Clone and Copy produce a yzbDataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new yzbDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by looking up its name in Columns. A missing name yields
            /// null rather than throwing, so a renamed column leaves its field null. This must run
            /// whenever columns exist that InitClass did not create.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column小区名称 = base.Columns["小区名称"];
                this.column楼号 = base.Columns["楼号"];
                this.column编号 = base.Columns["编号"];
                this.column姓名 = base.Columns["姓名"];
                this.column面积 = base.Columns["面积"];
                this.column电话 = base.Columns["电话"];
                this.column初始电表 = base.Columns["初始电表"];
                this.column初始水表 = base.Columns["初始水表"];
                this.column一月电表 = base.Columns["一月电表"];
                this.column一月水表 = base.Columns["一月水表"];
                this.column二月电表 = base.Columns["二月电表"];
                this.column二月水表 = base.Columns["二月水表"];
                this.column三月电表 = base.Columns["三月电表"];
                this.column三月水表 = base.Columns["三月水表"];
                this.column四月电表 = base.Columns["四月电表"];
                this.column四月水表 = base.Columns["四月水表"];
                this.column五月电表 = base.Columns["五月电表"];
                this.column五月水表 = base.Columns["五月水表"];
                this.column六月电表 = base.Columns["六月电表"];
                this.column六月水表 = base.Columns["六月水表"];
                this.column七月电表 = base.Columns["七月电表"];
                this.column七月水表 = base.Columns["七月水表"];
                this.column八月电表 = base.Columns["八月电表"];
                this.column八月水表 = base.Columns["八月水表"];
                this.column九月电表 = base.Columns["九月电表"];
                this.column九月水表 = base.Columns["九月水表"];
                this.column十月电表 = base.Columns["十月电表"];
                this.column十月水表 = base.Columns["十月水表"];
                this.column十一月电表 = base.Columns["十一月电表"];
                this.column十一月水表 = base.Columns["十一月水表"];
                this.column十二月电表 = base.Columns["十二月电表"];
                this.column十二月水表 = base.Columns["十二月水表"];
                this.column一月其它费用 = base.Columns["一月其它费用"];
                this.column二月其它费用 = base.Columns["二月其它费用"];
                this.column三月其它费用 = base.Columns["三月其它费用"];
                this.column四月其它费用 = base.Columns["四月其它费用"];
                this.column五月其它费用 = base.Columns["五月其它费用"];
                this.column六月其它费用 = base.Columns["六月其它费用"];
                this.column七月其它费用 = base.Columns["七月其它费用"];
                this.column八月其它费用 = base.Columns["八月其它费用"];
                this.column九月其它费用 = base.Columns["九月其它费用"];
                this.column十月其它费用 = base.Columns["十月其它费用"];
                this.column十一月其它费用 = base.Columns["十一月其它费用"];
                this.column十二月其它费用 = base.Columns["十二月其它费用"];
            }
            
            /// <summary>
            /// Builds the schema in a fixed order that the ItemArray in AddyzbRow depends on. The
            /// order is six identity columns (strings plus the decimal 面积), the int columns 初始电表
            /// and 初始水表, 24 int 电表/水表 columns interleaved by month, and then 12 decimal 其它费用
            /// columns, 44 columns in all.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column uses MappingType.Element, so each value is written as a child
                // element in XML output. None of the columns has an expression.
                this.column小区名称 = new global::System.Data.DataColumn("小区名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column小区名称);
                this.column楼号 = new global::System.Data.DataColumn("楼号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column楼号);
                this.column编号 = new global::System.Data.DataColumn("编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column编号);
                this.column姓名 = new global::System.Data.DataColumn("姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column姓名);
                this.column面积 = new global::System.Data.DataColumn("面积", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column面积);
                this.column电话 = new global::System.Data.DataColumn("电话", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column电话);
                this.column初始电表 = new global::System.Data.DataColumn("初始电表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column初始电表);
                this.column初始水表 = new global::System.Data.DataColumn("初始水表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column初始水表);
                this.column一月电表 = new global::System.Data.DataColumn("一月电表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column一月电表);
                this.column一月水表 = new global::System.Data.DataColumn("一月水表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column一月水表);
                this.column二月电表 = new global::System.Data.DataColumn("二月电表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column二月电表);
                this.column二月水表 = new global::System.Data.DataColumn("二月水表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column二月水表);
                this.column三月电表 = new global::System.Data.DataColumn("三月电表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column三月电表);
                this.column三月水表 = new global::System.Data.DataColumn("三月水表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column三月水表);
                this.column四月电表 = new global::System.Data.DataColumn("四月电表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column四月电表);
                this.column四月水表 = new global::System.Data.DataColumn("四月水表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column四月水表);
                this.column五月电表 = new global::System.Data.DataColumn("五月电表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column五月电表);
                this.column五月水表 = new global::System.Data.DataColumn("五月水表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column五月水表);
                this.column六月电表 = new global::System.Data.DataColumn("六月电表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column六月电表);
                this.column六月水表 = new global::System.Data.DataColumn("六月水表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column六月水表);
                this.column七月电表 = new global::System.Data.DataColumn("七月电表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column七月电表);
                this.column七月水表 = new global::System.Data.DataColumn("七月水表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column七月水表);
                this.column八月电表 = new global::System.Data.DataColumn("八月电表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column八月电表);
                this.column八月水表 = new global::System.Data.DataColumn("八月水表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column八月水表);
                this.column九月电表 = new global::System.Data.DataColumn("九月电表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column九月电表);
                this.column九月水表 = new global::System.Data.DataColumn("九月水表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column九月水表);
                this.column十月电表 = new global::System.Data.DataColumn("十月电表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column十月电表);
                this.column十月水表 = new global::System.Data.DataColumn("十月水表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column十月水表);
                this.column十一月电表 = new global::System.Data.DataColumn("十一月电表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column十一月电表);
                this.column十一月水表 = new global::System.Data.DataColumn("十一月水表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column十一月水表);
                this.column十二月电表 = new global::System.Data.DataColumn("十二月电表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column十二月电表);
                this.column十二月水表 = new global::System.Data.DataColumn("十二月水表", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column十二月水表);
                // From here on the columns are decimal, so fractional amounts are kept exactly
                // rather than rounded as in the int columns.
                this.column一月其它费用 = new global::System.Data.DataColumn("一月其它费用", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column一月其它费用);
                this.column二月其它费用 = new global::System.Data.DataColumn("二月其它费用", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column二月其它费用);
                this.column三月其它费用 = new global::System.Data.DataColumn("三月其它费用", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column三月其它费用);
                this.column四月其它费用 = new global::System.Data.DataColumn("四月其它费用", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column四月其它费用);
                this.column五月其它费用 = new global::System.Data.DataColumn("五月其它费用", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column五月其它费用);
                this.column六月其它费用 = new global::System.Data.DataColumn("六月其它费用", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column六月其它费用);
                this.column七月其它费用 = new global::System.Data.DataColumn("七月其它费用", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column七月其它费用);
                this.column八月其它费用 = new global::System.Data.DataColumn("八月其它费用", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column八月其它费用);
                this.column九月其它费用 = new global::System.Data.DataColumn("九月其它费用", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column九月其它费用);
                this.column十月其它费用 = new global::System.Data.DataColumn("十月其它费用", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column十月其它费用);
                this.column十一月其它费用 = new global::System.Data.DataColumn("十一月其它费用", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column十一月其它费用);
                this.column十二月其它费用 = new global::System.Data.DataColumn("十二月其它费用", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column十二月其它费用);
                // Constraint1 makes the 小区名称, 楼号, 编号 triple unique, and because isPrimaryKey is
                // true it also becomes the table's PrimaryKey, which Rows.Find needs. Two rows may
                // share any two of these values but not all three.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column小区名称,
                                this.column楼号,
                                this.column编号}, true));
                // The key columns reject DBNull. Their MaxLength limits are 30, 10 and 6
                // characters, and a longer string is rejected when assigned.
                this.column小区名称.AllowDBNull = false;
                this.column小区名称.MaxLength = 30;
                this.column楼号.AllowDBNull = false;
                this.column楼号.MaxLength = 10;
                this.column编号.AllowDBNull = false;
                this.column编号.MaxLength = 6;
                // 姓名 and 电话 keep AllowDBNull true, so they may hold DBNull, but they are capped at
                // 10 and 18 characters. The numeric columns get no length or null rules here.
                this.column姓名.MaxLength = 10;
                this.column电话.MaxLength = 18;
            }
            
            /// <summary>
            /// Returns a detached row holding the schema's default values. The row is not in the
            /// table until it is passed to AddyzbRow(yzbRow).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public yzbRow NewyzbRow() {
                return ((yzbRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow calls this method. Returning yzbRow here is what makes NewRow, the
            /// indexer and the event casts yield typed rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new yzbRow(builder);
            }
            
            /// <summary>
            /// Reports yzbRow as the row type, so row arrays that the base builds, such as those
            /// from Select, are yzbRow arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(yzbRow);
            }
            
            /// <summary>
            /// Each of these four overrides calls the base first, so plain RowChanged-style
            /// handlers run before the typed ones. It then wraps e.Row and e.Action in a
            /// yzbRowChangeEvent, but only when a typed handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.yzbRowChanged != null)) {
                    this.yzbRowChanged(this, new yzbRowChangeEvent(((yzbRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Changing handlers run before the change is committed, so an exception thrown from
            /// one stops the change from being applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.yzbRowChanging != null)) {
                    this.yzbRowChanging(this, new yzbRowChangeEvent(((yzbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.yzbRowDeleted != null)) {
                    this.yzbRowDeleted(this, new yzbRowChangeEvent(((yzbRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleting fires while the row still holds readable current values. By the time
            /// Deleted fires, those current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.yzbRowDeleting != null)) {
                    this.yzbRowDeleting(this, new yzbRowChangeEvent(((yzbRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of the collection at once. Unlike Delete, it leaves no row in the
            /// Deleted state behind to be tracked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveyzbRow(yzbRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
