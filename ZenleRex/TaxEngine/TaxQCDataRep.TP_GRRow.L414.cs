/*
 * Exposes forty-nine numeric cells of a TP_GR row as double properties, each reading and writing
 * one column of the owning table through the DataRow indexer. Every property follows the same
 * pattern. The getter unboxes the stored object to double. When that cast fails, as it does for a
 * DBNull cell, the getter passes the InvalidCastException to TaxDatabase.ThrowDbDblNullExp and
 * returns whatever double that call yields. The setter writes only when the cell is null or holds
 * a different double, so assigning an equal value leaves the row untouched. All column objects
 * come from the row's tableTP_GR reference, which every accessor dereferences.
 */
using System;

namespace ZenleRex.TaxEngine
{
public partial class TaxQCDataRep
{
public partial class TP_GRRow : global::System.Data.DataRow
{
/// <summary>
/// DebuggerNonUserCode marks this accessor as non-user code, so stepping with Just My Code enabled
/// passes over it; the same attribute sits on each property below.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L414_10 {
// The getter reads the cell through the DataRow indexer keyed by the DataColumn object, so no
// lookup by column name is involved.
get {
try {
// The indexer returns an object, and this cast is an unboxing conversion. A boxed 250.75 comes
// back as 250.75, while DBNull.Value fails the cast with InvalidCastException.
return ((double)(this[this.tableTP_GR.L414_10Column]));
}
catch (global::System.InvalidCastException i) {
// Only InvalidCastException is caught, so a null cell is handed to TaxDatabase.ThrowDbDblNullExp,
// and the double it returns becomes the getter's result. Any other exception from the indexer
// propagates unchanged, such as the one raised when reading a deleted row. Callers that want to
// avoid this path can test IsNull on the column first.
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
// The setter compares before writing because any assignment through the indexer raises the table's
// column-change events. Such an assignment can also mark an Unchanged row Modified, even when the
// value is the same.
set {
// The || short-circuits: when the cell is null, the cast on the right is never evaluated, so the
// setter cannot hit the InvalidCastException the getter handles. For example, if the cell is
// DBNull and the value is 0, IsNull is true and 0 is stored.
if ((IsNull(this.tableTP_GR.L414_10Column) ||
(((double)(this[this.tableTP_GR.L414_10Column])) != value))) {
// This line is reached only when the cell was null or holds a different double. A stored 100 with
// a value of 100 skips it; a stored 100 with a value of 100.01 writes 100.01.
this[this.tableTP_GR.L414_10Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L414_11 {
get {
try {
// The catch cannot tell a null cell from a cell whose stored object is not a boxed double. Both
// arrive here as InvalidCastException and take the same path.
return ((double)(this[this.tableTP_GR.L414_11Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
// Under double comparison NaN != NaN is true. Assigning double.NaN over a stored NaN therefore
// writes again and raises the change events on every call.
if ((IsNull(this.tableTP_GR.L414_11Column) ||
(((double)(this[this.tableTP_GR.L414_11Column])) != value))) {
this[this.tableTP_GR.L414_11Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L414_12 {
get {
try {
return ((double)(this[this.tableTP_GR.L414_12Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
// In C#, -0.0 != 0.0 is false, so writing -0.0 over a stored 0.0 is skipped and the cell keeps
// positive zero.
if ((IsNull(this.tableTP_GR.L414_12Column) ||
(((double)(this[this.tableTP_GR.L414_12Column])) != value))) {
this[this.tableTP_GR.L414_12Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L414_13 {
get {
try {
// A getter never stores anything. Reading a null cell leaves it DBNull, so the next read takes the
// same catch path again.
return ((double)(this[this.tableTP_GR.L414_13Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
// The comparison is exact, with no tolerance. A stored 0.3 and a value of 0.1 + 0.2, which is
// 0.30000000000000004, differ, so the write happens.
if ((IsNull(this.tableTP_GR.L414_13Column) ||
(((double)(this[this.tableTP_GR.L414_13Column])) != value))) {
this[this.tableTP_GR.L414_13Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L414_14 {
get {
try {
return ((double)(this[this.tableTP_GR.L414_14Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
// The value is a non-nullable double, so this setter can never put DBNull into the cell. It can
// only replace a null with a number, and it always does so, even for 0.
if ((IsNull(this.tableTP_GR.L414_14Column) ||
(((double)(this[this.tableTP_GR.L414_14Column])) != value))) {
this[this.tableTP_GR.L414_14Column] = value;
}
}
}

/// <summary>
/// Property and column stay linked only through tableTP_GR.L432_1Column. Renaming one without the
/// other would bind the property to a different cell or fail to compile.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_1 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_1Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
// Infinity compares equal to itself, so writing double.PositiveInfinity over a stored
// PositiveInfinity is skipped, unlike NaN.
if ((IsNull(this.tableTP_GR.L432_1Column) ||
(((double)(this[this.tableTP_GR.L432_1Column])) != value))) {
this[this.tableTP_GR.L432_1Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_2 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_2Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
// If every assignment to an Unchanged row matches what is stored, none of them reaches the indexer
// and the row stays Unchanged.
if ((IsNull(this.tableTP_GR.L432_2Column) ||
(((double)(this[this.tableTP_GR.L432_2Column])) != value))) {
this[this.tableTP_GR.L432_2Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_3 {
get {
try {
// No rounding is applied on the way out. The getter returns exactly the double held in the cell,
// bit for bit.
return ((double)(this[this.tableTP_GR.L432_3Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L432_3Column) ||
(((double)(this[this.tableTP_GR.L432_3Column])) != value))) {
this[this.tableTP_GR.L432_3Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_4 {
get {
try {
// A null cell does not fall back to the column's DefaultValue here. DefaultValue is applied when a
// row is created, so an existing null stays null and goes to the catch.
return ((double)(this[this.tableTP_GR.L432_4Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L432_4Column) ||
(((double)(this[this.tableTP_GR.L432_4Column])) != value))) {
this[this.tableTP_GR.L432_4Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_5 {
get {
try {
// Each call re-reads the cell, and nothing is cached in the row object. A value changed through
// the untyped indexer is therefore seen on the next read.
return ((double)(this[this.tableTP_GR.L432_5Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L432_5Column) ||
(((double)(this[this.tableTP_GR.L432_5Column])) != value))) {
this[this.tableTP_GR.L432_5Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_6 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_6Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
// The checks the DataTable makes on assignment, such as for a ReadOnly column, run only on the
// write branch. Assigning an equal value returns without them.
if ((IsNull(this.tableTP_GR.L432_6Column) ||
(((double)(this[this.tableTP_GR.L432_6Column])) != value))) {
this[this.tableTP_GR.L432_6Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_7 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_7Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
// For example, with a stored 1e-12 and a value of 0, the values differ, so the tiny remainder is
// replaced by exactly 0.
if ((IsNull(this.tableTP_GR.L432_7Column) ||
(((double)(this[this.tableTP_GR.L432_7Column])) != value))) {
this[this.tableTP_GR.L432_7Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_8 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_8Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L432_8Column) ||
(((double)(this[this.tableTP_GR.L432_8Column])) != value))) {
this[this.tableTP_GR.L432_8Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_9 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_9Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L432_9Column) ||
(((double)(this[this.tableTP_GR.L432_9Column])) != value))) {
this[this.tableTP_GR.L432_9Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_10 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_10Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
// For example, with a null cell and a value of -42.5, IsNull is true, the cast is skipped and
// -42.5 is stored, moving the cell from null to a number.
if ((IsNull(this.tableTP_GR.L432_10Column) ||
(((double)(this[this.tableTP_GR.L432_10Column])) != value))) {
this[this.tableTP_GR.L432_10Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_11 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_11Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L432_11Column) ||
(((double)(this[this.tableTP_GR.L432_11Column])) != value))) {
this[this.tableTP_GR.L432_11Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_14 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_14Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
// Because the comparison is exact, rounding before assignment decides whether a write happens.
// Assigning Math.Round(19.999, 2), which is 20, over a stored 20 is skipped.
if ((IsNull(this.tableTP_GR.L432_14Column) ||
(((double)(this[this.tableTP_GR.L432_14Column])) != value))) {
this[this.tableTP_GR.L432_14Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_15 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_15Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L432_15Column) ||
(((double)(this[this.tableTP_GR.L432_15Column])) != value))) {
this[this.tableTP_GR.L432_15Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_16 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_16Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L432_16Column) ||
(((double)(this[this.tableTP_GR.L432_16Column])) != value))) {
this[this.tableTP_GR.L432_16Column] = value;
}
}
}

/// <summary>
/// L432_17_1 and L432_17 address separate columns through separate column objects, so writing one
/// never touches the other's cell.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_17_1 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_17_1Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L432_17_1Column) ||
(((double)(this[this.tableTP_GR.L432_17_1Column])) != value))) {
this[this.tableTP_GR.L432_17_1Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_17 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_17Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L432_17Column) ||
(((double)(this[this.tableTP_GR.L432_17Column])) != value))) {
this[this.tableTP_GR.L432_17Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_18 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_18Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
// For example, with a stored 500 and a value of 500.0000000001, the values differ in their low
// bits, so the row is written and its change events fire.
if ((IsNull(this.tableTP_GR.L432_18Column) ||
(((double)(this[this.tableTP_GR.L432_18Column])) != value))) {
this[this.tableTP_GR.L432_18Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_19 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_19Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L432_19Column) ||
(((double)(this[this.tableTP_GR.L432_19Column])) != value))) {
this[this.tableTP_GR.L432_19Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_20 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_20Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
// Only the operand order inside the condition matters. IsNull runs before the cast; with the
// operands swapped, a null cell would be cast and the setter would throw InvalidCastException.
if ((IsNull(this.tableTP_GR.L432_20Column) ||
(((double)(this[this.tableTP_GR.L432_20Column])) != value))) {
this[this.tableTP_GR.L432_20Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_21 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_21Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L432_21Column) ||
(((double)(this[this.tableTP_GR.L432_21Column])) != value))) {
this[this.tableTP_GR.L432_21Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_24 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_24Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L432_24Column) ||
(((double)(this[this.tableTP_GR.L432_24Column])) != value))) {
this[this.tableTP_GR.L432_24Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_25 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_25Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L432_25Column) ||
(((double)(this[this.tableTP_GR.L432_25Column])) != value))) {
this[this.tableTP_GR.L432_25Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_26 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_26Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
// An accepted write updates only this cell. The setter touches no other column and recalculates
// nothing.
if ((IsNull(this.tableTP_GR.L432_26Column) ||
(((double)(this[this.tableTP_GR.L432_26Column])) != value))) {
this[this.tableTP_GR.L432_26Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_27 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_27Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L432_27Column) ||
(((double)(this[this.tableTP_GR.L432_27Column])) != value))) {
this[this.tableTP_GR.L432_27Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_28 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_28Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L432_28Column) ||
(((double)(this[this.tableTP_GR.L432_28Column])) != value))) {
this[this.tableTP_GR.L432_28Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_29 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_29Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
// For example, with a stored 0 and a value of -0.0, 0 != -0.0 is false and nothing is written;
// with a stored 0 and a value of double.Epsilon, the value is written.
if ((IsNull(this.tableTP_GR.L432_29Column) ||
(((double)(this[this.tableTP_GR.L432_29Column])) != value))) {
this[this.tableTP_GR.L432_29Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_30 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_30Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L432_30Column) ||
(((double)(this[this.tableTP_GR.L432_30Column])) != value))) {
this[this.tableTP_GR.L432_30Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_31 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_31Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L432_31Column) ||
(((double)(this[this.tableTP_GR.L432_31Column])) != value))) {
this[this.tableTP_GR.L432_31Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L432_32 {
get {
try {
return ((double)(this[this.tableTP_GR.L432_32Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L432_32Column) ||
(((double)(this[this.tableTP_GR.L432_32Column])) != value))) {
this[this.tableTP_GR.L432_32Column] = value;
}
}
}

/// <summary>
/// Every property from here to the end of the L445 group uses the same accessor body, each
/// addressing only its own column of tableTP_GR.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L445_1 {
get {
try {
return ((double)(this[this.tableTP_GR.L445_1Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
// For example, with a stored 12.5 and a value of 12.5, IsNull is false and 12.5 != 12.5 is false,
// so nothing happens; a value of 13 is written.
if ((IsNull(this.tableTP_GR.L445_1Column) ||
(((double)(this[this.tableTP_GR.L445_1Column])) != value))) {
this[this.tableTP_GR.L445_1Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L445_2 {
get {
try {
return ((double)(this[this.tableTP_GR.L445_2Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L445_2Column) ||
(((double)(this[this.tableTP_GR.L445_2Column])) != value))) {
this[this.tableTP_GR.L445_2Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L445_3 {
get {
try {
// The indexer without a version argument returns the row's default version, so while an edit is
// open this getter returns the proposed value.
return ((double)(this[this.tableTP_GR.L445_3Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
// The comparison reads that same default version. Inside an open edit it therefore compares
// against the proposed value, not the original one.
if ((IsNull(this.tableTP_GR.L445_3Column) ||
(((double)(this[this.tableTP_GR.L445_3Column])) != value))) {
this[this.tableTP_GR.L445_3Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L445_4 {
get {
try {
return ((double)(this[this.tableTP_GR.L445_4Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L445_4Column) ||
(((double)(this[this.tableTP_GR.L445_4Column])) != value))) {
this[this.tableTP_GR.L445_4Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L445_5 {
get {
try {
return ((double)(this[this.tableTP_GR.L445_5Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L445_5Column) ||
(((double)(this[this.tableTP_GR.L445_5Column])) != value))) {
this[this.tableTP_GR.L445_5Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L445_6 {
get {
try {
return ((double)(this[this.tableTP_GR.L445_6Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L445_6Column) ||
(((double)(this[this.tableTP_GR.L445_6Column])) != value))) {
this[this.tableTP_GR.L445_6Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L445_7 {
get {
try {
return ((double)(this[this.tableTP_GR.L445_7Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
// The setter does no range check. With a stored 1e308 and a value of 1e308 * 10, which is
// PositiveInfinity, the values differ and infinity is stored.
if ((IsNull(this.tableTP_GR.L445_7Column) ||
(((double)(this[this.tableTP_GR.L445_7Column])) != value))) {
this[this.tableTP_GR.L445_7Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L445_8 {
get {
try {
return ((double)(this[this.tableTP_GR.L445_8Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L445_8Column) ||
(((double)(this[this.tableTP_GR.L445_8Column])) != value))) {
this[this.tableTP_GR.L445_8Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L445_9 {
get {
try {
return ((double)(this[this.tableTP_GR.L445_9Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L445_9Column) ||
(((double)(this[this.tableTP_GR.L445_9Column])) != value))) {
this[this.tableTP_GR.L445_9Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L445_10 {
get {
try {
return ((double)(this[this.tableTP_GR.L445_10Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L445_10Column) ||
(((double)(this[this.tableTP_GR.L445_10Column])) != value))) {
this[this.tableTP_GR.L445_10Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L445_11 {
get {
try {
return ((double)(this[this.tableTP_GR.L445_11Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
// For example, with a stored -15 and a value of 15, the values differ and 15 is written; the sign
// passes through unchanged.
if ((IsNull(this.tableTP_GR.L445_11Column) ||
(((double)(this[this.tableTP_GR.L445_11Column])) != value))) {
this[this.tableTP_GR.L445_11Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L445_12 {
get {
try {
return ((double)(this[this.tableTP_GR.L445_12Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L445_12Column) ||
(((double)(this[this.tableTP_GR.L445_12Column])) != value))) {
this[this.tableTP_GR.L445_12Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L445_13 {
get {
try {
return ((double)(this[this.tableTP_GR.L445_13Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L445_13Column) ||
(((double)(this[this.tableTP_GR.L445_13Column])) != value))) {
this[this.tableTP_GR.L445_13Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L445_14 {
get {
try {
// The double returned is a value copy. Changing it does not touch the row until it is assigned
// back through the setter.
return ((double)(this[this.tableTP_GR.L445_14Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
if ((IsNull(this.tableTP_GR.L445_14Column) ||
(((double)(this[this.tableTP_GR.L445_14Column])) != value))) {
this[this.tableTP_GR.L445_14Column] = value;
}
}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
public double L445_15 {
get {
try {
return ((double)(this[this.tableTP_GR.L445_15Column]));
}
catch (global::System.InvalidCastException i) {
return TaxDatabase.ThrowDbDblNullExp(i);
}
}
set {
// As in every setter above, a write happens only when the cell was null or the new double compares
// unequal. A null cell takes 8 and 8 becomes 8.5, but assigning 8 over 8 writes nothing.
if ((IsNull(this.tableTP_GR.L445_15Column) ||
(((double)(this[this.tableTP_GR.L445_15Column])) != value))) {
this[this.tableTP_GR.L445_15Column] = value;
}
}
}
}
}
}
