namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T2043AttDataTable : global::System.Data.TypedTableBase<T2043AttRow> {
            
            /// <summary>
            /// Because the table derives from TypedTableBase of T2043AttRow, it enumerates directly
            /// as typed rows. The XmlSchemaProvider attribute names GetTypedTableSchema as the
            /// method that supplies its schema to XmlSerializer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CHB_8_5Column {
                get {
                    // The field is set by InitClass and refreshed by InitVars. It is null if
                    // neither has run for this instance, or if InitVars did not find the column
                    // name.
                    return this.columnCHB_8_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CHB_8_6Column {
                get {
                    return this.columnCHB_8_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CHB_8_7Column {
                get {
                    return this.columnCHB_8_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CHB_8_8Column {
                get {
                    return this.columnCHB_8_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CHB_8_9Column {
                get {
                    return this.columnCHB_8_9;
                }
            }
            
            /// <summary>
            /// Browsable(false) keeps this property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // This counts every row in Rows, including rows marked Deleted whose deletion
                    // has not yet been accepted. It can therefore exceed the number of rows a
                    // caller would treat as current.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2043AttRow this[int index] {
                get {
                    // The index is a position in Rows, from 0 to Count - 1, and an index outside
                    // that range throws. Positions include rows marked Deleted. The cast holds
                    // because NewRowFromBuilder makes every row this table creates typed.
                    return ((T2043AttRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// This and the three events that follow use T2043AttRowChangeEventHandler, so handlers
            /// are declared against the typed delegate rather than the general
            /// DataRowChangeEventHandler.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T2043AttRowChangeEventHandler T2043AttRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T2043AttRowChangeEventHandler T2043AttRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T2043AttRowChangeEventHandler T2043AttRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T2043AttRowChangeEventHandler T2043AttRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddT2043AttRow(T2043AttRow row) {
                // Pass a row made by NewT2043AttRow. A row already attached to this or another
                // table is rejected, and a successful add raises the table's RowChanging and
                // RowChanged events.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// This overload builds, fills and attaches a row in one call. Every column is required
            /// and each parameter is a non-nullable int or double, so no column can be left as
            /// DBNull this way. To leave a value absent, use NewT2043AttRow and set only the fields
            /// that are known.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2043AttRow AddT2043AttRow(int SIN, int Seq, double CHA_1, double CHA_2, double CHA_3, double CHA_4, double CHA_5, double CHA_6, double CHB_1_1, double CHB_1_2, double CHB_1_3, double CHB_1_4, double CHB_1_5, double CHB_1_6, double CHB_1_7, double CHB_1_8, double CHB_1_9, double CHB_2_1, double CHB_2_2, double CHB_2_3, double CHB_2_4, double CHB_2_5, double CHB_2_6, double CHB_2_7, double CHB_2_8, double CHB_2_9, double CHB_3_1, double CHB_3_2, double CHB_3_3, double CHB_3_4, double CHB_3_5, double CHB_3_6, double CHB_3_7, double CHB_3_8, double CHB_3_9, double CHB_4_1, double CHB_4_2, double CHB_4_3, double CHB_4_4, double CHB_4_5, double CHB_4_6, double CHB_4_7, double CHB_4_8, double CHB_4_9, double CHC_7_1, double CHC_8_1, double CHC_9_1, double CHC_10_1, double CHC_7, double CHC_8, double CHC_9, double CHC_10, double CHB_5_1, double CHB_5_2, double CHB_5_3, double CHB_5_4, double CHB_5_5, double CHB_5_6, double CHB_5_7, double CHB_5_8, double CHB_5_9, double CHB_6_1, double CHB_6_2, double CHB_6_3, double CHB_6_4, double CHB_6_5, double CHB_6_6, double CHB_6_7, double CHB_6_8, double CHB_6_9, double CHB_7_1, double CHB_7_2, double CHB_7_3, double CHB_7_4, double CHB_7_5, double CHB_7_6, double CHB_7_7, double CHB_7_8, double CHB_7_9, double CHB_8_1, double CHB_8_2, double CHB_8_3, double CHB_8_4, double CHB_8_5, double CHB_8_6, double CHB_8_7, double CHB_8_8, double CHB_8_9) {
                // The row comes back typed through NewRowFromBuilder and stays detached while its
                // values are set.
                T2043AttRow rowT2043AttRow = ((T2043AttRow)(this.NewRow()));
                // Values are assigned by position through ItemArray, so this list must follow the
                // exact order in which InitClass adds the columns, not the order the names
                // suggest. The CHC_7_1 to CHC_10 block sits between CHB_4_9 and CHB_5_1 in both
                // places. Every value after Seq is a double, so if a column moves in one place but
                // not the other, no type check catches it: each value is silently stored under a
                // neighbouring column. The array holds 88 values: SIN and Seq, six CHA values, 72
                // CHB values in eight groups of nine, and eight CHC values.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        CHA_1,
                        CHA_2,
                        CHA_3,
                        CHA_4,
                        CHA_5,
                        CHA_6,
                        CHB_1_1,
                        CHB_1_2,
                        CHB_1_3,
                        CHB_1_4,
                        CHB_1_5,
                        CHB_1_6,
                        CHB_1_7,
                        CHB_1_8,
                        CHB_1_9,
                        CHB_2_1,
                        CHB_2_2,
                        CHB_2_3,
                        CHB_2_4,
                        CHB_2_5,
                        CHB_2_6,
                        CHB_2_7,
                        CHB_2_8,
                        CHB_2_9,
                        CHB_3_1,
                        CHB_3_2,
                        CHB_3_3,
                        CHB_3_4,
                        CHB_3_5,
                        CHB_3_6,
                        CHB_3_7,
                        CHB_3_8,
                        CHB_3_9,
                        CHB_4_1,
                        CHB_4_2,
                        CHB_4_3,
                        CHB_4_4,
                        CHB_4_5,
                        CHB_4_6,
                        CHB_4_7,
                        CHB_4_8,
                        CHB_4_9,
                        CHC_7_1,
                        CHC_8_1,
                        CHC_9_1,
                        CHC_10_1,
                        CHC_7,
                        CHC_8,
                        CHC_9,
                        CHC_10,
                        CHB_5_1,
                        CHB_5_2,
                        CHB_5_3,
                        CHB_5_4,
                        CHB_5_5,
                        CHB_5_6,
                        CHB_5_7,
                        CHB_5_8,
                        CHB_5_9,
                        CHB_6_1,
                        CHB_6_2,
                        CHB_6_3,
                        CHB_6_4,
                        CHB_6_5,
                        CHB_6_6,
                        CHB_6_7,
                        CHB_6_8,
                        CHB_6_9,
                        CHB_7_1,
                        CHB_7_2,
                        CHB_7_3,
                        CHB_7_4,
                        CHB_7_5,
                        CHB_7_6,
                        CHB_7_7,
                        CHB_7_8,
                        CHB_7_9,
                        CHB_8_1,
                        CHB_8_2,
                        CHB_8_3,
                        CHB_8_4,
                        CHB_8_5,
                        CHB_8_6,
                        CHB_8_7,
                        CHB_8_8,
                        CHB_8_9};
                // Setting ItemArray writes every column in one step. DataRow rejects an array
                // longer than its column count, so a value added here without a matching column in
                // InitClass fails at run time rather than at compile time.
                rowT2043AttRow.ItemArray = columnValuesArray;
                // The row is attached only after every value is in place, so the table's
                // row-change events see a complete row. Rows.Add rejects a row that already
                // belongs to a table and enforces any constraints the table carries.
                this.Rows.Add(rowT2043AttRow);
                return rowT2043AttRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema into a new instance obtained from CreateInstance,
                // which is why the cast to the typed table holds.
                T2043AttDataTable cln = ((T2043AttDataTable)(base.Clone()));
                // Without this call the clone's column fields would not be bound to the clone's
                // own columns. The typed accessors on the copy could then hand out columns that
                // the copy does not own.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable.Clone and Copy call this to create the empty instance, so copies keep
                // this typed class. Returning a plain DataTable here would make the cast in Clone
                // fail.
                return new T2043AttDataTable();
            }
            
            /// <summary>
            /// Call this whenever the table's columns were produced by something other than
            /// InitClass, such as cloning, so the typed fields point at this instance's own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // This rebinds the cached column fields by name against whatever Columns
                // collection the table now holds. The names must match those given in InitClass
                // exactly. A name that is not found yields null, so the matching column accessor
                // returns null instead of throwing.
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnCHA_1 = base.Columns["CHA_1"];
                this.columnCHA_2 = base.Columns["CHA_2"];
                this.columnCHA_3 = base.Columns["CHA_3"];
                this.columnCHA_4 = base.Columns["CHA_4"];
                this.columnCHA_5 = base.Columns["CHA_5"];
                this.columnCHA_6 = base.Columns["CHA_6"];
                this.columnCHB_1_1 = base.Columns["CHB_1_1"];
                this.columnCHB_1_2 = base.Columns["CHB_1_2"];
                this.columnCHB_1_3 = base.Columns["CHB_1_3"];
                this.columnCHB_1_4 = base.Columns["CHB_1_4"];
                this.columnCHB_1_5 = base.Columns["CHB_1_5"];
                this.columnCHB_1_6 = base.Columns["CHB_1_6"];
                this.columnCHB_1_7 = base.Columns["CHB_1_7"];
                this.columnCHB_1_8 = base.Columns["CHB_1_8"];
                this.columnCHB_1_9 = base.Columns["CHB_1_9"];
                this.columnCHB_2_1 = base.Columns["CHB_2_1"];
                this.columnCHB_2_2 = base.Columns["CHB_2_2"];
                this.columnCHB_2_3 = base.Columns["CHB_2_3"];
                this.columnCHB_2_4 = base.Columns["CHB_2_4"];
                this.columnCHB_2_5 = base.Columns["CHB_2_5"];
                this.columnCHB_2_6 = base.Columns["CHB_2_6"];
                this.columnCHB_2_7 = base.Columns["CHB_2_7"];
                this.columnCHB_2_8 = base.Columns["CHB_2_8"];
                this.columnCHB_2_9 = base.Columns["CHB_2_9"];
                this.columnCHB_3_1 = base.Columns["CHB_3_1"];
                this.columnCHB_3_2 = base.Columns["CHB_3_2"];
                this.columnCHB_3_3 = base.Columns["CHB_3_3"];
                this.columnCHB_3_4 = base.Columns["CHB_3_4"];
                this.columnCHB_3_5 = base.Columns["CHB_3_5"];
                this.columnCHB_3_6 = base.Columns["CHB_3_6"];
                this.columnCHB_3_7 = base.Columns["CHB_3_7"];
                this.columnCHB_3_8 = base.Columns["CHB_3_8"];
                this.columnCHB_3_9 = base.Columns["CHB_3_9"];
                this.columnCHB_4_1 = base.Columns["CHB_4_1"];
                this.columnCHB_4_2 = base.Columns["CHB_4_2"];
                this.columnCHB_4_3 = base.Columns["CHB_4_3"];
                this.columnCHB_4_4 = base.Columns["CHB_4_4"];
                this.columnCHB_4_5 = base.Columns["CHB_4_5"];
                this.columnCHB_4_6 = base.Columns["CHB_4_6"];
                this.columnCHB_4_7 = base.Columns["CHB_4_7"];
                this.columnCHB_4_8 = base.Columns["CHB_4_8"];
                this.columnCHB_4_9 = base.Columns["CHB_4_9"];
                this.columnCHC_7_1 = base.Columns["CHC_7_1"];
                this.columnCHC_8_1 = base.Columns["CHC_8_1"];
                this.columnCHC_9_1 = base.Columns["CHC_9_1"];
                this.columnCHC_10_1 = base.Columns["CHC_10_1"];
                this.columnCHC_7 = base.Columns["CHC_7"];
                this.columnCHC_8 = base.Columns["CHC_8"];
                this.columnCHC_9 = base.Columns["CHC_9"];
                this.columnCHC_10 = base.Columns["CHC_10"];
                this.columnCHB_5_1 = base.Columns["CHB_5_1"];
                this.columnCHB_5_2 = base.Columns["CHB_5_2"];
                this.columnCHB_5_3 = base.Columns["CHB_5_3"];
                this.columnCHB_5_4 = base.Columns["CHB_5_4"];
                this.columnCHB_5_5 = base.Columns["CHB_5_5"];
                this.columnCHB_5_6 = base.Columns["CHB_5_6"];
                this.columnCHB_5_7 = base.Columns["CHB_5_7"];
                this.columnCHB_5_8 = base.Columns["CHB_5_8"];
                this.columnCHB_5_9 = base.Columns["CHB_5_9"];
                this.columnCHB_6_1 = base.Columns["CHB_6_1"];
                this.columnCHB_6_2 = base.Columns["CHB_6_2"];
                this.columnCHB_6_3 = base.Columns["CHB_6_3"];
                this.columnCHB_6_4 = base.Columns["CHB_6_4"];
                this.columnCHB_6_5 = base.Columns["CHB_6_5"];
                this.columnCHB_6_6 = base.Columns["CHB_6_6"];
                this.columnCHB_6_7 = base.Columns["CHB_6_7"];
                this.columnCHB_6_8 = base.Columns["CHB_6_8"];
                this.columnCHB_6_9 = base.Columns["CHB_6_9"];
                this.columnCHB_7_1 = base.Columns["CHB_7_1"];
                this.columnCHB_7_2 = base.Columns["CHB_7_2"];
                this.columnCHB_7_3 = base.Columns["CHB_7_3"];
                this.columnCHB_7_4 = base.Columns["CHB_7_4"];
                this.columnCHB_7_5 = base.Columns["CHB_7_5"];
                this.columnCHB_7_6 = base.Columns["CHB_7_6"];
                this.columnCHB_7_7 = base.Columns["CHB_7_7"];
                this.columnCHB_7_8 = base.Columns["CHB_7_8"];
                this.columnCHB_7_9 = base.Columns["CHB_7_9"];
                this.columnCHB_8_1 = base.Columns["CHB_8_1"];
                this.columnCHB_8_2 = base.Columns["CHB_8_2"];
                this.columnCHB_8_3 = base.Columns["CHB_8_3"];
                this.columnCHB_8_4 = base.Columns["CHB_8_4"];
                this.columnCHB_8_5 = base.Columns["CHB_8_5"];
                this.columnCHB_8_6 = base.Columns["CHB_8_6"];
                this.columnCHB_8_7 = base.Columns["CHB_8_7"];
                this.columnCHB_8_8 = base.Columns["CHB_8_8"];
                this.columnCHB_8_9 = base.Columns["CHB_8_9"];
            }
            
            /// <summary>
            /// This builds the full column set for a fresh table. It must not run against a table
            /// that already holds these columns, because column names must be unique within a
            /// DataTable and the duplicate Add would be rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // The order of these Columns.Add calls fixes each column's ordinal, and
                // AddT2043AttRow relies on those ordinals when it fills ItemArray. Any insertion,
                // removal or reordering here needs the same change in that array and a matching
                // name in InitVars. SIN and Seq are int and every other column is double.
                // MappingType.Element makes each column serialize as its own child element in XML.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnCHA_1 = new global::System.Data.DataColumn("CHA_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHA_1);
                this.columnCHA_2 = new global::System.Data.DataColumn("CHA_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHA_2);
                this.columnCHA_3 = new global::System.Data.DataColumn("CHA_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHA_3);
                this.columnCHA_4 = new global::System.Data.DataColumn("CHA_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHA_4);
                this.columnCHA_5 = new global::System.Data.DataColumn("CHA_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHA_5);
                this.columnCHA_6 = new global::System.Data.DataColumn("CHA_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHA_6);
                this.columnCHB_1_1 = new global::System.Data.DataColumn("CHB_1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_1_1);
                this.columnCHB_1_2 = new global::System.Data.DataColumn("CHB_1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_1_2);
                this.columnCHB_1_3 = new global::System.Data.DataColumn("CHB_1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_1_3);
                this.columnCHB_1_4 = new global::System.Data.DataColumn("CHB_1_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_1_4);
                this.columnCHB_1_5 = new global::System.Data.DataColumn("CHB_1_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_1_5);
                this.columnCHB_1_6 = new global::System.Data.DataColumn("CHB_1_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_1_6);
                this.columnCHB_1_7 = new global::System.Data.DataColumn("CHB_1_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_1_7);
                this.columnCHB_1_8 = new global::System.Data.DataColumn("CHB_1_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_1_8);
                this.columnCHB_1_9 = new global::System.Data.DataColumn("CHB_1_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_1_9);
                this.columnCHB_2_1 = new global::System.Data.DataColumn("CHB_2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_2_1);
                this.columnCHB_2_2 = new global::System.Data.DataColumn("CHB_2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_2_2);
                this.columnCHB_2_3 = new global::System.Data.DataColumn("CHB_2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_2_3);
                this.columnCHB_2_4 = new global::System.Data.DataColumn("CHB_2_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_2_4);
                this.columnCHB_2_5 = new global::System.Data.DataColumn("CHB_2_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_2_5);
                this.columnCHB_2_6 = new global::System.Data.DataColumn("CHB_2_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_2_6);
                this.columnCHB_2_7 = new global::System.Data.DataColumn("CHB_2_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_2_7);
                this.columnCHB_2_8 = new global::System.Data.DataColumn("CHB_2_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_2_8);
                this.columnCHB_2_9 = new global::System.Data.DataColumn("CHB_2_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_2_9);
                this.columnCHB_3_1 = new global::System.Data.DataColumn("CHB_3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_3_1);
                this.columnCHB_3_2 = new global::System.Data.DataColumn("CHB_3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_3_2);
                this.columnCHB_3_3 = new global::System.Data.DataColumn("CHB_3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_3_3);
                this.columnCHB_3_4 = new global::System.Data.DataColumn("CHB_3_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_3_4);
                this.columnCHB_3_5 = new global::System.Data.DataColumn("CHB_3_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_3_5);
                this.columnCHB_3_6 = new global::System.Data.DataColumn("CHB_3_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_3_6);
                this.columnCHB_3_7 = new global::System.Data.DataColumn("CHB_3_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_3_7);
                this.columnCHB_3_8 = new global::System.Data.DataColumn("CHB_3_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_3_8);
                this.columnCHB_3_9 = new global::System.Data.DataColumn("CHB_3_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_3_9);
                this.columnCHB_4_1 = new global::System.Data.DataColumn("CHB_4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_4_1);
                this.columnCHB_4_2 = new global::System.Data.DataColumn("CHB_4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_4_2);
                this.columnCHB_4_3 = new global::System.Data.DataColumn("CHB_4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_4_3);
                this.columnCHB_4_4 = new global::System.Data.DataColumn("CHB_4_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_4_4);
                this.columnCHB_4_5 = new global::System.Data.DataColumn("CHB_4_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_4_5);
                this.columnCHB_4_6 = new global::System.Data.DataColumn("CHB_4_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_4_6);
                this.columnCHB_4_7 = new global::System.Data.DataColumn("CHB_4_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_4_7);
                this.columnCHB_4_8 = new global::System.Data.DataColumn("CHB_4_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_4_8);
                this.columnCHB_4_9 = new global::System.Data.DataColumn("CHB_4_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_4_9);
                // The CHC columns take ordinals 44 to 51, directly after CHB_4_9 at 43, so they
                // interrupt the CHB sequence.
                this.columnCHC_7_1 = new global::System.Data.DataColumn("CHC_7_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHC_7_1);
                this.columnCHC_8_1 = new global::System.Data.DataColumn("CHC_8_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHC_8_1);
                this.columnCHC_9_1 = new global::System.Data.DataColumn("CHC_9_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHC_9_1);
                this.columnCHC_10_1 = new global::System.Data.DataColumn("CHC_10_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHC_10_1);
                this.columnCHC_7 = new global::System.Data.DataColumn("CHC_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHC_7);
                this.columnCHC_8 = new global::System.Data.DataColumn("CHC_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHC_8);
                this.columnCHC_9 = new global::System.Data.DataColumn("CHC_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHC_9);
                this.columnCHC_10 = new global::System.Data.DataColumn("CHC_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHC_10);
                // CHB_5_1 takes ordinal 52: eight leading columns, plus four groups of nine CHB
                // columns, plus the eight CHC columns (8 + 36 + 8). Every ordinal from here to
                // CHB_8_9 at 87 is shifted by the CHC block.
                this.columnCHB_5_1 = new global::System.Data.DataColumn("CHB_5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_5_1);
                this.columnCHB_5_2 = new global::System.Data.DataColumn("CHB_5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_5_2);
                this.columnCHB_5_3 = new global::System.Data.DataColumn("CHB_5_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_5_3);
                this.columnCHB_5_4 = new global::System.Data.DataColumn("CHB_5_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_5_4);
                this.columnCHB_5_5 = new global::System.Data.DataColumn("CHB_5_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_5_5);
                this.columnCHB_5_6 = new global::System.Data.DataColumn("CHB_5_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_5_6);
                this.columnCHB_5_7 = new global::System.Data.DataColumn("CHB_5_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_5_7);
                this.columnCHB_5_8 = new global::System.Data.DataColumn("CHB_5_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_5_8);
                this.columnCHB_5_9 = new global::System.Data.DataColumn("CHB_5_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_5_9);
                this.columnCHB_6_1 = new global::System.Data.DataColumn("CHB_6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_6_1);
                this.columnCHB_6_2 = new global::System.Data.DataColumn("CHB_6_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_6_2);
                this.columnCHB_6_3 = new global::System.Data.DataColumn("CHB_6_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_6_3);
                this.columnCHB_6_4 = new global::System.Data.DataColumn("CHB_6_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_6_4);
                this.columnCHB_6_5 = new global::System.Data.DataColumn("CHB_6_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_6_5);
                this.columnCHB_6_6 = new global::System.Data.DataColumn("CHB_6_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_6_6);
                this.columnCHB_6_7 = new global::System.Data.DataColumn("CHB_6_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_6_7);
                this.columnCHB_6_8 = new global::System.Data.DataColumn("CHB_6_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_6_8);
                this.columnCHB_6_9 = new global::System.Data.DataColumn("CHB_6_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_6_9);
                this.columnCHB_7_1 = new global::System.Data.DataColumn("CHB_7_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_7_1);
                this.columnCHB_7_2 = new global::System.Data.DataColumn("CHB_7_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_7_2);
                this.columnCHB_7_3 = new global::System.Data.DataColumn("CHB_7_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_7_3);
                this.columnCHB_7_4 = new global::System.Data.DataColumn("CHB_7_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_7_4);
                this.columnCHB_7_5 = new global::System.Data.DataColumn("CHB_7_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_7_5);
                this.columnCHB_7_6 = new global::System.Data.DataColumn("CHB_7_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_7_6);
                this.columnCHB_7_7 = new global::System.Data.DataColumn("CHB_7_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_7_7);
                this.columnCHB_7_8 = new global::System.Data.DataColumn("CHB_7_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_7_8);
                this.columnCHB_7_9 = new global::System.Data.DataColumn("CHB_7_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_7_9);
                this.columnCHB_8_1 = new global::System.Data.DataColumn("CHB_8_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_8_1);
                this.columnCHB_8_2 = new global::System.Data.DataColumn("CHB_8_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_8_2);
                this.columnCHB_8_3 = new global::System.Data.DataColumn("CHB_8_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_8_3);
                this.columnCHB_8_4 = new global::System.Data.DataColumn("CHB_8_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_8_4);
                this.columnCHB_8_5 = new global::System.Data.DataColumn("CHB_8_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_8_5);
                this.columnCHB_8_6 = new global::System.Data.DataColumn("CHB_8_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_8_6);
                this.columnCHB_8_7 = new global::System.Data.DataColumn("CHB_8_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_8_7);
                this.columnCHB_8_8 = new global::System.Data.DataColumn("CHB_8_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_8_8);
                this.columnCHB_8_9 = new global::System.Data.DataColumn("CHB_8_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_8_9);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2043AttRow NewT2043AttRow() {
                // The row returned here is detached: it carries this table's schema and column
                // defaults but is not in Rows, and not counted, until it is passed to
                // AddT2043AttRow.
                return ((T2043AttRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // NewRow goes through this override, so every row this table creates is a
                // T2043AttRow. The casts in the indexer, NewT2043AttRow and AddT2043AttRow depend
                // on it.
                return new T2043AttRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
