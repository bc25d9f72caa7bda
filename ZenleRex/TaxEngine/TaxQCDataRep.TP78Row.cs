using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;

namespace ZenleRex.TaxEngine {

	public partial class TaxQCDataRep : DataSet {
		public partial class TP78Row : DataRow {

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34dt2Null() {

				return this.IsNull(this.tableTP78.L34dt2Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34dt2Null() {

				this[this.tableTP78.L34dt2Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34dt3Null() {

				return this.IsNull(this.tableTP78.L34dt3Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34dt3Null() {

				this[this.tableTP78.L34dt3Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34C1Null() {

				return this.IsNull(this.tableTP78.L34C1Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34C1Null() {

				this[this.tableTP78.L34C1Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34C2Null() {

				return this.IsNull(this.tableTP78.L34C2Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34C2Null() {

				this[this.tableTP78.L34C2Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34C3Null() {

				return this.IsNull(this.tableTP78.L34C3Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34C3Null() {

				this[this.tableTP78.L34C3Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_2_1Null() {

				return this.IsNull(this.tableTP78.L34_2_1Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_2_1Null() {

				this[this.tableTP78.L34_2_1Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_2_2Null() {

				return this.IsNull(this.tableTP78.L34_2_2Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_2_2Null() {

				this[this.tableTP78.L34_2_2Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_2_3Null() {

				return this.IsNull(this.tableTP78.L34_2_3Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_2_3Null() {

				this[this.tableTP78.L34_2_3Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_3_1Null() {

				return this.IsNull(this.tableTP78.L34_3_1Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_3_1Null() {

				this[this.tableTP78.L34_3_1Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_3_2Null() {

				return this.IsNull(this.tableTP78.L34_3_2Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_3_2Null() {

				this[this.tableTP78.L34_3_2Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_3_3Null() {

				return this.IsNull(this.tableTP78.L34_3_3Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_3_3Null() {

				this[this.tableTP78.L34_3_3Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_4_1Null() {

				return this.IsNull(this.tableTP78.L34_4_1Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_4_1Null() {

				this[this.tableTP78.L34_4_1Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_4_2Null() {

				return this.IsNull(this.tableTP78.L34_4_2Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_4_2Null() {

				this[this.tableTP78.L34_4_2Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_4_3Null() {

				return this.IsNull(this.tableTP78.L34_4_3Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_4_3Null() {

				this[this.tableTP78.L34_4_3Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_5_1Null() {

				return this.IsNull(this.tableTP78.L34_5_1Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_5_1Null() {

				this[this.tableTP78.L34_5_1Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_5_2Null() {

				return this.IsNull(this.tableTP78.L34_5_2Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_5_2Null() {

				this[this.tableTP78.L34_5_2Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_5_3Null() {

				return this.IsNull(this.tableTP78.L34_5_3Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_5_3Null() {

				this[this.tableTP78.L34_5_3Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_6_1Null() {

				return this.IsNull(this.tableTP78.L34_6_1Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_6_1Null() {

				this[this.tableTP78.L34_6_1Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_6_2Null() {

				return this.IsNull(this.tableTP78.L34_6_2Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_6_2Null() {

				this[this.tableTP78.L34_6_2Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_6_3Null() {

				return this.IsNull(this.tableTP78.L34_6_3Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_6_3Null() {

				this[this.tableTP78.L34_6_3Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_7_1Null() {

				return this.IsNull(this.tableTP78.L34_7_1Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_7_1Null() {

				this[this.tableTP78.L34_7_1Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_7_2Null() {

				return this.IsNull(this.tableTP78.L34_7_2Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_7_2Null() {

				this[this.tableTP78.L34_7_2Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_7_3Null() {

				return this.IsNull(this.tableTP78.L34_7_3Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_7_3Null() {

				this[this.tableTP78.L34_7_3Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_9Null() {

				return this.IsNull(this.tableTP78.L34_9Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_9Null() {

				this[this.tableTP78.L34_9Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_9_1Null() {

				return this.IsNull(this.tableTP78.L34_9_1Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_9_1Null() {

				this[this.tableTP78.L34_9_1Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_9_2Null() {

				return this.IsNull(this.tableTP78.L34_9_2Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_9_2Null() {

				this[this.tableTP78.L34_9_2Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_9_3Null() {

				return this.IsNull(this.tableTP78.L34_9_3Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_9_3Null() {

				this[this.tableTP78.L34_9_3Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_10_1Null() {

				return this.IsNull(this.tableTP78.L34_10_1Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_10_1Null() {

				this[this.tableTP78.L34_10_1Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_10_2Null() {

				return this.IsNull(this.tableTP78.L34_10_2Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_10_2Null() {

				this[this.tableTP78.L34_10_2Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsL34_10_3Null() {

				return this.IsNull(this.tableTP78.L34_10_3Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetL34_10_3Null() {

				this[this.tableTP78.L34_10_3Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsEmpNNull() {

				return this.IsNull(this.tableTP78.EmpNColumn);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetEmpNNull() {

				this[this.tableTP78.EmpNColumn] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsId1Null() {

				return this.IsNull(this.tableTP78.Id1Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetId1Null() {

				this[this.tableTP78.Id1Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsId2Null() {

				return this.IsNull(this.tableTP78.Id2Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetId2Null() {

				this[this.tableTP78.Id2Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsAdrsNull() {

				return this.IsNull(this.tableTP78.AdrsColumn);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetAdrsNull() {

				this[this.tableTP78.AdrsColumn] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsAdrs1Null() {

				return this.IsNull(this.tableTP78.Adrs1Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetAdrs1Null() {

				this[this.tableTP78.Adrs1Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsPCNull() {

				return this.IsNull(this.tableTP78.PCColumn);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetPCNull() {

				this[this.tableTP78.PCColumn] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsPrsNull() {

				return this.IsNull(this.tableTP78.PrsColumn);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetPrsNull() {

				this[this.tableTP78.PrsColumn] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsPhNull() {

				return this.IsNull(this.tableTP78.PhColumn);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetPhNull() {

				this[this.tableTP78.PhColumn] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsQ_1Null() {

				return this.IsNull(this.tableTP78.Q_1Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetQ_1Null() {

				this[this.tableTP78.Q_1Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsQ_FrmNull() {

				return this.IsNull(this.tableTP78.Q_FrmColumn);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetQ_FrmNull() {

				this[this.tableTP78.Q_FrmColumn] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsQ_ToNull() {

				return this.IsNull(this.tableTP78.Q_ToColumn);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetQ_ToNull() {

				this[this.tableTP78.Q_ToColumn] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsQ_3Null() {

				return this.IsNull(this.tableTP78.Q_3Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetQ_3Null() {

				this[this.tableTP78.Q_3Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsQ_4Null() {

				return this.IsNull(this.tableTP78.Q_4Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetQ_4Null() {

				this[this.tableTP78.Q_4Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsQ_5Null() {

				return this.IsNull(this.tableTP78.Q_5Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetQ_5Null() {

				this[this.tableTP78.Q_5Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsQ_6Null() {

				return this.IsNull(this.tableTP78.Q_6Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetQ_6Null() {

				this[this.tableTP78.Q_6Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsQ_7Null() {

				return this.IsNull(this.tableTP78.Q_7Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetQ_7Null() {

				this[this.tableTP78.Q_7Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsQ_8Null() {

				return this.IsNull(this.tableTP78.Q_8Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetQ_8Null() {

				this[this.tableTP78.Q_8Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsQ_9Null() {

				return this.IsNull(this.tableTP78.Q_9Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetQ_9Null() {

				this[this.tableTP78.Q_9Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsQ_9_1Null() {

				return this.IsNull(this.tableTP78.Q_9_1Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetQ_9_1Null() {

				this[this.tableTP78.Q_9_1Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsQ_10Null() {

				return this.IsNull(this.tableTP78.Q_10Column);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetQ_10Null() {

				this[this.tableTP78.Q_10Column] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsQ_10aNull() {

				return this.IsNull(this.tableTP78.Q_10aColumn);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetQ_10aNull() {

				this[this.tableTP78.Q_10aColumn] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsQ_10bNull() {

				return this.IsNull(this.tableTP78.Q_10bColumn);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetQ_10bNull() {

				this[this.tableTP78.Q_10bColumn] = System.Convert.DBNull;

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public bool IsQ_10cNull() {

				return this.IsNull(this.tableTP78.Q_10cColumn);

			}

			[DebuggerNonUserCode()]

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]

			public void SetQ_10cNull() {

				this[this.tableTP78.Q_10cColumn] = System.Convert.DBNull;

			}
		}
	}
}
