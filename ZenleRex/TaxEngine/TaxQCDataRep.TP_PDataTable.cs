namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP_PDataTable : global::System.Data.TypedTableBase<TP_PRow> {
            
            /// <summary>
            /// Returns the field that InitClass assigns and InitVars rebinds by name. It is null
            /// only if InitVars ran on a table without a P661 column. Passing the returned column
            /// to a row's indexer avoids a lookup by name on every access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P661Column {
                get {
                    return this.columnP661;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P662Column {
                get {
                    return this.columnP662;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P681Column {
                get {
                    return this.columnP681;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P682Column {
                get {
                    return this.columnP682;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P701Column {
                get {
                    return this.columnP701;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P721Column {
                get {
                    return this.columnP721;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P722Column {
                get {
                    return this.columnP722;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P761Column {
                get {
                    return this.columnP761;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P762Column {
                get {
                    return this.columnP762;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P781Column {
                get {
                    return this.columnP781;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P782Column {
                get {
                    return this.columnP782;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P801Column {
                get {
                    return this.columnP801;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P802Column {
                get {
                    return this.columnP802;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P821Column {
                get {
                    return this.columnP821;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P822Column {
                get {
                    return this.columnP822;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P831Column {
                get {
                    return this.columnP831;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P832Column {
                get {
                    return this.columnP832;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P841Column {
                get {
                    return this.columnP841;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P842Column {
                get {
                    return this.columnP842;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P85Column {
                get {
                    return this.columnP85;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P87Column {
                get {
                    return this.columnP87;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P74Column {
                get {
                    return this.columnP74;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P75Column {
                get {
                    return this.columnP75;
                }
            }
            
            /// <summary>
            /// P702 is the last column in the table's ordinal order, after P75, even though its
            /// name falls between P701 and P721. The AddTP_PRow parameter list follows the same
            /// order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P702Column {
                get {
                    return this.columnP702;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Rows still holds rows whose RowState is Deleted until AcceptChanges runs, so
                    // this count includes them. Reading a field of such a row through the indexer
                    // throws. Browsable(false) only hides the property from designer property
                    // grids.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_PRow this[int index] {
                get {
                    // The index must be between zero and Count minus one, or Rows throws. The cast
                    // holds because every row in this table is created through NewRowFromBuilder.
                    // The row returned may be in the Deleted state.
                    return ((TP_PRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging before an add or a field change is committed. The event
            /// argument holds the row and the DataRowAction.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP_PRowChangeEventHandler TP_PRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged after the base RowChanged event, for adds, edits, commits
            /// and rollbacks alike. Check the action in the event argument to tell them apart.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP_PRowChangeEventHandler TP_PRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting while the row still holds its values.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP_PRowChangeEventHandler TP_PRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted once the delete or removal has been applied to the row.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP_PRowChangeEventHandler TP_PRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTP_PRow(TP_PRow row) {
                // The row must be detached and created by this table, as NewTP_PRow does. Adding a
                // row that already belongs to this or another table throws. Adding it raises the
                // typed Changing and Changed events.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The numeric parameters are non-nullable value types, so this overload cannot leave a
            /// double or int column as DBNull. A row that needs nulls must come from NewTP_PRow, be
            /// filled field by field and be passed to the other AddTP_PRow overload. The string
            /// parameters can carry null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_PRow AddTP_PRow(int SIN, string ClaimIt, string ClaimNot, string AdpElg, string Over86, string Line5, double Line10, double Line12, double Line13, double Line14, double Line15, double Line18, double Line22, string L22_ov, double Line29, double Line30, double Line32, double Line33, double Line34, double Line35, double Line38, double Line42, double Line49, string Line50_1, string L50_1, string Line50_2, int Line51, double Line52, double Line53, double Line54, double Line56, double Line56N, int Line57, int Line58, double Line59, double Line60, double Line88, double Line89, double Line90, double P641, double P642, double P661, double P662, double P681, double P682, double P701, double P721, double P722, double P761, double P762, double P781, double P782, double P801, double P802, double P821, double P822, double P831, double P832, double P841, double P842, double P85, double P87, double P74, double P75, double P702) {
                // The new row is detached: it belongs to this table's schema but is not in Rows
                // until the Add below.
                TP_PRow rowTP_PRow = ((TP_PRow)(this.NewRow()));
                // The values are assigned by position, not by name, so this array must list the
                // parameters in exactly the order that InitClass adds the columns, from SIN first
                // to P702 last. P702 is added after P75, not next to P701, and it sits last here
                // for the same reason. If a column is inserted, removed or reordered in InitClass
                // without the same change here, each value lands in its neighbour's column. That
                // either fails the type conversion or quietly stores the number under the wrong
                // field.
                object[] columnValuesArray = new object[] {
                        SIN,
                        ClaimIt,
                        ClaimNot,
                        AdpElg,
                        Over86,
                        Line5,
                        Line10,
                        Line12,
                        Line13,
                        Line14,
                        Line15,
                        Line18,
                        Line22,
                        L22_ov,
                        Line29,
                        Line30,
                        Line32,
                        Line33,
                        Line34,
                        Line35,
                        Line38,
                        Line42,
                        Line49,
                        Line50_1,
                        L50_1,
                        Line50_2,
                        Line51,
                        Line52,
                        Line53,
                        Line54,
                        Line56,
                        Line56N,
                        Line57,
                        Line58,
                        Line59,
                        Line60,
                        Line88,
                        Line89,
                        Line90,
                        P641,
                        P642,
                        P661,
                        P662,
                        P681,
                        P682,
                        P701,
                        P721,
                        P722,
                        P761,
                        P762,
                        P781,
                        P782,
                        P801,
                        P802,
                        P821,
                        P822,
                        P831,
                        P832,
                        P841,
                        P842,
                        P85,
                        P87,
                        P74,
                        P75,
                        P702};
                // The array length must not exceed the column count. Each element is converted to
                // its column's type on assignment. A string longer than its column's MaxLength (5,
                // 7 or 64, set at the end of InitClass) is rejected here, before the row is added
                // to the table.
                rowTP_PRow.ItemArray = columnValuesArray;
                // Adding the row raises RowChanging and RowChanged with the Add action, so the
                // typed TP_PRowChanging and TP_PRowChanged handlers run inside this call. An
                // exception thrown by a Changing handler stops the add.
                this.Rows.Add(rowTP_PRow);
                return rowTP_PRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance, so the cast only holds
                // because CreateInstance returns TP_PDataTable. The clone carries the schema but
                // no rows.
                TP_PDataTable cln = ((TP_PDataTable)(base.Clone()));
                // Without this step the clone's typed column fields would not be bound to the
                // clone's own columns by name. Accessors on the clone must refer to its columns
                // and never to this table's.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable calls this whenever it needs a fresh table of the same kind, as in
                // Clone. Returning the typed class is what keeps the cast in Clone valid.
                return new TP_PDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // Columns are looked up by name, and the string indexer of DataColumnCollection
                // returns null for a name it does not hold. Each name here must match the one used
                // in InitClass exactly. Otherwise the matching typed accessor, such as P661Column,
                // returns null instead of failing here.
                this.columnSIN = base.Columns["SIN"];
                this.columnClaimIt = base.Columns["ClaimIt"];
                this.columnClaimNot = base.Columns["ClaimNot"];
                this.columnAdpElg = base.Columns["AdpElg"];
                this.columnOver86 = base.Columns["Over86"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnL22_ov = base.Columns["L22_ov"];
                this.columnLine29 = base.Columns["Line29"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine35 = base.Columns["Line35"];
                this.columnLine38 = base.Columns["Line38"];
                this.columnLine42 = base.Columns["Line42"];
                this.columnLine49 = base.Columns["Line49"];
                this.columnLine50_1 = base.Columns["Line50_1"];
                this.columnL50_1 = base.Columns["L50_1"];
                this.columnLine50_2 = base.Columns["Line50_2"];
                this.columnLine51 = base.Columns["Line51"];
                this.columnLine52 = base.Columns["Line52"];
                this.columnLine53 = base.Columns["Line53"];
                this.columnLine54 = base.Columns["Line54"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnLine56N = base.Columns["Line56N"];
                this.columnLine57 = base.Columns["Line57"];
                this.columnLine58 = base.Columns["Line58"];
                this.columnLine59 = base.Columns["Line59"];
                this.columnLine60 = base.Columns["Line60"];
                this.columnLine88 = base.Columns["Line88"];
                this.columnLine89 = base.Columns["Line89"];
                this.columnLine90 = base.Columns["Line90"];
                this.columnP641 = base.Columns["P641"];
                this.columnP642 = base.Columns["P642"];
                this.columnP661 = base.Columns["P661"];
                this.columnP662 = base.Columns["P662"];
                this.columnP681 = base.Columns["P681"];
                this.columnP682 = base.Columns["P682"];
                this.columnP701 = base.Columns["P701"];
                this.columnP721 = base.Columns["P721"];
                this.columnP722 = base.Columns["P722"];
                this.columnP761 = base.Columns["P761"];
                this.columnP762 = base.Columns["P762"];
                this.columnP781 = base.Columns["P781"];
                this.columnP782 = base.Columns["P782"];
                this.columnP801 = base.Columns["P801"];
                this.columnP802 = base.Columns["P802"];
                this.columnP821 = base.Columns["P821"];
                this.columnP822 = base.Columns["P822"];
                this.columnP831 = base.Columns["P831"];
                this.columnP832 = base.Columns["P832"];
                this.columnP841 = base.Columns["P841"];
                this.columnP842 = base.Columns["P842"];
                this.columnP85 = base.Columns["P85"];
                this.columnP87 = base.Columns["P87"];
                this.columnP74 = base.Columns["P74"];
                this.columnP75 = base.Columns["P75"];
                this.columnP702 = base.Columns["P702"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // The order of the Columns.Add calls fixes each column's ordinal, and AddTP_PRow
                // relies on those ordinals through ItemArray. Keep both lists in the same order.
                // MappingType.Element makes each column serialize as an XML child element. The
                // null expression means none of them is a computed column.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnClaimIt = new global::System.Data.DataColumn("ClaimIt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimIt);
                this.columnClaimNot = new global::System.Data.DataColumn("ClaimNot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimNot);
                this.columnAdpElg = new global::System.Data.DataColumn("AdpElg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdpElg);
                this.columnOver86 = new global::System.Data.DataColumn("Over86", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOver86);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnL22_ov = new global::System.Data.DataColumn("L22_ov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22_ov);
                this.columnLine29 = new global::System.Data.DataColumn("Line29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine30 = new global::System.Data.DataColumn("Line30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine32 = new global::System.Data.DataColumn("Line32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33 = new global::System.Data.DataColumn("Line33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine35 = new global::System.Data.DataColumn("Line35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine38 = new global::System.Data.DataColumn("Line38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine42 = new global::System.Data.DataColumn("Line42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine49 = new global::System.Data.DataColumn("Line49", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine49);
                this.columnLine50_1 = new global::System.Data.DataColumn("Line50_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50_1);
                this.columnL50_1 = new global::System.Data.DataColumn("L50_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL50_1);
                this.columnLine50_2 = new global::System.Data.DataColumn("Line50_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50_2);
                this.columnLine51 = new global::System.Data.DataColumn("Line51", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                this.columnLine52 = new global::System.Data.DataColumn("Line52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine53 = new global::System.Data.DataColumn("Line53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine54 = new global::System.Data.DataColumn("Line54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine56 = new global::System.Data.DataColumn("Line56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine56N = new global::System.Data.DataColumn("Line56N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56N);
                this.columnLine57 = new global::System.Data.DataColumn("Line57", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine57);
                this.columnLine58 = new global::System.Data.DataColumn("Line58", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine59 = new global::System.Data.DataColumn("Line59", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59);
                this.columnLine60 = new global::System.Data.DataColumn("Line60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
                this.columnLine88 = new global::System.Data.DataColumn("Line88", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine88);
                this.columnLine89 = new global::System.Data.DataColumn("Line89", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine89);
                this.columnLine90 = new global::System.Data.DataColumn("Line90", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine90);
                this.columnP641 = new global::System.Data.DataColumn("P641", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP641);
                this.columnP642 = new global::System.Data.DataColumn("P642", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP642);
                this.columnP661 = new global::System.Data.DataColumn("P661", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP661);
                this.columnP662 = new global::System.Data.DataColumn("P662", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP662);
                this.columnP681 = new global::System.Data.DataColumn("P681", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP681);
                this.columnP682 = new global::System.Data.DataColumn("P682", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP682);
                this.columnP701 = new global::System.Data.DataColumn("P701", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP701);
                this.columnP721 = new global::System.Data.DataColumn("P721", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP721);
                this.columnP722 = new global::System.Data.DataColumn("P722", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP722);
                this.columnP761 = new global::System.Data.DataColumn("P761", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP761);
                this.columnP762 = new global::System.Data.DataColumn("P762", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP762);
                this.columnP781 = new global::System.Data.DataColumn("P781", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP781);
                this.columnP782 = new global::System.Data.DataColumn("P782", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP782);
                this.columnP801 = new global::System.Data.DataColumn("P801", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP801);
                this.columnP802 = new global::System.Data.DataColumn("P802", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP802);
                this.columnP821 = new global::System.Data.DataColumn("P821", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP821);
                this.columnP822 = new global::System.Data.DataColumn("P822", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP822);
                this.columnP831 = new global::System.Data.DataColumn("P831", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP831);
                this.columnP832 = new global::System.Data.DataColumn("P832", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP832);
                this.columnP841 = new global::System.Data.DataColumn("P841", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP841);
                this.columnP842 = new global::System.Data.DataColumn("P842", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP842);
                this.columnP85 = new global::System.Data.DataColumn("P85", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP85);
                this.columnP87 = new global::System.Data.DataColumn("P87", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP87);
                this.columnP74 = new global::System.Data.DataColumn("P74", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP74);
                this.columnP75 = new global::System.Data.DataColumn("P75", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP75);
                this.columnP702 = new global::System.Data.DataColumn("P702", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP702);
                // MaxLength only limits string columns, so it is set only on those. Assigning a
                // longer string to one of them fails instead of being truncated. ClaimIt,
                // ClaimNot, AdpElg, Over86 and Line5 take at most 5 characters, L22_ov at most 7,
                // and the three Line50 text columns at most 64.
                this.columnClaimIt.MaxLength = 5;
                this.columnClaimNot.MaxLength = 5;
                this.columnAdpElg.MaxLength = 5;
                this.columnOver86.MaxLength = 5;
                this.columnLine5.MaxLength = 5;
                this.columnL22_ov.MaxLength = 7;
                this.columnLine50_1.MaxLength = 64;
                this.columnL50_1.MaxLength = 64;
                this.columnLine50_2.MaxLength = 64;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_PRow NewTP_PRow() {
                // The returned row is detached. It is not counted, indexed or raised in any event
                // until it is passed to AddTP_PRow. It can only be added to this table, not to
                // another one.
                return ((TP_PRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // This override is what makes NewRow produce TP_PRow instances. Every cast to
                // TP_PRow in this class, in NewTP_PRow, the indexer and the event forwarding,
                // depends on it.
                return new TP_PRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Tells DataTable the concrete row type, so the arrays it creates for rows are
                // typed as TP_PRow.
                return typeof(TP_PRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so handlers on the untyped RowChanged event always run
                // before TP_PRowChanged handlers for the same change. The typed event wraps the
                // same row and action.
                base.OnRowChanged(e);
                if ((this.TP_PRowChanged != null)) {
                    this.TP_PRowChanged(this, new TP_PRowChangeEvent(((TP_PRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Runs the untyped RowChanging handlers before TP_PRowChanging. An exception from
                // either kind of handler aborts the pending change, so the row keeps its earlier
                // values.
                base.OnRowChanging(e);
                if ((this.TP_PRowChanging != null)) {
                    this.TP_PRowChanging(this, new TP_PRowChangeEvent(((TP_PRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Called after a delete or removal has been applied. By then the row may be in the
                // Deleted or Detached state, so handlers should not read its current field values.
                base.OnRowDeleted(e);
                if ((this.TP_PRowDeleted != null)) {
                    this.TP_PRowDeleted(this, new TP_PRowChangeEvent(((TP_PRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Runs the untyped RowDeleting handlers before TP_PRowDeleting. Both run while the
                // row still holds its values, so this is the last point to read them.
                base.OnRowDeleting(e);
                if ((this.TP_PRowDeleting != null)) {
                    this.TP_PRowDeleting(this, new TP_PRowChangeEvent(((TP_PRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTP_PRow(TP_PRow row) {
                // Remove takes the row out of the table at once instead of marking it Deleted.
                // After this no Deleted row is left for an adapter update to turn into a database
                // delete. Use the row's Delete method when the removal must be tracked. The
                // Deleting and Deleted events still fire here.
                this.Rows.Remove(row);
            }
        }
    }
}
