namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP1029_BFDataTable : global::System.Data.TypedTableBase<TP1029_BFRow> {
            /// <summary>
            /// Each column property returns the field that InitClass or InitVars last set, so on a
            /// clone it returns the clone's own column. Columns with the L prefix, such as L77_1_1,
            /// are separate from those with the Line prefix, such as Line77_1_1, and each holds its
            /// own value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L77_1_1Column {
                get {
                    return this.columnL77_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L71_1_2Column {
                get {
                    return this.columnL71_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L73_1_2Column {
                get {
                    return this.columnL73_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L74_1_2Column {
                get {
                    return this.columnL74_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L75_1_2Column {
                get {
                    return this.columnL75_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L77_1_2Column {
                get {
                    return this.columnL77_1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L78Column {
                get {
                    return this.columnL78;
                }
            }
            
            /// <summary>
            /// Rows.Count also counts rows marked deleted until AcceptChanges removes them. For
            /// example, after one of two rows is deleted, Count still returns 2. Browsable(false)
            /// keeps this property out of property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Valid indexes run from 0 to Count - 1; any other index makes Rows throw
            /// IndexOutOfRangeException. A row that is marked deleted is still returned here, but
            /// reading its current values throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP1029_BFRow this[int index] {
                get {
                    return ((TP1029_BFRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These typed events hand subscribers the row already cast to TP1029_BFRow, together
            /// with its DataRowAction.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP1029_BFRowChangeEventHandler TP1029_BFRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP1029_BFRowChangeEventHandler TP1029_BFRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP1029_BFRowChangeEventHandler TP1029_BFRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP1029_BFRowChangeEventHandler TP1029_BFRowDeleted;
            
            /// <summary>
            /// The row must come from this table, normally from NewTP1029_BFRow, and must not be in
            /// any table yet. A row that is already added, or that was created by another table,
            /// makes Rows.Add throw ArgumentException. A null row makes it throw
            /// ArgumentNullException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTP1029_BFRow(TP1029_BFRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// SIN is a non-nullable int and every numeric argument is a non-nullable double, so
            /// this overload can never leave a numeric column empty. A caller with no figure for a
            /// line passes 0, and it reads back as 0 rather than as a missing value. To leave
            /// columns as DBNull, create the row with NewTP1029_BFRow, set only the wanted columns
            /// and add it with the single-argument overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP1029_BFRow AddTP1029_BFRow(int SIN, string NoClm, string Conf, double Line10, double Line11, double Line12, double Line13, double Line14, double Line18, double Line20, double Line21, double Line22, double Line23, double Line24, double Line28, double Line29, double Line30, double Line31, double Line32, double Line33, double Line34, double Line38, double Line40, double Line41, double Line42, double Line43, double Line44, double Line48, double Line49, double Line50, double Line52, double Line53, double Line55, double Line56, double Line57, double Line59, double Line60, double Line65, double Line66, double Line67, double Line68, double Line69, double Line70, double Line71_1_1, double Line73_1_1, double Line74_1_1, double Line75_1_1, double Line77_1_1, double Line70_1_1, double Line71_1_2, double Line73_1_2, double Line74_1_2, double Line75_1_2, double Line77_1_2, double Line78_1, double Line71_2_1, double Line73_2_1, double Line74_2_1, double Line75_2_1, double Line77_2_1, double Line71_2_2, double Line73_2_2, double Line74_2_2, double Line75_2_2, double Line77_2_2, double Line78_2, double Line79, double Line80, string L80Ove, string L71Ove, double Line81, double Line82, double Line83, double Line84, double Line85, double Line90, double Line96, double Line97, string Line97_1, double Line98, string Line98_1, double L72_1, double L72_2, double L71_1_1, double L73_1_1, double L74_1_1, double L75_1_1, double L77_1_1, double L71_1_2, double L73_1_2, double L74_1_2, double L75_1_2, double L77_1_2, double L78) {
                // The row is built through NewRowFromBuilder, so the cast holds. It has this
                // table's columns but stays detached until the Rows.Add below.
                TP1029_BFRow rowTP1029_BFRow = ((TP1029_BFRow)(this.NewRow()));
                // Values are matched to columns by position, not by name, so this array must
                // follow the exact column order InitClass builds. SIN is at index 0, NoClm at 1,
                // Conf at 2 and Line10 at 3, running on to L78 at index 93, for 94 entries in all.
                // Line70_1_1 comes after Line77_1_1 because that is where InitClass adds it. If
                // two double values are swapped, both still fit their column types, so each is
                // stored in the wrong column with no error.
                object[] columnValuesArray = new object[] {
                        SIN,
                        NoClm,
                        Conf,
                        Line10,
                        Line11,
                        Line12,
                        Line13,
                        Line14,
                        Line18,
                        Line20,
                        Line21,
                        Line22,
                        Line23,
                        Line24,
                        Line28,
                        Line29,
                        Line30,
                        Line31,
                        Line32,
                        Line33,
                        Line34,
                        Line38,
                        Line40,
                        Line41,
                        Line42,
                        Line43,
                        Line44,
                        Line48,
                        Line49,
                        Line50,
                        Line52,
                        Line53,
                        Line55,
                        Line56,
                        Line57,
                        Line59,
                        Line60,
                        Line65,
                        Line66,
                        Line67,
                        Line68,
                        Line69,
                        Line70,
                        Line71_1_1,
                        Line73_1_1,
                        Line74_1_1,
                        Line75_1_1,
                        Line77_1_1,
                        Line70_1_1,
                        Line71_1_2,
                        Line73_1_2,
                        Line74_1_2,
                        Line75_1_2,
                        Line77_1_2,
                        Line78_1,
                        Line71_2_1,
                        Line73_2_1,
                        Line74_2_1,
                        Line75_2_1,
                        Line77_2_1,
                        Line71_2_2,
                        Line73_2_2,
                        Line74_2_2,
                        Line75_2_2,
                        Line77_2_2,
                        Line78_2,
                        Line79,
                        Line80,
                        L80Ove,
                        L71Ove,
                        Line81,
                        Line82,
                        Line83,
                        Line84,
                        Line85,
                        Line90,
                        Line96,
                        Line97,
                        Line97_1,
                        Line98,
                        Line98_1,
                        L72_1,
                        L72_2,
                        L71_1_1,
                        L73_1_1,
                        L74_1_1,
                        L75_1_1,
                        L77_1_1,
                        L71_1_2,
                        L73_1_2,
                        L74_1_2,
                        L75_1_2,
                        L77_1_2,
                        L78};
                // Setting ItemArray converts each entry to its column's type and checks the
                // five-character limit on the string columns. A mismatched or overlong value
                // therefore throws here, before the row reaches Rows. A null string entry stands
                // for the column default, and that default is DBNull because InitClass sets no
                // DefaultValue.
                rowTP1029_BFRow.ItemArray = columnValuesArray;
                // Rows.Add attaches the row with state Added and raises the row change events,
                // which include TP1029_BFRowChanged through OnRowChanged.
                this.Rows.Add(rowTP1029_BFRow);
                return rowTP1029_BFRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the columns together with their settings, including MaxLength,
                // but copies no rows. The cast holds only because CreateInstance returns a
                // TP1029_BFDataTable.
                TP1029_BFDataTable cln = ((TP1029_BFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Base DataTable code calls CreateInstance whenever it needs a new, empty table of the
            /// same kind, as Clone does. Returning this type keeps such copies typed; a plain
            /// DataTable here would make the cast in Clone throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP1029_BFDataTable();
            }
            
            /// <summary>
            /// InitVars points every column field at the column of the same name in this table's
            /// own Columns collection. Clone calls it on the copy so that the copy's column
            /// properties refer to the copy's columns, never to the source table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // These lookups go by name, so the order of these lines does not matter. Each
                // string must exactly match a name used in InitClass, because an unknown name
                // yields null and the matching column property would then return null.
                this.columnSIN = base.Columns["SIN"];
                this.columnNoClm = base.Columns["NoClm"];
                this.columnConf = base.Columns["Conf"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine29 = base.Columns["Line29"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine31 = base.Columns["Line31"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine38 = base.Columns["Line38"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine41 = base.Columns["Line41"];
                this.columnLine42 = base.Columns["Line42"];
                this.columnLine43 = base.Columns["Line43"];
                this.columnLine44 = base.Columns["Line44"];
                this.columnLine48 = base.Columns["Line48"];
                this.columnLine49 = base.Columns["Line49"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine52 = base.Columns["Line52"];
                this.columnLine53 = base.Columns["Line53"];
                this.columnLine55 = base.Columns["Line55"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnLine57 = base.Columns["Line57"];
                this.columnLine59 = base.Columns["Line59"];
                this.columnLine60 = base.Columns["Line60"];
                this.columnLine65 = base.Columns["Line65"];
                this.columnLine66 = base.Columns["Line66"];
                this.columnLine67 = base.Columns["Line67"];
                this.columnLine68 = base.Columns["Line68"];
                this.columnLine69 = base.Columns["Line69"];
                this.columnLine70 = base.Columns["Line70"];
                this.columnLine71_1_1 = base.Columns["Line71_1_1"];
                this.columnLine73_1_1 = base.Columns["Line73_1_1"];
                this.columnLine74_1_1 = base.Columns["Line74_1_1"];
                this.columnLine75_1_1 = base.Columns["Line75_1_1"];
                this.columnLine77_1_1 = base.Columns["Line77_1_1"];
                this.columnLine70_1_1 = base.Columns["Line70_1_1"];
                this.columnLine71_1_2 = base.Columns["Line71_1_2"];
                this.columnLine73_1_2 = base.Columns["Line73_1_2"];
                this.columnLine74_1_2 = base.Columns["Line74_1_2"];
                this.columnLine75_1_2 = base.Columns["Line75_1_2"];
                this.columnLine77_1_2 = base.Columns["Line77_1_2"];
                this.columnLine78_1 = base.Columns["Line78_1"];
                this.columnLine71_2_1 = base.Columns["Line71_2_1"];
                this.columnLine73_2_1 = base.Columns["Line73_2_1"];
                this.columnLine74_2_1 = base.Columns["Line74_2_1"];
                this.columnLine75_2_1 = base.Columns["Line75_2_1"];
                this.columnLine77_2_1 = base.Columns["Line77_2_1"];
                this.columnLine71_2_2 = base.Columns["Line71_2_2"];
                this.columnLine73_2_2 = base.Columns["Line73_2_2"];
                this.columnLine74_2_2 = base.Columns["Line74_2_2"];
                this.columnLine75_2_2 = base.Columns["Line75_2_2"];
                this.columnLine77_2_2 = base.Columns["Line77_2_2"];
                this.columnLine78_2 = base.Columns["Line78_2"];
                this.columnLine79 = base.Columns["Line79"];
                this.columnLine80 = base.Columns["Line80"];
                this.columnL80Ove = base.Columns["L80Ove"];
                this.columnL71Ove = base.Columns["L71Ove"];
                this.columnLine81 = base.Columns["Line81"];
                this.columnLine82 = base.Columns["Line82"];
                this.columnLine83 = base.Columns["Line83"];
                this.columnLine84 = base.Columns["Line84"];
                this.columnLine85 = base.Columns["Line85"];
                this.columnLine90 = base.Columns["Line90"];
                this.columnLine96 = base.Columns["Line96"];
                this.columnLine97 = base.Columns["Line97"];
                this.columnLine97_1 = base.Columns["Line97_1"];
                this.columnLine98 = base.Columns["Line98"];
                this.columnLine98_1 = base.Columns["Line98_1"];
                this.columnL72_1 = base.Columns["L72_1"];
                this.columnL72_2 = base.Columns["L72_2"];
                this.columnL71_1_1 = base.Columns["L71_1_1"];
                this.columnL73_1_1 = base.Columns["L73_1_1"];
                this.columnL74_1_1 = base.Columns["L74_1_1"];
                this.columnL75_1_1 = base.Columns["L75_1_1"];
                this.columnL77_1_1 = base.Columns["L77_1_1"];
                this.columnL71_1_2 = base.Columns["L71_1_2"];
                this.columnL73_1_2 = base.Columns["L73_1_2"];
                this.columnL74_1_2 = base.Columns["L74_1_2"];
                this.columnL75_1_2 = base.Columns["L75_1_2"];
                this.columnL77_1_2 = base.Columns["L77_1_2"];
                this.columnL78 = base.Columns["L78"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // The order in which columns are added here sets their ItemArray positions.
                // Inserting, removing or moving a column means making the same change to both the
                // parameter list and the value array of AddTP1029_BFRow. The null expression makes
                // each column a stored value rather than a computed one, and MappingType.Element
                // writes it as a child element in XML.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnNoClm = new global::System.Data.DataColumn("NoClm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoClm);
                this.columnConf = new global::System.Data.DataColumn("Conf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConf);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine24 = new global::System.Data.DataColumn("Line24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine28 = new global::System.Data.DataColumn("Line28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine29 = new global::System.Data.DataColumn("Line29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine30 = new global::System.Data.DataColumn("Line30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine31 = new global::System.Data.DataColumn("Line31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31);
                this.columnLine32 = new global::System.Data.DataColumn("Line32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33 = new global::System.Data.DataColumn("Line33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine38 = new global::System.Data.DataColumn("Line38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine40 = new global::System.Data.DataColumn("Line40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41 = new global::System.Data.DataColumn("Line41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine42 = new global::System.Data.DataColumn("Line42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine43 = new global::System.Data.DataColumn("Line43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43);
                this.columnLine44 = new global::System.Data.DataColumn("Line44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                this.columnLine48 = new global::System.Data.DataColumn("Line48", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine49 = new global::System.Data.DataColumn("Line49", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine49);
                this.columnLine50 = new global::System.Data.DataColumn("Line50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine52 = new global::System.Data.DataColumn("Line52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine53 = new global::System.Data.DataColumn("Line53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine55 = new global::System.Data.DataColumn("Line55", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine56 = new global::System.Data.DataColumn("Line56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine57 = new global::System.Data.DataColumn("Line57", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine57);
                this.columnLine59 = new global::System.Data.DataColumn("Line59", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59);
                this.columnLine60 = new global::System.Data.DataColumn("Line60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
                this.columnLine65 = new global::System.Data.DataColumn("Line65", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine65);
                this.columnLine66 = new global::System.Data.DataColumn("Line66", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66);
                this.columnLine67 = new global::System.Data.DataColumn("Line67", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine67);
                this.columnLine68 = new global::System.Data.DataColumn("Line68", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine69 = new global::System.Data.DataColumn("Line69", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69);
                this.columnLine70 = new global::System.Data.DataColumn("Line70", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                this.columnLine71_1_1 = new global::System.Data.DataColumn("Line71_1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine71_1_1);
                this.columnLine73_1_1 = new global::System.Data.DataColumn("Line73_1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine73_1_1);
                this.columnLine74_1_1 = new global::System.Data.DataColumn("Line74_1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74_1_1);
                this.columnLine75_1_1 = new global::System.Data.DataColumn("Line75_1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75_1_1);
                this.columnLine77_1_1 = new global::System.Data.DataColumn("Line77_1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77_1_1);
                this.columnLine70_1_1 = new global::System.Data.DataColumn("Line70_1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70_1_1);
                this.columnLine71_1_2 = new global::System.Data.DataColumn("Line71_1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine71_1_2);
                this.columnLine73_1_2 = new global::System.Data.DataColumn("Line73_1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine73_1_2);
                this.columnLine74_1_2 = new global::System.Data.DataColumn("Line74_1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74_1_2);
                this.columnLine75_1_2 = new global::System.Data.DataColumn("Line75_1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75_1_2);
                this.columnLine77_1_2 = new global::System.Data.DataColumn("Line77_1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77_1_2);
                this.columnLine78_1 = new global::System.Data.DataColumn("Line78_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_1);
                this.columnLine71_2_1 = new global::System.Data.DataColumn("Line71_2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine71_2_1);
                this.columnLine73_2_1 = new global::System.Data.DataColumn("Line73_2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine73_2_1);
                this.columnLine74_2_1 = new global::System.Data.DataColumn("Line74_2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74_2_1);
                this.columnLine75_2_1 = new global::System.Data.DataColumn("Line75_2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75_2_1);
                this.columnLine77_2_1 = new global::System.Data.DataColumn("Line77_2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77_2_1);
                this.columnLine71_2_2 = new global::System.Data.DataColumn("Line71_2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine71_2_2);
                this.columnLine73_2_2 = new global::System.Data.DataColumn("Line73_2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine73_2_2);
                this.columnLine74_2_2 = new global::System.Data.DataColumn("Line74_2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74_2_2);
                this.columnLine75_2_2 = new global::System.Data.DataColumn("Line75_2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75_2_2);
                this.columnLine77_2_2 = new global::System.Data.DataColumn("Line77_2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77_2_2);
                this.columnLine78_2 = new global::System.Data.DataColumn("Line78_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_2);
                this.columnLine79 = new global::System.Data.DataColumn("Line79", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine79);
                this.columnLine80 = new global::System.Data.DataColumn("Line80", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80);
                this.columnL80Ove = new global::System.Data.DataColumn("L80Ove", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL80Ove);
                this.columnL71Ove = new global::System.Data.DataColumn("L71Ove", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL71Ove);
                this.columnLine81 = new global::System.Data.DataColumn("Line81", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81);
                this.columnLine82 = new global::System.Data.DataColumn("Line82", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82);
                this.columnLine83 = new global::System.Data.DataColumn("Line83", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83);
                this.columnLine84 = new global::System.Data.DataColumn("Line84", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84);
                this.columnLine85 = new global::System.Data.DataColumn("Line85", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine85);
                this.columnLine90 = new global::System.Data.DataColumn("Line90", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine90);
                this.columnLine96 = new global::System.Data.DataColumn("Line96", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine96);
                this.columnLine97 = new global::System.Data.DataColumn("Line97", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine97);
                this.columnLine97_1 = new global::System.Data.DataColumn("Line97_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine97_1);
                this.columnLine98 = new global::System.Data.DataColumn("Line98", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine98);
                this.columnLine98_1 = new global::System.Data.DataColumn("Line98_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine98_1);
                this.columnL72_1 = new global::System.Data.DataColumn("L72_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL72_1);
                this.columnL72_2 = new global::System.Data.DataColumn("L72_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL72_2);
                this.columnL71_1_1 = new global::System.Data.DataColumn("L71_1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL71_1_1);
                this.columnL73_1_1 = new global::System.Data.DataColumn("L73_1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL73_1_1);
                this.columnL74_1_1 = new global::System.Data.DataColumn("L74_1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL74_1_1);
                this.columnL75_1_1 = new global::System.Data.DataColumn("L75_1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL75_1_1);
                this.columnL77_1_1 = new global::System.Data.DataColumn("L77_1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL77_1_1);
                this.columnL71_1_2 = new global::System.Data.DataColumn("L71_1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL71_1_2);
                this.columnL73_1_2 = new global::System.Data.DataColumn("L73_1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL73_1_2);
                this.columnL74_1_2 = new global::System.Data.DataColumn("L74_1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL74_1_2);
                this.columnL75_1_2 = new global::System.Data.DataColumn("L75_1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL75_1_2);
                this.columnL77_1_2 = new global::System.Data.DataColumn("L77_1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL77_1_2);
                this.columnL78 = new global::System.Data.DataColumn("L78", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL78);
                // From here on, MaxLength applies to every value stored in these six string
                // columns. For example, "ABCDE" (five characters) is accepted, while a
                // six-character value is rejected with an ArgumentException. The limit is part of
                // the table schema, so it travels with the schema when the set is serialized and
                // is copied by Clone.
                this.columnNoClm.MaxLength = 5;
                this.columnConf.MaxLength = 5;
                this.columnL80Ove.MaxLength = 5;
                this.columnL71Ove.MaxLength = 5;
                this.columnLine97_1.MaxLength = 5;
                this.columnLine98_1.MaxLength = 5;
            }
            
            /// <summary>
            /// The returned row is detached: it is not in Rows until it is passed to
            /// AddTP1029_BFRow, and all its columns hold DBNull until they are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP1029_BFRow NewTP1029_BFRow() {
                return ((TP1029_BFRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow creates rows through this override, so every row this table makes is a
            /// TP1029_BFRow. The casts in NewTP1029_BFRow, AddTP1029_BFRow, the indexer and
            /// OnRowChanged all rely on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP1029_BFRow(builder);
            }
            
            /// <summary>
            /// This must name the same class that NewRowFromBuilder creates, because DataTable uses
            /// it to build typed arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP1029_BFRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so general RowChanged subscribers see the change
                // before subscribers to the typed event.
                base.OnRowChanged(e);
                // The typed event is raised only when it has a subscriber. The cast of e.Row holds
                // because every row of this table comes from NewRowFromBuilder.
                if ((this.TP1029_BFRowChanged != null)) {
                    this.TP1029_BFRowChanged(this, new TP1029_BFRowChangeEvent(((TP1029_BFRow)(e.Row)), e.Action));
                }
            }

        }
    }
}
