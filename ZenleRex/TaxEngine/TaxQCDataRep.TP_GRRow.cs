/*
 * Adds to the TP_GRRow row of the TaxQCDataRep data set a run of double properties, each bound to
 * one column of the row's table through a DataColumn object taken from tableTP_GR. Every getter
 * unboxes its cell to double. When that cast throws InvalidCastException, as it does for a DBNull
 * cell, the getter passes the exception to TaxDatabase.ThrowDbDblNullExp and returns that call's
 * result. Every setter writes only when the cell is null or holds a different double, so an
 * unchanged value causes no indexer write. The properties share no state beyond the row's own
 * cells and can be called in any order.
 */
namespace ZenleRex.TaxEngine {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_GRRow : global::System.Data.DataRow {

            /// <summary>
            ///Gets or sets the L458_5 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L458_5 {
                get {
                    try {
                        // The row indexer hands back an object, so the stored double arrives boxed
                        // and must be unboxed here before it can be returned.
                        return ((double)(this[this.tableTP_GR.L458_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull cell makes the cast above throw InvalidCastException, and
                        // whatever TaxDatabase.ThrowDbDblNullExp returns for it becomes the
                        // property's value.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // IsNull is tested first so that, by short-circuiting, the double cast on the
                    // right never runs against a DBNull cell; swapping the operands would make the
                    // setter throw on a null cell.
                    if ((this.IsNull(this.tableTP_GR.L458_5Column) || (((double)(this[this.tableTP_GR.L458_5Column])) != value))) {
                        // Reached only when the cell is null or differs, e.g. stored 12.5 and
                        // value 12.75; setting 12.5 again skips this write.
                        this[this.tableTP_GR.L458_5Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L458_6 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L458_6 {
                get {
                    try {
                        // The single-argument DataRow indexer reads the default version, which is
                        // the proposed value while the row is in an edit and the current value
                        // otherwise.
                        return ((double)(this[this.tableTP_GR.L458_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught, so any other exception from the
                        // indexer, such as one raised when reading a deleted row, leaves the
                        // getter unhandled.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // The comparison is exact with no tolerance: with 0.30000000000000004 stored
                    // from 0.1 + 0.2, setting 0.3 counts as a change and is written.
                    if ((this.IsNull(this.tableTP_GR.L458_6Column) || (((double)(this[this.tableTP_GR.L458_6Column])) != value))) {
                        this[this.tableTP_GR.L458_6Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L458_10 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L458_10 {
                get {
                    try {
                        // Unboxing needs the exact boxed type, so a cell holding a boxed int such
                        // as 10, or a decimal, fails this cast just as DBNull does and takes the
                        // catch path.
                        return ((double)(this[this.tableTP_GR.L458_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception object itself is passed on, so the handler receives
                        // the original cast failure whatever caused it.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // NaN never equals itself, so a value of NaN always passes this test and is
                    // written again even when the cell already holds NaN.
                    if ((this.IsNull(this.tableTP_GR.L458_10Column) || (((double)(this[this.tableTP_GR.L458_10Column])) != value))) {
                        this[this.tableTP_GR.L458_10Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L458_11 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L458_11 {
                get {
                    try {
                        // Reading changes nothing in the row; the property keeps no field of its
                        // own, so each call reads the cell afresh.
                        return ((double)(this[this.tableTP_GR.L458_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Returning the handler's result keeps the getter's type a plain double
                        // even though a null cell holds no double to return.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                // The setter takes a non-nullable double, so it can store numbers but never puts
                // DBNull into the cell.
                set {
                    if ((this.IsNull(this.tableTP_GR.L458_11Column) || (((double)(this[this.tableTP_GR.L458_11Column])) != value))) {
                        // Writing through the DataRow indexer raises the table's ColumnChanging
                        // and ColumnChanged events, which the equality test above spares for
                        // unchanged values.
                        this[this.tableTP_GR.L458_11Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L458_12 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L458_12 {
                get {
                    try {
                        // A value stored by the setter below is a boxed double, so a round trip
                        // such as setting 4.25 and then reading returns 4.25 through this cast.
                        return ((double)(this[this.tableTP_GR.L458_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A null cell and a cell of some other type both arrive here as the same
                        // exception type, so the handler gets no separate signal for which case
                        // occurred.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Zero and negative zero compare equal, so setting -0.0 over a stored 0.0
                    // leaves the cell, and its sign, unchanged.
                    if ((this.IsNull(this.tableTP_GR.L458_12Column) || (((double)(this[this.tableTP_GR.L458_12Column])) != value))) {
                        this[this.tableTP_GR.L458_12Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L458_13 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L458_13 {
                get {
                    try {
                        // The column is taken from tableTP_GR as a DataColumn object, so each read
                        // avoids looking the column up by name.
                        return ((double)(this[this.tableTP_GR.L458_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A null cell does not fall back to a default such as 0 here; what the
                        // caller sees depends entirely on ThrowDbDblNullExp.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // On a null cell the left operand is true, so any value, even 0.0, is written;
                    // a null cell set to 0 ends up holding 0.
                    if ((this.IsNull(this.tableTP_GR.L458_13Column) || (((double)(this[this.tableTP_GR.L458_13Column])) != value))) {
                        // If the column is read-only, the DataRow indexer throws ReadOnlyException
                        // from this write and the setter lets it pass.
                        this[this.tableTP_GR.L458_13Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L458_14 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L458_14 {
                get {
                    try {
                        // A boxed float, such as 1.5f placed in the cell by other code, also fails
                        // here, because unboxing does not widen float to double.
                        return ((double)(this[this.tableTP_GR.L458_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Positive infinity equals itself, so setting double.PositiveInfinity twice
                    // writes only the first time.
                    if ((this.IsNull(this.tableTP_GR.L458_14Column) || (((double)(this[this.tableTP_GR.L458_14Column])) != value))) {
                        this[this.tableTP_GR.L458_14Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L458_15 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L458_15 {
                get {
                    try {
                        // No rounding or range check is applied, so any finite or infinite double
                        // in the cell comes back exactly as stored.
                        return ((double)(this[this.tableTP_GR.L458_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // The right operand unboxes the stored object as double, so a non-null cell is
                    // expected to hold a boxed double for this comparison to run.
                    if ((this.IsNull(this.tableTP_GR.L458_15Column) || (((double)(this[this.tableTP_GR.L458_15Column])) != value))) {
                        // Assigning boxes value into the cell; since double is a value type, the
                        // cell holds its own copy and later changes to the caller's variable do
                        // not reach it.
                        this[this.tableTP_GR.L458_15Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L458_16 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L458_16 {
                get {
                    // The try covers only the read and the cast, so ThrowDbDblNullExp runs for
                    // cast failures and for nothing else in the getter.
                    try {
                        return ((double)(this[this.tableTP_GR.L458_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // For stored 16.0 and value 16.0 both operands are false, since the cell is
                    // not null and 16.0 != 16.0 is false, so no write happens.
                    if ((this.IsNull(this.tableTP_GR.L458_16Column) || (((double)(this[this.tableTP_GR.L458_16Column])) != value))) {
                        // For stored 16.0 and value 15.5 the inequality holds and 15.5 replaces
                        // the old value.
                        this[this.tableTP_GR.L458_16Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_1 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_1 {
                get {
                    try {
                        // During a BeginEdit this read returns the proposed value even if it has
                        // not yet been accepted by EndEdit.
                        return ((double)(this[this.tableTP_GR.L466_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // The comparison reads the same default version as the getter, so during an
                    // edit a value equal to the proposed one is skipped even if the current value
                    // differs.
                    if ((this.IsNull(this.tableTP_GR.L466_1Column) || (((double)(this[this.tableTP_GR.L466_1Column])) != value))) {
                        // On a row whose RowState is Unchanged this write makes it Modified; a
                        // skipped write leaves RowState as it was.
                        this[this.tableTP_GR.L466_1Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_2 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_2 {
                get {
                    try {
                        // The cast is an unbox, not a numeric conversion, so a cell holding the
                        // boxed long 2 cannot be read here and is handled like a null cell.
                        return ((double)(this[this.tableTP_GR.L466_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The handler's result has to be a double, the same type the successful
                        // path returns, for this return to compile.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Setting 3.0 on a cell holding 2.0 passes because 2.0 != 3.0; setting 2.0 on
                    // that same cell does not.
                    if ((this.IsNull(this.tableTP_GR.L466_2Column) || (((double)(this[this.tableTP_GR.L466_2Column])) != value))) {
                        // After this write, RejectChanges on the row restores the earlier value
                        // until AcceptChanges is called.
                        this[this.tableTP_GR.L466_2Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_2_1 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_2_1 {
                get {
                    try {
                        // The cell is read once and cast once; there is no separate IsNull check
                        // in the getter, so null detection rests on the cast throwing.
                        return ((double)(this[this.tableTP_GR.L466_2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The handler is called from inside the catch block, so an exception it
                        // throws is not caught here and propagates to the caller.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // On a non-null cell the indexer is read twice before any write, once inside
                    // IsNull and once for the cast.
                    if ((this.IsNull(this.tableTP_GR.L466_2_1Column) || (((double)(this[this.tableTP_GR.L466_2_1Column])) != value))) {
                        this[this.tableTP_GR.L466_2_1Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_3 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_3 {
                get {
                    try {
                        // A large value such as 1e300 returns unchanged; the getter neither scales
                        // nor clamps it.
                        return ((double)(this[this.tableTP_GR.L466_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This path also covers a cell holding a string such as "3", since a
                        // string cannot be unboxed to double even when its text is numeric.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Exact equality means 1.0 and 1.0000000000000002, the next double above it,
                    // count as different and cause a write.
                    if ((this.IsNull(this.tableTP_GR.L466_3Column) || (((double)(this[this.tableTP_GR.L466_3Column])) != value))) {
                        this[this.tableTP_GR.L466_3Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_5 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_5 {
                get {
                    try {
                        // The caller receives its own double value; nothing the caller does with
                        // it can alter the cell.
                        return ((double)(this[this.tableTP_GR.L466_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every getter in this file sends failures to this same handler, so a
                        // change to ThrowDbDblNullExp changes the null behaviour of all of them at
                        // once.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // The != operator is the IEEE comparison, not double.Equals; the two differ
                    // only for NaN, which Equals treats as equal to itself.
                    if ((this.IsNull(this.tableTP_GR.L466_5Column) || (((double)(this[this.tableTP_GR.L466_5Column])) != value))) {
                        this[this.tableTP_GR.L466_5Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_6 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_6 {
                get {
                    try {
                        // A NaN stored in the cell is a valid boxed double, so it comes back as
                        // NaN from this cast without reaching the catch.
                        return ((double)(this[this.tableTP_GR.L466_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Each null read throws and catches an exception before the handler runs,
                        // so reading a null cell costs more than reading a filled one.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // The smallest positive double, double.Epsilon, differs from 0.0, so setting
                    // it over a stored 0.0 is written.
                    if ((this.IsNull(this.tableTP_GR.L466_6Column) || (((double)(this[this.tableTP_GR.L466_6Column])) != value))) {
                        this[this.tableTP_GR.L466_6Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_7 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_7 {
                get {
                    try {
                        // Getter and setter use the same column object, so a value written by the
                        // setter is the one this line reads back.
                        return ((double)(this[this.tableTP_GR.L466_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The handler takes only the exception; it is given neither the row nor
                        // the column, so it cannot tell which property failed except through that
                        // exception.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Negative numbers get no special treatment; setting -250.75 over a stored
                    // 250.75 passes this test and stores the negative value.
                    if ((this.IsNull(this.tableTP_GR.L466_7Column) || (((double)(this[this.tableTP_GR.L466_7Column])) != value))) {
                        this[this.tableTP_GR.L466_7Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_8 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_8 {
                get {
                    try {
                        // A decimal literal such as 0.1 is held as the nearest binary double, and
                        // this cast returns that same double without change.
                        return ((double)(this[this.tableTP_GR.L466_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // An int argument such as 5 is converted to 5.0 before the call, so it matches
                    // a stored 5.0 and no write follows.
                    if ((this.IsNull(this.tableTP_GR.L466_8Column) || (((double)(this[this.tableTP_GR.L466_8Column])) != value))) {
                        // The write replaces only this column's cell; other cells of the row keep
                        // their values.
                        this[this.tableTP_GR.L466_8Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_9 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_9 {
                get {
                    try {
                        // Whole numbers above 2 to the power 53 are not all representable, so a
                        // long 9007199254740993 passed to the setter comes back here as
                        // 9007199254740992.
                        return ((double)(this[this.tableTP_GR.L466_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // A float argument widens before the call, so 0.1f arrives as
                    // 0.10000000149011612 and differs from a stored 0.1, causing a write.
                    if ((this.IsNull(this.tableTP_GR.L466_9Column) || (((double)(this[this.tableTP_GR.L466_9Column])) != value))) {
                        this[this.tableTP_GR.L466_9Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_10 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_10 {
                get {
                    try {
                        // Unlike the setter, the getter does not test IsNull first; it lets the
                        // cast fail and relies on the catch below.
                        return ((double)(this[this.tableTP_GR.L466_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Because the handler's return replaces the missing value, the getter
                        // never returns without either a double or an exception.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Parenthesised as one condition: the write happens if either part holds, and
                    // the cast part is only evaluated when the cell is not null.
                    if ((this.IsNull(this.tableTP_GR.L466_10Column) || (((double)(this[this.tableTP_GR.L466_10Column])) != value))) {
                        this[this.tableTP_GR.L466_10Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_15 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_15 {
                get {
                    try {
                        // Reading a negative zero returns -0.0, which equals 0.0 in comparisons
                        // but keeps its sign for operations such as division.
                        return ((double)(this[this.tableTP_GR.L466_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Values that differ only far below the last digit shown still count as
                    // changed, e.g. 100.0 and 100.00000000000001.
                    if ((this.IsNull(this.tableTP_GR.L466_15Column) || (((double)(this[this.tableTP_GR.L466_15Column])) != value))) {
                        // When both tests fail the setter returns silently, so the caller gets no
                        // sign of whether the cell changed.
                        this[this.tableTP_GR.L466_15Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_20 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_20 {
                get {
                    try {
                        // This line touches only its own column; reading it does not depend on any
                        // other property having been read or set first.
                        return ((double)(this[this.tableTP_GR.L466_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Any cast failure here, for whatever reason, is routed to the handler
                        // rather than reported as a raw InvalidCastException.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Setting negative infinity over a stored positive infinity passes, since the
                    // two compare unequal.
                    if ((this.IsNull(this.tableTP_GR.L466_20Column) || (((double)(this[this.tableTP_GR.L466_20Column])) != value))) {
                        this[this.tableTP_GR.L466_20Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_21 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_21 {
                get {
                    try {
                        // The value comes from the row's own storage; no database call is made by
                        // this getter.
                        return ((double)(this[this.tableTP_GR.L466_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // A cell that holds NaN and receives 21.0 is written, because NaN != 21.0 is
                    // true.
                    if ((this.IsNull(this.tableTP_GR.L466_21Column) || (((double)(this[this.tableTP_GR.L466_21Column])) != value))) {
                        // A written NaN is stored like any other double and later reads return NaN
                        // without touching the handler.
                        this[this.tableTP_GR.L466_21Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_22 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_22 {
                get {
                    try {
                        // Reading works on a row whether or not it has yet been added to its
                        // table; the cast does not depend on RowState.
                        return ((double)(this[this.tableTP_GR.L466_22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableTP_GR.L466_22Column) || (((double)(this[this.tableTP_GR.L466_22Column])) != value))) {
                        // Skipping equal writes also means listeners to the column change events
                        // fire only when the value really changes.
                        this[this.tableTP_GR.L466_22Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_23 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_23 {
                get {
                    try {
                        // A successful read returns exactly the unboxed value; no default such as
                        // 0 is ever substituted on this path.
                        return ((double)(this[this.tableTP_GR.L466_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Values equal in meaning but different in bits, such as 0.0 and -0.0, are
                    // treated as unchanged by this test.
                    if ((this.IsNull(this.tableTP_GR.L466_23Column) || (((double)(this[this.tableTP_GR.L466_23Column])) != value))) {
                        this[this.tableTP_GR.L466_23Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_24 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_24 {
                get {
                    try {
                        // The cast throws before any value is returned, so a failed read hands the
                        // caller nothing from the cell itself.
                        return ((double)(this[this.tableTP_GR.L466_24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // When the handler throws rather than returns, the exception it raises,
                        // not the InvalidCastException, reaches the caller.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Setting 24.0 twice on a null cell writes once: the first call finds the cell
                    // null, the second finds 24.0 already there.
                    if ((this.IsNull(this.tableTP_GR.L466_24Column) || (((double)(this[this.tableTP_GR.L466_24Column])) != value))) {
                        this[this.tableTP_GR.L466_24Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_25 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_25 {
                get {
                    try {
                        // Repeated reads of an unchanged cell give the same double; the getter
                        // holds no cache that could drift from the row.
                        return ((double)(this[this.tableTP_GR.L466_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Trace: with the cell holding 25.5 and value 25.25, IsNull is false, 25.5 !=
                    // 25.25 is true, so the write runs.
                    if ((this.IsNull(this.tableTP_GR.L466_25Column) || (((double)(this[this.tableTP_GR.L466_25Column])) != value))) {
                        // The write goes to the proposed version if the row is inside BeginEdit,
                        // and to the current version otherwise.
                        this[this.tableTP_GR.L466_25Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_26 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_26 {
                get {
                    try {
                        // Subnormal values such as 5e-324 read back unchanged; the cast does not
                        // flush them to zero.
                        return ((double)(this[this.tableTP_GR.L466_26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // The setter never calls the getter, so ThrowDbDblNullExp is never involved
                    // when writing, even for a null cell.
                    if ((this.IsNull(this.tableTP_GR.L466_26Column) || (((double)(this[this.tableTP_GR.L466_26Column])) != value))) {
                        this[this.tableTP_GR.L466_26Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_27 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_27 {
                get {
                    try {
                        // Casting through the typed column keeps reads of this cell tied to this
                        // table's schema; the property name alone plays no part in locating it.
                        return ((double)(this[this.tableTP_GR.L466_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // With a cell of a type other than double, such as a boxed int, this
                    // comparison throws InvalidCastException and no write takes place.
                    if ((this.IsNull(this.tableTP_GR.L466_27Column) || (((double)(this[this.tableTP_GR.L466_27Column])) != value))) {
                        this[this.tableTP_GR.L466_27Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_28 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_28 {
                get {
                    try {
                        // A value read here and written back to the setter unchanged is skipped,
                        // because it compares equal to the stored double.
                        return ((double)(this[this.tableTP_GR.L466_28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch filters by type only, so InvalidCastException from any cause
                        // in the try reaches the handler.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Value 28.0 on a cell holding 28 as a boxed double compares equal and is not
                    // written; only the numeric value matters, not how it was produced.
                    if ((this.IsNull(this.tableTP_GR.L466_28Column) || (((double)(this[this.tableTP_GR.L466_28Column])) != value))) {
                        this[this.tableTP_GR.L466_28Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_29 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_29 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // The IsNull call uses the column object too, so the null test and the cast
                    // always inspect the same cell.
                    if ((this.IsNull(this.tableTP_GR.L466_29Column) || (((double)(this[this.tableTP_GR.L466_29Column])) != value))) {
                        // After a write, a read through the getter returns the new value at once
                        // within the same row.
                        this[this.tableTP_GR.L466_29Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L466_30 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L466_30 {
                get {
                    try {
                        // Reading a column whose cell was just written in a pending edit returns
                        // the pending value, not the one last accepted.
                        return ((double)(this[this.tableTP_GR.L466_30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // A very small change, such as 30.0 to 30.000000000000004, passes this test,
                    // since any bitwise difference other than between the two zeros counts.
                    if ((this.IsNull(this.tableTP_GR.L466_30Column) || (((double)(this[this.tableTP_GR.L466_30Column])) != value))) {
                        this[this.tableTP_GR.L466_30Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L448_1 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L448_1 {
                get {
                    try {
                        // Each read does the indexer lookup anew, so a value changed through the
                        // untyped indexer by other code is seen here immediately.
                        return ((double)(this[this.tableTP_GR.L448_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // The null test comes first, so a null cell is written without the stored
                    // value ever being unboxed.
                    if ((this.IsNull(this.tableTP_GR.L448_1Column) || (((double)(this[this.tableTP_GR.L448_1Column])) != value))) {
                        // After the first write to a cell that was null, later calls with the same
                        // value are skipped by the comparison above.
                        this[this.tableTP_GR.L448_1Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L448_2A value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L448_2A {
                get {
                    try {
                        // An empty table and a fresh row both start their cells as whatever the
                        // column default is; if that default is DBNull, reads fail the cast.
                        return ((double)(this[this.tableTP_GR.L448_2AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A failed read produces no side effect on the row; the cell stays as it
                        // was and only the handler's result is returned.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // The comparison uses only the stored value and value, so it reports no change
                    // for a value that equals the cell even if the row is already Modified.
                    if ((this.IsNull(this.tableTP_GR.L448_2AColumn) || (((double)(this[this.tableTP_GR.L448_2AColumn])) != value))) {
                        this[this.tableTP_GR.L448_2AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L448_3A value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L448_3A {
                get {
                    try {
                        // Reading yields a double copy, so arithmetic on the returned value never
                        // writes back into the row.
                        return ((double)(this[this.tableTP_GR.L448_3AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Setting 3.5 on a cell holding 3.4999999999999996 writes, since the two
                    // differ by one unit in the last place.
                    if ((this.IsNull(this.tableTP_GR.L448_3AColumn) || (((double)(this[this.tableTP_GR.L448_3AColumn])) != value))) {
                        this[this.tableTP_GR.L448_3AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L448_4A value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L448_4A {
                get {
                    try {
                        // Any double that the setter stored, including NaN and both infinities,
                        // reads back here without a cast failure.
                        return ((double)(this[this.tableTP_GR.L448_4AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Writing NaN over a stored 4.0 passes, and once NaN is stored every later
                    // call, even with NaN, writes again.
                    if ((this.IsNull(this.tableTP_GR.L448_4AColumn) || (((double)(this[this.tableTP_GR.L448_4AColumn])) != value))) {
                        this[this.tableTP_GR.L448_4AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L448_6A value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L448_6A {
                get {
                    try {
                        // The cast is the only conversion on the read path; a boxed double from
                        // any source, setter or loader, passes it.
                        return ((double)(this[this.tableTP_GR.L448_6AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Setting 6.0 on a cell holding double.NaN passes because NaN differs from
                    // every number.
                    if ((this.IsNull(this.tableTP_GR.L448_6AColumn) || (((double)(this[this.tableTP_GR.L448_6AColumn])) != value))) {
                        // A write here leaves the row's other cells unchanged, so it affects only
                        // this column's value and events.
                        this[this.tableTP_GR.L448_6AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L448_7A value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L448_7A {
                get {
                    try {
                        // If the row has been removed with Delete, the indexer throws an exception
                        // that is not InvalidCastException, so it bypasses the catch.
                        return ((double)(this[this.tableTP_GR.L448_7AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // A null cell skips the equality test altogether, so the first assignment to
                    // it is always written.
                    if ((this.IsNull(this.tableTP_GR.L448_7AColumn) || (((double)(this[this.tableTP_GR.L448_7AColumn])) != value))) {
                        this[this.tableTP_GR.L448_7AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L448_8A value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L448_8A {
                get {
                    try {
                        // The stored object is not inspected before the cast; the catch below is
                        // the only branch that handles unexpected content.
                        return ((double)(this[this.tableTP_GR.L448_8AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Setting 8.125 on a stored 8.125 is skipped; 8.125 is exact in binary, so no
                    // rounding can make the two differ.
                    if ((this.IsNull(this.tableTP_GR.L448_8AColumn) || (((double)(this[this.tableTP_GR.L448_8AColumn])) != value))) {
                        this[this.tableTP_GR.L448_8AColumn] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L448_2B value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L448_2B {
                get {
                    try {
                        // A round trip of 2.2 stores and returns the same nearest double, so
                        // reading after setting compares equal to the argument.
                        return ((double)(this[this.tableTP_GR.L448_2BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Setting 2.0 over a stored 2.2 passes because 2.2 != 2.0 and writes the new
                    // value.
                    if ((this.IsNull(this.tableTP_GR.L448_2BColumn) || (((double)(this[this.tableTP_GR.L448_2BColumn])) != value))) {
                        this[this.tableTP_GR.L448_2BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L448_3B value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L448_3B {
                get {
                    try {
                        // Success returns the unboxed double directly; the catch below runs only
                        // when this cast fails.
                        return ((double)(this[this.tableTP_GR.L448_3BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // The order of checks means a null cell costs one indexer read before writing,
                    // while a filled cell costs two.
                    if ((this.IsNull(this.tableTP_GR.L448_3BColumn) || (((double)(this[this.tableTP_GR.L448_3BColumn])) != value))) {
                        this[this.tableTP_GR.L448_3BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L448_4B value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L448_4B {
                get {
                    try {
                        // A cell filled with a boxed double read from any source returns its value
                        // here with no further checks.
                        return ((double)(this[this.tableTP_GR.L448_4BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Setting double.MaxValue twice writes once, since the second call finds the
                    // same value stored.
                    if ((this.IsNull(this.tableTP_GR.L448_4BColumn) || (((double)(this[this.tableTP_GR.L448_4BColumn])) != value))) {
                        this[this.tableTP_GR.L448_4BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L448_6B value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L448_6B {
                get {
                    try {
                        // Reading never marks the row changed; only a performed write from the
                        // setter affects RowState.
                        return ((double)(this[this.tableTP_GR.L448_6BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // A cell at -0.0 receiving 0.0 is left as -0.0, because the two compare equal.
                    if ((this.IsNull(this.tableTP_GR.L448_6BColumn) || (((double)(this[this.tableTP_GR.L448_6BColumn])) != value))) {
                        this[this.tableTP_GR.L448_6BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L448_7B value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L448_7B {
                get {
                    try {
                        // A value set through the typed setter is always a boxed double, so reads
                        // after such a write never reach the catch.
                        return ((double)(this[this.tableTP_GR.L448_7BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Setting 7.0 over a stored 7.000000000000001 is written, because the two
                    // doubles are not equal.
                    if ((this.IsNull(this.tableTP_GR.L448_7BColumn) || (((double)(this[this.tableTP_GR.L448_7BColumn])) != value))) {
                        this[this.tableTP_GR.L448_7BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L448_8B value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L448_8B {
                get {
                    try {
                        // The row indexer's default version is read, so after CancelEdit the
                        // current, pre-edit value is read again here.
                        return ((double)(this[this.tableTP_GR.L448_8BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // An integer argument of 0 converts to 0.0 and matches a stored 0.0 or -0.0,
                    // so no write happens.
                    if ((this.IsNull(this.tableTP_GR.L448_8BColumn) || (((double)(this[this.tableTP_GR.L448_8BColumn])) != value))) {
                        this[this.tableTP_GR.L448_8BColumn] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L448_2C value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L448_2C {
                get {
                    try {
                        // When the cell holds DBNull, the cast throws rather than yielding 0.0.
                        return ((double)(this[this.tableTP_GR.L448_2CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Setting 2.5 over a stored 2.5000000000000004 writes, since the two differ in
                    // the last bit.
                    if ((this.IsNull(this.tableTP_GR.L448_2CColumn) || (((double)(this[this.tableTP_GR.L448_2CColumn])) != value))) {
                        this[this.tableTP_GR.L448_2CColumn] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L448_3C value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L448_3C {
                get {
                    try {
                        // A value read here is the one most recently written to this column,
                        // whether through this property or the untyped indexer.
                        return ((double)(this[this.tableTP_GR.L448_3CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Setting 3.0 on a cell holding NaN writes, and a later read returns 3.0
                    // through the getter without reaching the handler.
                    if ((this.IsNull(this.tableTP_GR.L448_3CColumn) || (((double)(this[this.tableTP_GR.L448_3CColumn])) != value))) {
                        this[this.tableTP_GR.L448_3CColumn] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L448_4C value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L448_4C {
                get {
                    try {
                        // A cell loaded as a boxed double reads back here with exactly the bits it
                        // was stored with.
                        return ((double)(this[this.tableTP_GR.L448_4CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // A new value that equals the stored one is skipped, so reassigning a property
                    // from its own getter causes no write and no events.
                    if ((this.IsNull(this.tableTP_GR.L448_4CColumn) || (((double)(this[this.tableTP_GR.L448_4CColumn])) != value))) {
                        this[this.tableTP_GR.L448_4CColumn] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the L448_6C value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L448_6C {
                get {
                    try {
                        // A boxed double read from the cell comes back as its plain value; any
                        // other content takes the catch below.
                        return ((double)(this[this.tableTP_GR.L448_6CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Setting 6.0 on a null cell writes it; setting 6.0 once more finds 6.0 != 6.0
                    // false and skips.
                    if ((this.IsNull(this.tableTP_GR.L448_6CColumn) || (((double)(this[this.tableTP_GR.L448_6CColumn])) != value))) {
                        // The assignment is the setter's only effect on the row; when the test
                        // above fails, the row is left untouched.
                        this[this.tableTP_GR.L448_6CColumn] = value;
                    }
                }
            }
        }
    }
}
