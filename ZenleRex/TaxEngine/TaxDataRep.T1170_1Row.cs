namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep : global::System.Data.DataSet {
        public partial class T1170_1Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string AddressB4 {
                get {
                    try {
                        return ((string)(this[this.tableT1170_1.AddressB4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1170_1.AddressB4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int MdtB1 {
                get {
                    try {
                        return ((int)(this[this.tableT1170_1.MdtB1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[this.tableT1170_1.MdtB1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int MdtB2 {
                get {
                    try {
                        return ((int)(this[this.tableT1170_1.MdtB2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[this.tableT1170_1.MdtB2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int MdtB3 {
                get {
                    try {
                        return ((int)(this[this.tableT1170_1.MdtB3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[this.tableT1170_1.MdtB3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string NameB1 {
                get {
                    try {
                        return ((string)(this[this.tableT1170_1.NameB1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1170_1.NameB1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string NameB2 {
                get {
                    try {
                        return ((string)(this[this.tableT1170_1.NameB2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1170_1.NameB2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string NameB3 {
                get {
                    try {
                        return ((string)(this[this.tableT1170_1.NameB3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1170_1.NameB3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int YearB1 {
                get {
                    try {
                        return ((int)(this[this.tableT1170_1.YearB1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[this.tableT1170_1.YearB1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int YearB2 {
                get {
                    try {
                        return ((int)(this[this.tableT1170_1.YearB2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[this.tableT1170_1.YearB2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int YearB3 {
                get {
                    try {
                        return ((int)(this[this.tableT1170_1.YearB3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[this.tableT1170_1.YearB3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int YearB4 {
                get {
                    try {
                        return ((int)(this[this.tableT1170_1.YearB4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[this.tableT1170_1.YearB4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB2_1 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB2_1Column) || (((double)(this[this.tableT1170_1.LB2_1Column])) != value))) {
                        this[this.tableT1170_1.LB2_1Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB2_2 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB2_2Column) || (((double)(this[this.tableT1170_1.LB2_2Column])) != value))) {
                        this[this.tableT1170_1.LB2_2Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB2_3 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB2_3Column) || (((double)(this[this.tableT1170_1.LB2_3Column])) != value))) {
                        this[this.tableT1170_1.LB2_3Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB2_4 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB2_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB2_4Column) || (((double)(this[this.tableT1170_1.LB2_4Column])) != value))) {
                        this[this.tableT1170_1.LB2_4Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB3_1 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB3_1Column) || (((double)(this[this.tableT1170_1.LB3_1Column])) != value))) {
                        this[this.tableT1170_1.LB3_1Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB3_2 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB3_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB3_2Column) || (((double)(this[this.tableT1170_1.LB3_2Column])) != value))) {
                        this[this.tableT1170_1.LB3_2Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB3_3 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB3_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB3_3Column) || (((double)(this[this.tableT1170_1.LB3_3Column])) != value))) {
                        this[this.tableT1170_1.LB3_3Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB3_4 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB3_4Column) || (((double)(this[this.tableT1170_1.LB3_4Column])) != value))) {
                        this[this.tableT1170_1.LB3_4Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB4_1 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB4_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB4_1Column) || (((double)(this[this.tableT1170_1.LB4_1Column])) != value))) {
                        this[this.tableT1170_1.LB4_1Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB4_2 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB4_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB4_2Column) || (((double)(this[this.tableT1170_1.LB4_2Column])) != value))) {
                        this[this.tableT1170_1.LB4_2Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB4_3 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB4_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB4_3Column) || (((double)(this[this.tableT1170_1.LB4_3Column])) != value))) {
                        this[this.tableT1170_1.LB4_3Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB4_4 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB4_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB4_4Column) || (((double)(this[this.tableT1170_1.LB4_4Column])) != value))) {
                        this[this.tableT1170_1.LB4_4Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB5_1 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB5_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB5_1Column) || (((double)(this[this.tableT1170_1.LB5_1Column])) != value))) {
                        this[this.tableT1170_1.LB5_1Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB5_2 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB5_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB5_2Column) || (((double)(this[this.tableT1170_1.LB5_2Column])) != value))) {
                        this[this.tableT1170_1.LB5_2Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB5_3 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB5_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB5_3Column) || (((double)(this[this.tableT1170_1.LB5_3Column])) != value))) {
                        this[this.tableT1170_1.LB5_3Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB5_4 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB5_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB5_4Column) || (((double)(this[this.tableT1170_1.LB5_4Column])) != value))) {
                        this[this.tableT1170_1.LB5_4Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB6_1 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB6_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB6_1Column) || (((double)(this[this.tableT1170_1.LB6_1Column])) != value))) {
                        this[this.tableT1170_1.LB6_1Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB6_2 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB6_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB6_2Column) || (((double)(this[this.tableT1170_1.LB6_2Column])) != value))) {
                        this[this.tableT1170_1.LB6_2Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB6_3 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB6_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB6_3Column) || (((double)(this[this.tableT1170_1.LB6_3Column])) != value))) {
                        this[this.tableT1170_1.LB6_3Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB6_4 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB6_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB6_4Column) || (((double)(this[this.tableT1170_1.LB6_4Column])) != value))) {
                        this[this.tableT1170_1.LB6_4Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB7_1 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB7_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB7_1Column) || (((double)(this[this.tableT1170_1.LB7_1Column])) != value))) {
                        this[this.tableT1170_1.LB7_1Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB7_2 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB7_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB7_2Column) || (((double)(this[this.tableT1170_1.LB7_2Column])) != value))) {
                        this[this.tableT1170_1.LB7_2Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB7_3 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB7_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB7_3Column) || (((double)(this[this.tableT1170_1.LB7_3Column])) != value))) {
                        this[this.tableT1170_1.LB7_3Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB7_4 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB7_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB7_4Column) || (((double)(this[this.tableT1170_1.LB7_4Column])) != value))) {
                        this[this.tableT1170_1.LB7_4Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB8_1 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB8_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB8_1Column) || (((double)(this[this.tableT1170_1.LB8_1Column])) != value))) {
                        this[this.tableT1170_1.LB8_1Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB8_2 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB8_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB8_2Column) || (((double)(this[this.tableT1170_1.LB8_2Column])) != value))) {
                        this[this.tableT1170_1.LB8_2Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB8_3 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB8_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB8_3Column) || (((double)(this[this.tableT1170_1.LB8_3Column])) != value))) {
                        this[this.tableT1170_1.LB8_3Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB8_4 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LB8_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LB8_4Column) || (((double)(this[this.tableT1170_1.LB8_4Column])) != value))) {
                        this[this.tableT1170_1.LB8_4Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string AddressC1 {
                get {
                    try {
                        return ((string)(this[this.tableT1170_1.AddressC1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1170_1.AddressC1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string AddressC2 {
                get {
                    try {
                        return ((string)(this[this.tableT1170_1.AddressC2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1170_1.AddressC2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string AddressC3 {
                get {
                    try {
                        return ((string)(this[this.tableT1170_1.AddressC3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1170_1.AddressC3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int YearC1 {
                get {
                    try {
                        return ((int)(this[this.tableT1170_1.YearC1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[this.tableT1170_1.YearC1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int YearC2 {
                get {
                    try {
                        return ((int)(this[this.tableT1170_1.YearC2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[this.tableT1170_1.YearC2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int YearC3 {
                get {
                    try {
                        return ((int)(this[this.tableT1170_1.YearC3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[this.tableT1170_1.YearC3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LC2_1 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LC2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LC2_1Column) || (((double)(this[this.tableT1170_1.LC2_1Column])) != value))) {
                        this[this.tableT1170_1.LC2_1Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LC2_2 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LC2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LC2_2Column) || (((double)(this[this.tableT1170_1.LC2_2Column])) != value))) {
                        this[this.tableT1170_1.LC2_2Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LC2_3 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LC2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LC2_3Column) || (((double)(this[this.tableT1170_1.LC2_3Column])) != value))) {
                        this[this.tableT1170_1.LC2_3Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LC3_1 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LC3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LC3_1Column) || (((double)(this[this.tableT1170_1.LC3_1Column])) != value))) {
                        this[this.tableT1170_1.LC3_1Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LC3_2 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LC3_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LC3_2Column) || (((double)(this[this.tableT1170_1.LC3_2Column])) != value))) {
                        this[this.tableT1170_1.LC3_2Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LC3_3 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LC3_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LC3_3Column) || (((double)(this[this.tableT1170_1.LC3_3Column])) != value))) {
                        this[this.tableT1170_1.LC3_3Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LC4_1 {
                get {
                    try {
                        return ((double)(this[this.tableT1170_1.LC4_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1170_1.LC4_1Column) || (((double)(this[this.tableT1170_1.LC4_1Column])) != value))) {
                        this[this.tableT1170_1.LC4_1Column] = value;
                    }
                }
            }
        }
    }
}
