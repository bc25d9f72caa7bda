#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T1135Row : global::System.Data.DataRow {
            /// <summary>
            /// Exposes L5_4_4 as a double. Both accessors index the row by the DataColumn object
            /// from tableT1135 rather than by name, so no lookup by column name happens on each
            /// access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5_4_4 {
                // An indexer call with only a column returns the default row version: the proposed
                // value while the row is inside BeginEdit, the current value otherwise. An edit in
                // progress is therefore visible here before EndEdit.
                get {
                    try {
                        // An unboxing cast needs the stored object to be exactly a boxed double.
                        // DBNull.Value, which the row holds for an empty column, fails it with
                        // InvalidCastException.
                        return ((double)(this[this.tableT1135.L5_4_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught, and it is passed to the helper as
                        // its single argument. Whatever double the helper returns becomes the
                        // property value. Indexer errors such as reading a deleted row are other
                        // exception types and reach the caller as they are.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // IsNull is tested first so that the short-circuit || never casts DBNull to
                    // double, which would throw here because the setter has no catch. Example: the
                    // column is empty and 0.0 is assigned, so IsNull is true and the write happens
                    // with no cast at all.
                    if ((this.IsNull(this.tableT1135.L5_4_4Column) || (((double)(this[this.tableT1135.L5_4_4Column])) != value))) {
                        // Reached only when the column is empty or the value differs. Each indexer
                        // write raises ColumnChanging and ColumnChanged and moves an Unchanged row
                        // to Modified. Skipping equal values keeps a re-applied amount from
                        // looking like an edit.
                        this[this.tableT1135.L5_4_4Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Follows the same read and compare-before-write pattern. Example: with 250.75 stored,
            /// assigning 250.75 gives IsNull false and 250.75 != 250.75 false, so nothing is
            /// assigned. Assigning 300 differs, so it is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5_4_5 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L5_4_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // The test is plain double inequality. Assigning -0.0 over a stored 0.0
                    // compares equal and is skipped, and the stored sign stays as it was.
                    if ((this.IsNull(this.tableT1135.L5_4_5Column) || (((double)(this[this.tableT1135.L5_4_5Column])) != value))) {
                        this[this.tableT1135.L5_4_5Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// A double parameter has no null form, so this setter can fill the column but never
            /// clear it. Putting the column back to DBNull needs a direct indexer write of
            /// DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5_5_1 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L5_5_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Null is detected only through the caught cast, so each read of an empty
                        // column costs a thrown exception. Testing IsNull on the column before
                        // reading avoids that path.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // NaN never equals itself. Assigning double.NaN when NaN is already stored
                    // still passes this test, so the column is rewritten each time.
                    if ((this.IsNull(this.tableT1135.L5_5_1Column) || (((double)(this[this.tableT1135.L5_5_1Column])) != value))) {
                        this[this.tableT1135.L5_5_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5_5_2 {
                get {
                    try {
                        // Any other boxed type, such as a boxed int or decimal, also fails this
                        // exact unboxing cast and takes the same catch path as DBNull.
                        return ((double)(this[this.tableT1135.L5_5_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // The comparison is exact, so values that differ only by rounding count as
                    // changes. For example, a stored result of 0.1 + 0.2 and an assigned 0.3 are
                    // unequal doubles, and the write goes ahead.
                    if ((this.IsNull(this.tableT1135.L5_5_2Column) || (((double)(this[this.tableT1135.L5_5_2Column])) != value))) {
                        this[this.tableT1135.L5_5_2Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// The debugger attribute makes a Just My Code debugger step over these accessors, so
            /// stopping inside them needs that option turned off.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5_5_3 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L5_5_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // The comparison reads the default row version, the same version the getter
                    // returns. During an edit the new value is compared with the proposed one, not
                    // with the original.
                    if ((this.IsNull(this.tableT1135.L5_5_3Column) || (((double)(this[this.tableT1135.L5_5_3Column])) != value))) {
                        this[this.tableT1135.L5_5_3Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// A read right after a skipped assignment returns the stored value, which is == to the
            /// value assigned, so callers see no difference from a real write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5_5_4 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L5_5_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L5_5_4Column) || (((double)(this[this.tableT1135.L5_5_4Column])) != value))) {
                        this[this.tableT1135.L5_5_4Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Each assignment to a double column costs one indexer read for the comparison and at
            /// most one write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5_5_5 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L5_5_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L5_5_5Column) || (((double)(this[this.tableT1135.L5_5_5Column])) != value))) {
                        this[this.tableT1135.L5_5_5Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// With an empty column the getter has no value of its own and the result comes from
            /// the helper. The setter treats that same state as a change, so the first assignment
            /// of any number, even 0, is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5_6_1 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L5_6_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L5_6_1Column) || (((double)(this[this.tableT1135.L5_6_1Column])) != value))) {
                        // Writes the boxed double through the indexer. Any conversion to the
                        // column's DataType, or rejection of the value, is done by the indexer and
                        // not by this setter.
                        this[this.tableT1135.L5_6_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5_6_2 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L5_6_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L5_6_2Column) || (((double)(this[this.tableT1135.L5_6_2Column])) != value))) {
                        this[this.tableT1135.L5_6_2Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5_6_3 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L5_6_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L5_6_3Column) || (((double)(this[this.tableT1135.L5_6_3Column])) != value))) {
                        this[this.tableT1135.L5_6_3Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// The guard looks only at the value, not at RowState. An Added or Modified row skips
            /// equal values just as an Unchanged one does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5_6_4 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L5_6_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L5_6_4Column) || (((double)(this[this.tableT1135.L5_6_4Column])) != value))) {
                        this[this.tableT1135.L5_6_4Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// When loading into empty rows, IsNull short-circuits before the extra read, so only
            /// columns that already hold a value pay for the comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5_6_5 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L5_6_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L5_6_5Column) || (((double)(this[this.tableT1135.L5_6_5Column])) != value))) {
                        this[this.tableT1135.L5_6_5Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Integer column read with an exact unboxing cast to int. A stored long or short would
            /// fail the cast just as DBNull does, and the int helper supplies the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int L5Att {
                get {
                    try {
                        return ((int)(this[this.tableT1135.L5AttColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    // Unlike the double setters, this one writes every time. Assigning the value
                    // already stored still goes through the indexer, raises ColumnChanging and
                    // ColumnChanged, and marks an Unchanged row Modified.
                    this[this.tableT1135.L5AttColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read with a reference cast. DBNull.Value is not a string, so an empty
            /// column throws InvalidCastException into the string helper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L6Nil {
                get {
                    try {
                        return ((string)(this[this.tableT1135.L6NilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    // The value goes straight to the indexer with no comparison, so setting the
                    // same text again still counts as a change to the row.
                    this[this.tableT1135.L6NilColumn] = value;
                }
            }
            
            /// <summary>
            /// L6_1_1 through L6_2_4 are all string columns, each with the same unguarded read and
            /// unconditional write as L6Nil.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L6_1_1 {
                get {
                    try {
                        // Strings are immutable, so the reference returned here cannot be used to
                        // change what the row holds.
                        return ((string)(this[this.tableT1135.L6_1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135.L6_1_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L6_1_2 {
                get {
                    try {
                        return ((string)(this[this.tableT1135.L6_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The string helper's result is returned as it is; the getter adds no
                        // default of its own.
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135.L6_1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Equality is not checked before writing, unlike on the double columns, so a write
            /// here does not show whether the text actually changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L6_1_3 {
                get {
                    try {
                        return ((string)(this[this.tableT1135.L6_1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135.L6_1_3Column] = value;
                }
            }
            
            /// <summary>
            /// After RejectChanges the getter shows the earlier text again, because the indexer
            /// then returns the restored current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L6_1_4 {
                get {
                    try {
                        return ((string)(this[this.tableT1135.L6_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135.L6_1_4Column] = value;
                }
            }
            
            /// <summary>
            /// An empty string is an ordinary value that reads back without entering the catch;
            /// only a non-string object such as DBNull takes the helper path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L6_2_1 {
                get {
                    try {
                        return ((string)(this[this.tableT1135.L6_2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135.L6_2_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L6_2_2 {
                get {
                    try {
                        return ((string)(this[this.tableT1135.L6_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught cast failure is passed on so the helper can see it; the
                        // getter itself does nothing else with the exception.
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135.L6_2_2Column] = value;
                }
            }
            
            /// <summary>
            /// Read and write touch only this column; nothing here keeps L6_2_3 in step with the
            /// other L6_2 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L6_2_3 {
                get {
                    try {
                        return ((string)(this[this.tableT1135.L6_2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135.L6_2_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L6_2_4 {
                get {
                    try {
                        return ((string)(this[this.tableT1135.L6_2_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                // Nothing here coordinates threads. DataRow supports concurrent reads, but a write
                // running alongside other access is not synchronized.
                set {
                    this[this.tableT1135.L6_2_4Column] = value;
                }
            }
            
            /// <summary>
            /// Double columns start again here. L6_3_1 through L6_6_5 all use the
            /// compare-before-write setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6_3_1 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L6_3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Example: with 1000 stored, assigning 1000.0 compares equal and is skipped;
                    // assigning 1000.0000001 is unequal and is written.
                    if ((this.IsNull(this.tableT1135.L6_3_1Column) || (((double)(this[this.tableT1135.L6_3_1Column])) != value))) {
                        this[this.tableT1135.L6_3_1Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Reading an empty L6_3_2 and writing the result back is not a round trip, because the
            /// getter goes to the helper instead of giving a number. Code that copies values
            /// between rows should test IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6_3_2 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L6_3_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L6_3_2Column) || (((double)(this[this.tableT1135.L6_3_2Column])) != value))) {
                        this[this.tableT1135.L6_3_2Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// The indexer stores a boxed object, and this getter returns a plain double copy of
            /// it, so changing the returned value does not change the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6_3_3 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L6_3_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L6_3_3Column) || (((double)(this[this.tableT1135.L6_3_3Column])) != value))) {
                        this[this.tableT1135.L6_3_3Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// A real write raises ColumnChanging before the value lands. A handler that sets
            /// ProposedValue can change what is stored, so a read after the write may differ from
            /// the value assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6_3_4 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L6_3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L6_3_4Column) || (((double)(this[this.tableT1135.L6_3_4Column])) != value))) {
                        this[this.tableT1135.L6_3_4Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Infinity is an ordinary double here. Assigning PositiveInfinity when it is already
            /// stored compares equal and skips the write, unlike NaN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6_4_1 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L6_4_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L6_4_1Column) || (((double)(this[this.tableT1135.L6_4_1Column])) != value))) {
                        this[this.tableT1135.L6_4_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6_4_2 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L6_4_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // The read of the old value uses the same cast as the getter but with no
                    // catch. Testing IsNull first is what stops an empty column from throwing
                    // here.
                    if ((this.IsNull(this.tableT1135.L6_4_2Column) || (((double)(this[this.tableT1135.L6_4_2Column])) != value))) {
                        this[this.tableT1135.L6_4_2Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6_4_3 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L6_4_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L6_4_3Column) || (((double)(this[this.tableT1135.L6_4_3Column])) != value))) {
                        this[this.tableT1135.L6_4_3Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6_4_4 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L6_4_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L6_4_4Column) || (((double)(this[this.tableT1135.L6_4_4Column])) != value))) {
                        this[this.tableT1135.L6_4_4Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Example with an empty column: IsNull is true, so assigning 42.5 writes without
            /// reading the old value. A second assignment of 42.5 then reads 42.5 back, finds it
            /// equal and does nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6_4_5 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L6_4_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L6_4_5Column) || (((double)(this[this.tableT1135.L6_4_5Column])) != value))) {
                        this[this.tableT1135.L6_4_5Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// A value read through the getter and assigned straight back never causes a write,
            /// since it compares equal to itself unless it is NaN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6_5_1 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L6_5_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L6_5_1Column) || (((double)(this[this.tableT1135.L6_5_1Column])) != value))) {
                        this[this.tableT1135.L6_5_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6_5_2 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L6_5_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The helper's result flows straight out; the getter does no logging or
                        // retry.
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L6_5_2Column) || (((double)(this[this.tableT1135.L6_5_2Column])) != value))) {
                        this[this.tableT1135.L6_5_2Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6_5_3 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L6_5_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L6_5_3Column) || (((double)(this[this.tableT1135.L6_5_3Column])) != value))) {
                        this[this.tableT1135.L6_5_3Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6_5_4 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L6_5_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L6_5_4Column) || (((double)(this[this.tableT1135.L6_5_4Column])) != value))) {
                        this[this.tableT1135.L6_5_4Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6_5_5 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L6_5_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L6_5_5Column) || (((double)(this[this.tableT1135.L6_5_5Column])) != value))) {
                        this[this.tableT1135.L6_5_5Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Inside BeginEdit the comparison uses the proposed value. Assigning the original back
            /// after an uncommitted change is therefore a real write, and it restores the original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6_6_1 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L6_6_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L6_6_1Column) || (((double)(this[this.tableT1135.L6_6_1Column])) != value))) {
                        this[this.tableT1135.L6_6_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6_6_2 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L6_6_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L6_6_2Column) || (((double)(this[this.tableT1135.L6_6_2Column])) != value))) {
                        this[this.tableT1135.L6_6_2Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6_6_3 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L6_6_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L6_6_3Column) || (((double)(this[this.tableT1135.L6_6_3Column])) != value))) {
                        this[this.tableT1135.L6_6_3Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6_6_4 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L6_6_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L6_6_4Column) || (((double)(this[this.tableT1135.L6_6_4Column])) != value))) {
                        this[this.tableT1135.L6_6_4Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6_6_5 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L6_6_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135.L6_6_5Column) || (((double)(this[this.tableT1135.L6_6_5Column])) != value))) {
                        this[this.tableT1135.L6_6_5Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Like L5Att, reads go to ThrowDbIntNullExp when the int cast fails, and writes are
            /// unconditional.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int L6Att {
                get {
                    try {
                        return ((int)(this[this.tableT1135.L6AttColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135.L6AttColumn] = value;
                }
            }
            
            /// <summary>
            /// The L7 block follows the L6 layout in this class: a Nil string, then L7_1 and L7_2
            /// strings, then doubles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L7Nil {
                get {
                    try {
                        return ((string)(this[this.tableT1135.L7NilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135.L7NilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L7_1_1 {
                get {
                    try {
                        return ((string)(this[this.tableT1135.L7_1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135.L7_1_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L7_1_2 {
                get {
                    try {
                        return ((string)(this[this.tableT1135.L7_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135.L7_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L7_1_3 {
                get {
                    try {
                        return ((string)(this[this.tableT1135.L7_1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135.L7_1_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L7_1_4 {
                get {
                    try {
                        return ((string)(this[this.tableT1135.L7_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135.L7_1_4Column] = value;
                }
            }
            
            /// <summary>
            /// The getter cannot tell an empty column from a stored object of some other type; both
            /// fail the string cast and reach the helper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L7_2_1 {
                get {
                    try {
                        return ((string)(this[this.tableT1135.L7_2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135.L7_2_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L7_2_2 {
                get {
                    try {
                        return ((string)(this[this.tableT1135.L7_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135.L7_2_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L7_2_3 {
                get {
                    try {
                        // Unlike the double accessors, no IsNull call appears anywhere in the
                        // string accessors; null handling lives only in the catch.
                        return ((string)(this[this.tableT1135.L7_2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135.L7_2_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L7_2_4 {
                get {
                    try {
                        return ((string)(this[this.tableT1135.L7_2_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135.L7_2_4Column] = value;
                }
            }
            
            /// <summary>
            /// The L7_3 columns go back to the double pattern: exact unbox, helper on failure, and
            /// an IsNull-first guarded write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L7_3_1 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L7_3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Example: with 12.5 stored, assigning 12.50 gives the same double, so nothing
                    // is written. Assigning 12.51 is written, and the row becomes Modified if it
                    // was Unchanged.
                    if ((this.IsNull(this.tableT1135.L7_3_1Column) || (((double)(this[this.tableT1135.L7_3_1Column])) != value))) {
                        this[this.tableT1135.L7_3_1Column] = value;
                    }
                }
            }
            
            /// <summary>
            /// Uses the same double accessors as L7_3_1; only the column object differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L7_3_2 {
                get {
                    try {
                        return ((double)(this[this.tableT1135.L7_3_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // Skipped values never reach the indexer, so no ColumnChanged handler runs for
                    // them. Any recalculation driven by those handlers fires only on real changes.
                    if ((this.IsNull(this.tableT1135.L7_3_2Column) || (((double)(this[this.tableT1135.L7_3_2Column])) != value))) {
                        this[this.tableT1135.L7_3_2Column] = value;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
