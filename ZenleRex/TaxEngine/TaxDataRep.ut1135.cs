using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine {
	public partial class TaxDataRep: DataSet {

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T1135Row : DataRow {

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_3_3 {
				get {
					try {
						return ((double)(this[this.tableT1135.L7_3_3Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableT1135.L7_3_3Column) || (((double)(this[this.tableT1135.L7_3_3Column])) != value))) {
						this[this.tableT1135.L7_3_3Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_3_4 {
				get {
					try {
						return ((double)(this[this.tableT1135.L7_3_4Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableT1135.L7_3_4Column) || (((double)(this[this.tableT1135.L7_3_4Column])) != value))) {
						this[this.tableT1135.L7_3_4Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_4_1 {
				get {
					try {
						return ((double)(this[this.tableT1135.L7_4_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableT1135.L7_4_1Column) || (((double)(this[this.tableT1135.L7_4_1Column])) != value))) {
						this[this.tableT1135.L7_4_1Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_4_2 {
				get {
					try {
						return ((double)(this[this.tableT1135.L7_4_2Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableT1135.L7_4_2Column) || (((double)(this[this.tableT1135.L7_4_2Column])) != value))) {
						this[this.tableT1135.L7_4_2Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_4_3 {
				get {
					try {
						return ((double)(this[this.tableT1135.L7_4_3Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableT1135.L7_4_3Column) || (((double)(this[this.tableT1135.L7_4_3Column])) != value))) {
						this[this.tableT1135.L7_4_3Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_4_4 {
				get {
					try {
						return ((double)(this[this.tableT1135.L7_4_4Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableT1135.L7_4_4Column) || (((double)(this[this.tableT1135.L7_4_4Column])) != value))) {
						this[this.tableT1135.L7_4_4Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_4_5 {
				get {
					try {
						return ((double)(this[this.tableT1135.L7_4_5Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableT1135.L7_4_5Column) || (((double)(this[this.tableT1135.L7_4_5Column])) != value))) {
						this[this.tableT1135.L7_4_5Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_5_1 {
				get {
					try {
						return ((double)(this[this.tableT1135.L7_5_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableT1135.L7_5_1Column) || (((double)(this[this.tableT1135.L7_5_1Column])) != value))) {
						this[this.tableT1135.L7_5_1Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_5_2 {
				get {
					try {
						return ((double)(this[this.tableT1135.L7_5_2Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableT1135.L7_5_2Column) || (((double)(this[this.tableT1135.L7_5_2Column])) != value))) {
						this[this.tableT1135.L7_5_2Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_5_3 {
				get {
					try {
						return ((double)(this[this.tableT1135.L7_5_3Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableT1135.L7_5_3Column) || (((double)(this[this.tableT1135.L7_5_3Column])) != value))) {
						this[this.tableT1135.L7_5_3Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_5_4 {
				get {
					try {
						return ((double)(this[this.tableT1135.L7_5_4Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableT1135.L7_5_4Column) || (((double)(this[this.tableT1135.L7_5_4Column])) != value))) {
						this[this.tableT1135.L7_5_4Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_5_5 {
				get {
					try {
						return ((double)(this[this.tableT1135.L7_5_5Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableT1135.L7_5_5Column) || (((double)(this[this.tableT1135.L7_5_5Column])) != value))) {
						this[this.tableT1135.L7_5_5Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_6_1 {
				get {
					try {
						return ((double)(this[this.tableT1135.L7_6_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableT1135.L7_6_1Column) || (((double)(this[this.tableT1135.L7_6_1Column])) != value))) {
						this[this.tableT1135.L7_6_1Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_6_2 {
				get {
					try {
						return ((double)(this[this.tableT1135.L7_6_2Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableT1135.L7_6_2Column) || (((double)(this[this.tableT1135.L7_6_2Column])) != value))) {
						this[this.tableT1135.L7_6_2Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_6_3 {
				get {
					try {
						return ((double)(this[this.tableT1135.L7_6_3Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableT1135.L7_6_3Column) || (((double)(this[this.tableT1135.L7_6_3Column])) != value))) {
						this[this.tableT1135.L7_6_3Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_6_4 {
				get {
					try {
						return ((double)(this[this.tableT1135.L7_6_4Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableT1135.L7_6_4Column) || (((double)(this[this.tableT1135.L7_6_4Column])) != value))) {
						this[this.tableT1135.L7_6_4Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_6_5 {
				get {
					try {
						return ((double)(this[this.tableT1135.L7_6_5Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableT1135.L7_6_5Column) || (((double)(this[this.tableT1135.L7_6_5Column])) != value))) {
						this[this.tableT1135.L7_6_5Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L7Att {
				get {
					try {
						return ((int)(this[this.tableT1135.L7AttColumn]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbIntNullExp(e);
					}
				}
				set {
					this[this.tableT1135.L7AttColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string c_name {
				get {
					try {
						return ((string)(this[this.tableT1135.c_nameColumn]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.tableT1135.c_nameColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string c_addr1 {
				get {
					try {
						return ((string)(this[this.tableT1135.c_addr1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.tableT1135.c_addr1Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string c_addr2 {
				get {
					try {
						return ((string)(this[this.tableT1135.c_addr2Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.tableT1135.c_addr2Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string c_pc {
				get {
					try {
						return ((string)(this[this.tableT1135.c_pcColumn]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.tableT1135.c_pcColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string c_tel {
				get {
					try {
						return ((string)(this[this.tableT1135.c_telColumn]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.tableT1135.c_telColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string c_pname {
				get {
					try {
						return ((string)(this[this.tableT1135.c_pnameColumn]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.tableT1135.c_pnameColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string c_pos {
				get {
					try {
						return ((string)(this[this.tableT1135.c_posColumn]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.tableT1135.c_posColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string c_tel2 {
				get {
					try {
						return ((string)(this[this.tableT1135.c_tel2Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.tableT1135.c_tel2Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string c_date {
				get {
					try {
						return ((string)(this[this.tableT1135.c_dateColumn]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.tableT1135.c_dateColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Confirmation {
				get {
					try {
						return ((string)(this[this.tableT1135.ConfirmationColumn]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.tableT1135.ConfirmationColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string FileTime {
				get {
					try {
						return ((string)(this[this.tableT1135.FileTimeColumn]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.tableT1135.FileTimeColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string ChngTime {
				get {
					try {
						return ((string)(this[this.tableT1135.ChngTimeColumn]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.tableT1135.ChngTimeColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int ConfAmend {
				get {
					try {
						return ((int)(this[this.tableT1135.ConfAmendColumn]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbIntNullExp(e);
					}
				}
				set {
					this[this.tableT1135.ConfAmendColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsSINNull() {
				return this.IsNull(this.tableT1135.SINColumn);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetSINNull() {
				this[this.tableT1135.SINColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsIsFilledNull() {
				return this.IsNull(this.tableT1135.IsFilledColumn);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetIsFilledNull() {
				this[this.tableT1135.IsFilledColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Isc_codeNull() {
				return this.IsNull(this.tableT1135.c_codeColumn);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void Setc_codeNull() {
				this[this.tableT1135.c_codeColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsamendNull() {
				return this.IsNull(this.tableT1135.amendColumn);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetamendNull() {
				this[this.tableT1135.amendColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Isid_indNull() {
				return this.IsNull(this.tableT1135.id_indColumn);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void Setid_indNull() {
				this[this.tableT1135.id_indColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Isid_codeNull() {
				return this.IsNull(this.tableT1135.id_codeColumn);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void Setid_codeNull() {
				this[this.tableT1135.id_codeColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsfromNull() {
				return this.IsNull(this.tableT1135.fromColumn);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetfromNull() {
				this[this.tableT1135.fromColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IstoNull() {
				return this.IsNull(this.tableT1135.toColumn);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SettoNull() {
				this[this.tableT1135.toColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsAorBNull() {
				return this.IsNull(this.tableT1135.AorBColumn);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetAorBNull() {
				this[this.tableT1135.AorBColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsA_ANull() {
				return this.IsNull(this.tableT1135.A_AColumn);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetA_ANull() {
				this[this.tableT1135.A_AColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsA_BNull() {
				return this.IsNull(this.tableT1135.A_BColumn);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetA_BNull() {
				this[this.tableT1135.A_BColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsA1Null() {
				return this.IsNull(this.tableT1135.A1Column);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetA1Null() {
				this[this.tableT1135.A1Column] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsA2Null() {
				return this.IsNull(this.tableT1135.A2Column);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetA2Null() {
				this[this.tableT1135.A2Column] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsA3Null() {
				return this.IsNull(this.tableT1135.A3Column);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetA3Null() {
				this[this.tableT1135.A3Column] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsA4Null() {
				return this.IsNull(this.tableT1135.A4Column);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetA4Null() {
				this[this.tableT1135.A4Column] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsA5Null() {
				return this.IsNull(this.tableT1135.A5Column);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetA5Null() {
				this[this.tableT1135.A5Column] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsA6Null() {
				return this.IsNull(this.tableT1135.A6Column);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetA6Null() {
				this[this.tableT1135.A6Column] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsA7Null() {
				return this.IsNull(this.tableT1135.A7Column);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetA7Null() {
				this[this.tableT1135.A7Column] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsCnt1Null() {
				return this.IsNull(this.tableT1135.Cnt1Column);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetCnt1Null() {
				this[this.tableT1135.Cnt1Column] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsCnt2Null() {
				return this.IsNull(this.tableT1135.Cnt2Column);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetCnt2Null() {
				this[this.tableT1135.Cnt2Column] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsCnt3Null() {
				return this.IsNull(this.tableT1135.Cnt3Column);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetCnt3Null() {
				this[this.tableT1135.Cnt3Column] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsRevenuNull() {
				return this.IsNull(this.tableT1135.RevenuColumn);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetRevenuNull() {
				this[this.tableT1135.RevenuColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsIncNilNull() {
				return this.IsNull(this.tableT1135.IncNilColumn);
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetIncNilNull() {
				this[this.tableT1135.IncNilColumn] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsGorPNull() {
				return this.IsNull(this.tableT1135.GorPColumn);
			}
		}
	}
}
