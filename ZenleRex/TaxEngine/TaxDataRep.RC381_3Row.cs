namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TaxDataRep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RC381_3Row : global::System.Data.DataRow {
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-24".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_24 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_24Column) || ((double)(this[this.tableRC381_3.Line3_24Column]) != value))) {
                        this[this.tableRC381_3.Line3_24Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-25".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_25 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_25Column) || ((double)(this[this.tableRC381_3.Line3_25Column]) != value))) {
                        this[this.tableRC381_3.Line3_25Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-26".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_26 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_26Column) || ((double)(this[this.tableRC381_3.Line3_26Column]) != value))) {
                        this[this.tableRC381_3.Line3_26Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-27".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_27 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_27Column) || ((double)(this[this.tableRC381_3.Line3_27Column]) != value))) {
                        this[this.tableRC381_3.Line3_27Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-28".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_28 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_28Column) || ((double)(this[this.tableRC381_3.Line3_28Column]) != value))) {
                        this[this.tableRC381_3.Line3_28Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-29".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_29 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_29Column) || ((double)(this[this.tableRC381_3.Line3_29Column]) != value))) {
                        this[this.tableRC381_3.Line3_29Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-30".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_30 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_30Column) || ((double)(this[this.tableRC381_3.Line3_30Column]) != value))) {
                        this[this.tableRC381_3.Line3_30Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-31".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_31 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_31Column) || ((double)(this[this.tableRC381_3.Line3_31Column]) != value))) {
                        this[this.tableRC381_3.Line3_31Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-32".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_32 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_32Column) || ((double)(this[this.tableRC381_3.Line3_32Column]) != value))) {
                        this[this.tableRC381_3.Line3_32Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-33".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_33 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_33Column) || ((double)(this[this.tableRC381_3.Line3_33Column]) != value))) {
                        this[this.tableRC381_3.Line3_33Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-34".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_34 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_34Column) || ((double)(this[this.tableRC381_3.Line3_34Column]) != value))) {
                        this[this.tableRC381_3.Line3_34Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-35".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_35 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_35Column) || ((double)(this[this.tableRC381_3.Line3_35Column]) != value))) {
                        this[this.tableRC381_3.Line3_35Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-36".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_36 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_36Column) || ((double)(this[this.tableRC381_3.Line3_36Column]) != value))) {
                        this[this.tableRC381_3.Line3_36Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-37".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_37 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_37Column) || ((double)(this[this.tableRC381_3.Line3_37Column]) != value))) {
                        this[this.tableRC381_3.Line3_37Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-38".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_38 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_38Column) || ((double)(this[this.tableRC381_3.Line3_38Column]) != value))) {
                        this[this.tableRC381_3.Line3_38Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-39".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_39 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_39Column) || ((double)(this[this.tableRC381_3.Line3_39Column]) != value))) {
                        this[this.tableRC381_3.Line3_39Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-40".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_40 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_40Column) || ((double)(this[this.tableRC381_3.Line3_40Column]) != value))) {
                        this[this.tableRC381_3.Line3_40Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-41".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_41 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_41Column) || ((double)(this[this.tableRC381_3.Line3_41Column]) != value))) {
                        this[this.tableRC381_3.Line3_41Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-42".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_42 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_42Column) || ((double)(this[this.tableRC381_3.Line3_42Column]) != value))) {
                        this[this.tableRC381_3.Line3_42Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-43".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_43 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_43Column) || ((double)(this[this.tableRC381_3.Line3_43Column]) != value))) {
                        this[this.tableRC381_3.Line3_43Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-44".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_44 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_44Column) || ((double)(this[this.tableRC381_3.Line3_44Column]) != value))) {
                        this[this.tableRC381_3.Line3_44Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-45".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_45 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_45Column) || ((double)(this[this.tableRC381_3.Line3_45Column]) != value))) {
                        this[this.tableRC381_3.Line3_45Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-46".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_46 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_46Column) || ((double)(this[this.tableRC381_3.Line3_46Column]) != value))) {
                        this[this.tableRC381_3.Line3_46Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-47".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_47 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_47Column) || ((double)(this[this.tableRC381_3.Line3_47Column]) != value))) {
                        this[this.tableRC381_3.Line3_47Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-48".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_48 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_48Column) || ((double)(this[this.tableRC381_3.Line3_48Column]) != value))) {
                        this[this.tableRC381_3.Line3_48Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-49".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_49 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_49Column) || ((double)(this[this.tableRC381_3.Line3_49Column]) != value))) {
                        this[this.tableRC381_3.Line3_49Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-50".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_50 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_50Column) || ((double)(this[this.tableRC381_3.Line3_50Column]) != value))) {
                        this[this.tableRC381_3.Line3_50Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-51".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_51 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_51Column) || ((double)(this[this.tableRC381_3.Line3_51Column]) != value))) {
                        this[this.tableRC381_3.Line3_51Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-52".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_52 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_52Column) || ((double)(this[this.tableRC381_3.Line3_52Column]) != value))) {
                        this[this.tableRC381_3.Line3_52Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-53".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_53 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_53Column) || ((double)(this[this.tableRC381_3.Line3_53Column]) != value))) {
                        this[this.tableRC381_3.Line3_53Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-54".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_54 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_54Column) || ((double)(this[this.tableRC381_3.Line3_54Column]) != value))) {
                        this[this.tableRC381_3.Line3_54Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-55".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_55 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_55Column) || ((double)(this[this.tableRC381_3.Line3_55Column]) != value))) {
                        this[this.tableRC381_3.Line3_55Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-56".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_56 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_56Column) || ((double)(this[this.tableRC381_3.Line3_56Column]) != value))) {
                        this[this.tableRC381_3.Line3_56Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-57".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_57 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_57Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_57Column) || ((double)(this[this.tableRC381_3.Line3_57Column]) != value))) {
                        this[this.tableRC381_3.Line3_57Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-58".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_58 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_58Column) || ((double)(this[this.tableRC381_3.Line3_58Column]) != value))) {
                        this[this.tableRC381_3.Line3_58Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-59".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_59 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_59Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_59Column) || ((double)(this[this.tableRC381_3.Line3_59Column]) != value))) {
                        this[this.tableRC381_3.Line3_59Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-60".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_60 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_60Column) || ((double)(this[this.tableRC381_3.Line3_60Column]) != value))) {
                        this[this.tableRC381_3.Line3_60Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-61".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_61 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_61Column) || ((double)(this[this.tableRC381_3.Line3_61Column]) != value))) {
                        this[this.tableRC381_3.Line3_61Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-62".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_62 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_62Column) || ((double)(this[this.tableRC381_3.Line3_62Column]) != value))) {
                        this[this.tableRC381_3.Line3_62Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-63".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_63 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_63Column) || ((double)(this[this.tableRC381_3.Line3_63Column]) != value))) {
                        this[this.tableRC381_3.Line3_63Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-63-1".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_63_1 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_63_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_63_1Column) || ((double)(this[this.tableRC381_3.Line3_63_1Column]) != value))) {
                        this[this.tableRC381_3.Line3_63_1Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-63-2".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_63_2 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_63_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_63_2Column) || ((double)(this[this.tableRC381_3.Line3_63_2Column]) != value))) {
                        this[this.tableRC381_3.Line3_63_2Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-64".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_64 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_64Column) || ((double)(this[this.tableRC381_3.Line3_64Column]) != value))) {
                        this[this.tableRC381_3.Line3_64Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-65".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_65 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_65Column) || ((double)(this[this.tableRC381_3.Line3_65Column]) != value))) {
                        this[this.tableRC381_3.Line3_65Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-66".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_66 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_66Column) || ((double)(this[this.tableRC381_3.Line3_66Column]) != value))) {
                        this[this.tableRC381_3.Line3_66Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-67".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_67 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_67Column) || ((double)(this[this.tableRC381_3.Line3_67Column]) != value))) {
                        this[this.tableRC381_3.Line3_67Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-68".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_68 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_68Column) || ((double)(this[this.tableRC381_3.Line3_68Column]) != value))) {
                        this[this.tableRC381_3.Line3_68Column] = value;
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value placed in the field "Line 3-69".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3_69 {
                get {
                    try {
                        return ((double)(this[this.tableRC381_3.Line3_69Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableRC381_3.Line3_69Column) || ((double)(this[this.tableRC381_3.Line3_69Column]) != value))) {
                        this[this.tableRC381_3.Line3_69Column] = value;
                    }
                }
            }
        }
    }
}
