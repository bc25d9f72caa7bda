#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TP726_7DataTable : global::System.Data.TypedTableBase<TP726_7Row> {
            
            /// <summary>
            /// Each field holds the DataColumn of the same name from this table's Columns
            /// collection, so code working with the table can reach a column without a name lookup
            /// each time. The fields start out null and get their values in InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine1_1;
            
            private global::System.Data.DataColumn columnLine2;
            
            private global::System.Data.DataColumn columnLine3;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnLine8;
            
            private global::System.Data.DataColumn columnLine9;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine11;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine15;
            
            private global::System.Data.DataColumn columnLine20;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnLine24;
            
            private global::System.Data.DataColumn columnLine25;
            
            private global::System.Data.DataColumn columnLine26;
            
            private global::System.Data.DataColumn columnLine28;
            
            private global::System.Data.DataColumn columnLine29;
            
            private global::System.Data.DataColumn columnLine30;
            
            private global::System.Data.DataColumn columnLine31A;
            
            private global::System.Data.DataColumn columnLine31B;
            
            private global::System.Data.DataColumn columnLine31C;
            
            private global::System.Data.DataColumn columnLine31D;
            
            private global::System.Data.DataColumn columnLine31E;
            
            private global::System.Data.DataColumn columnLine31F;
            
            private global::System.Data.DataColumn columnLine32A;
            
            private global::System.Data.DataColumn columnLine32B;
            
            private global::System.Data.DataColumn columnLine32C;
            
            private global::System.Data.DataColumn columnLine32D;
            
            private global::System.Data.DataColumn columnLine32E;
            
            private global::System.Data.DataColumn columnLine32F;
            
            private global::System.Data.DataColumn columnLine33A;
            
            private global::System.Data.DataColumn columnLine33B;
            
            private global::System.Data.DataColumn columnLine33C;
            
            private global::System.Data.DataColumn columnLine33D;
            
            private global::System.Data.DataColumn columnLine33E;
            
            private global::System.Data.DataColumn columnLine33F;
            
            private global::System.Data.DataColumn columnLine34A;
            
            private global::System.Data.DataColumn columnLine34B;
            
            private global::System.Data.DataColumn columnLine34C;
            
            private global::System.Data.DataColumn columnLine34D;
            
            private global::System.Data.DataColumn columnLine34E;
            
            private global::System.Data.DataColumn columnLine34F;
            
            private global::System.Data.DataColumn columnLine35A;
            
            private global::System.Data.DataColumn columnLine35B;
            
            private global::System.Data.DataColumn columnLine35C;
            
            private global::System.Data.DataColumn columnLine35D;
            
            private global::System.Data.DataColumn columnLine35E;
            
            private global::System.Data.DataColumn columnLine35F;
            
            private global::System.Data.DataColumn columnLine36A1;
            
            private global::System.Data.DataColumn columnLine36B1;
            
            private global::System.Data.DataColumn columnLine36C1;
            
            private global::System.Data.DataColumn columnLine36D1;
            
            private global::System.Data.DataColumn columnLine36E1;
            
            private global::System.Data.DataColumn columnLine36F1;
            
            /// <summary>
            /// Line36A to Line36F are separate columns from Line36A1 to Line36F1 above. The
            /// trailing 1 is part of the column name, not an index, so the two sets of six must not
            /// be merged or swapped.
            /// </summary>
            private global::System.Data.DataColumn columnLine36A;
            
            private global::System.Data.DataColumn columnLine36B;
            
            private global::System.Data.DataColumn columnLine36C;
            
            private global::System.Data.DataColumn columnLine36D;
            
            private global::System.Data.DataColumn columnLine36E;
            
            private global::System.Data.DataColumn columnLine36F;
            
            private global::System.Data.DataColumn columnLine40;
            
            private global::System.Data.DataColumn columnLine41;
            
            private global::System.Data.DataColumn columnLine42;
            
            /// <summary>
            /// Names with an underscore suffix, such as Line42_1, are columns of their own beside
            /// the column without the suffix. Each one has its own field and its own lookup in
            /// InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnLine42_1;
            
            private global::System.Data.DataColumn columnLine43;
            
            private global::System.Data.DataColumn columnLine43_1;
            
            private global::System.Data.DataColumn columnLine44;
            
            private global::System.Data.DataColumn columnLine44_1;
            
            private global::System.Data.DataColumn columnLine44_2;
            
            private global::System.Data.DataColumn columnLine45;
            
            private global::System.Data.DataColumn columnLine46;
            
            private global::System.Data.DataColumn columnLine46_1;
            
            private global::System.Data.DataColumn columnLine47;
            
            private global::System.Data.DataColumn columnLine48;
            
            private global::System.Data.DataColumn columnLine50;
            
            private global::System.Data.DataColumn columnLine51;
            
            private global::System.Data.DataColumn columnLine52;
            
            private global::System.Data.DataColumn columnLine53;
            
            private global::System.Data.DataColumn columnLine54;
            
            private global::System.Data.DataColumn columnLine55;
            
            private global::System.Data.DataColumn columnLine56;
            
            private global::System.Data.DataColumn columnLine57;
            
            private global::System.Data.DataColumn columnLine58;
            
            private global::System.Data.DataColumn columnLine59;
            
            private global::System.Data.DataColumn columnLine60;
            
            private global::System.Data.DataColumn columnLine61;
            
            private global::System.Data.DataColumn columnLine62;
            
            private global::System.Data.DataColumn columnLine63;
            
            private global::System.Data.DataColumn columnLine65;
            
            private global::System.Data.DataColumn columnLine65_1;
            
            /// <summary>
            /// The Line51B, Line51C, Line51D and Line51E groups share one shape: items 1 to 5, plus
            /// seven sub-items 4_1 to 4_7 under item 4. The groups are independent columns, so
            /// adding or removing a column in one group changes nothing in the others. Each group
            /// needs its own field and lookup line.
            /// </summary>
            private global::System.Data.DataColumn columnLine51B1;
            
            private global::System.Data.DataColumn columnLine51B2;
            
            private global::System.Data.DataColumn columnLine51B3;
            
            private global::System.Data.DataColumn columnLine51B4;
            
            private global::System.Data.DataColumn columnLine51B4_1;
            
            private global::System.Data.DataColumn columnLine51B4_2;
            
            private global::System.Data.DataColumn columnLine51B4_3;
            
            private global::System.Data.DataColumn columnLine51B4_4;
            
            private global::System.Data.DataColumn columnLine51B4_5;
            
            private global::System.Data.DataColumn columnLine51B4_6;
            
            private global::System.Data.DataColumn columnLine51B4_7;
            
            private global::System.Data.DataColumn columnLine51B5;
            
            private global::System.Data.DataColumn columnLine51C1;
            
            private global::System.Data.DataColumn columnLine51C2;
            
            private global::System.Data.DataColumn columnLine51C3;
            
            private global::System.Data.DataColumn columnLine51C4;
            
            private global::System.Data.DataColumn columnLine51C4_1;
            
            private global::System.Data.DataColumn columnLine51C4_2;
            
            private global::System.Data.DataColumn columnLine51C4_3;
            
            private global::System.Data.DataColumn columnLine51C4_4;
            
            private global::System.Data.DataColumn columnLine51C4_5;
            
            private global::System.Data.DataColumn columnLine51C4_6;
            
            private global::System.Data.DataColumn columnLine51C4_7;
            
            private global::System.Data.DataColumn columnLine51C5;
            
            private global::System.Data.DataColumn columnLine51D1;
            
            private global::System.Data.DataColumn columnLine51D2;
            
            private global::System.Data.DataColumn columnLine51D3;
            
            private global::System.Data.DataColumn columnLine51D4;
            
            private global::System.Data.DataColumn columnLine51D4_1;
            
            private global::System.Data.DataColumn columnLine51D4_2;
            
            private global::System.Data.DataColumn columnLine51D4_3;
            
            private global::System.Data.DataColumn columnLine51D4_4;
            
            private global::System.Data.DataColumn columnLine51D4_5;
            
            private global::System.Data.DataColumn columnLine51D4_6;
            
            private global::System.Data.DataColumn columnLine51D4_7;
            
            private global::System.Data.DataColumn columnLine51D5;
            
            private global::System.Data.DataColumn columnLine51E1;
            
            private global::System.Data.DataColumn columnLine51E2;
            
            private global::System.Data.DataColumn columnLine51E3;
            
            private global::System.Data.DataColumn columnLine51E4;
            
            private global::System.Data.DataColumn columnLine51E4_1;
            
            private global::System.Data.DataColumn columnLine51E4_2;
            
            private global::System.Data.DataColumn columnLine51E4_3;
            
            private global::System.Data.DataColumn columnLine51E4_4;
            
            private global::System.Data.DataColumn columnLine51E4_5;
            
            private global::System.Data.DataColumn columnLine51E4_6;
            
            private global::System.Data.DataColumn columnLine51E4_7;
            
            private global::System.Data.DataColumn columnLine51E5;

            /// <summary>
            /// InitVars points every field at whichever column currently has its name. Run it again
            /// whenever the column set changes, for example after columns are added or removed or
            /// the schema is reloaded. Otherwise the fields keep references to columns that are no
            /// longer part of this table. Each lookup stands alone, so the order of the assignments
            /// has no meaning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // The string indexer of DataColumnCollection returns null when no column has that
                // name. A missing or misspelled column leaves its field null here without any
                // error, and the failure only shows later, when the field is used. The string
                // literals must match the column names in the table schema, not the field names,
                // so renaming a field alone does not rename any column.
                this.columnSIN = base.Columns["SIN"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine1_1 = base.Columns["Line1_1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnLine25 = base.Columns["Line25"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine29 = base.Columns["Line29"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine31A = base.Columns["Line31A"];
                this.columnLine31B = base.Columns["Line31B"];
                this.columnLine31C = base.Columns["Line31C"];
                this.columnLine31D = base.Columns["Line31D"];
                this.columnLine31E = base.Columns["Line31E"];
                this.columnLine31F = base.Columns["Line31F"];
                this.columnLine32A = base.Columns["Line32A"];
                this.columnLine32B = base.Columns["Line32B"];
                this.columnLine32C = base.Columns["Line32C"];
                this.columnLine32D = base.Columns["Line32D"];
                this.columnLine32E = base.Columns["Line32E"];
                this.columnLine32F = base.Columns["Line32F"];
                this.columnLine33A = base.Columns["Line33A"];
                this.columnLine33B = base.Columns["Line33B"];
                this.columnLine33C = base.Columns["Line33C"];
                this.columnLine33D = base.Columns["Line33D"];
                this.columnLine33E = base.Columns["Line33E"];
                this.columnLine33F = base.Columns["Line33F"];
                this.columnLine34A = base.Columns["Line34A"];
                this.columnLine34B = base.Columns["Line34B"];
                this.columnLine34C = base.Columns["Line34C"];
                this.columnLine34D = base.Columns["Line34D"];
                this.columnLine34E = base.Columns["Line34E"];
                this.columnLine34F = base.Columns["Line34F"];
                this.columnLine35A = base.Columns["Line35A"];
                this.columnLine35B = base.Columns["Line35B"];
                this.columnLine35C = base.Columns["Line35C"];
                this.columnLine35D = base.Columns["Line35D"];
                this.columnLine35E = base.Columns["Line35E"];
                this.columnLine35F = base.Columns["Line35F"];
                this.columnLine36A1 = base.Columns["Line36A1"];
                this.columnLine36B1 = base.Columns["Line36B1"];
                this.columnLine36C1 = base.Columns["Line36C1"];
                this.columnLine36D1 = base.Columns["Line36D1"];
                this.columnLine36E1 = base.Columns["Line36E1"];
                this.columnLine36F1 = base.Columns["Line36F1"];
                this.columnLine36A = base.Columns["Line36A"];
                this.columnLine36B = base.Columns["Line36B"];
                this.columnLine36C = base.Columns["Line36C"];
                this.columnLine36D = base.Columns["Line36D"];
                this.columnLine36E = base.Columns["Line36E"];
                this.columnLine36F = base.Columns["Line36F"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine41 = base.Columns["Line41"];
                this.columnLine42 = base.Columns["Line42"];
                this.columnLine42_1 = base.Columns["Line42_1"];
                this.columnLine43 = base.Columns["Line43"];
                this.columnLine43_1 = base.Columns["Line43_1"];
                this.columnLine44 = base.Columns["Line44"];
                this.columnLine44_1 = base.Columns["Line44_1"];
                this.columnLine44_2 = base.Columns["Line44_2"];
                this.columnLine45 = base.Columns["Line45"];
                this.columnLine46 = base.Columns["Line46"];
                this.columnLine46_1 = base.Columns["Line46_1"];
                this.columnLine47 = base.Columns["Line47"];
                this.columnLine48 = base.Columns["Line48"];
                this.columnLine50 = base.Columns["Line50"];
                // Line51 is a single column on its own. It is separate from the Line51B to Line51E
                // groups declared further down, and no value in those groups is read from it here.
                this.columnLine51 = base.Columns["Line51"];
                this.columnLine52 = base.Columns["Line52"];
                this.columnLine53 = base.Columns["Line53"];
                this.columnLine54 = base.Columns["Line54"];
                this.columnLine55 = base.Columns["Line55"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnLine57 = base.Columns["Line57"];
                this.columnLine58 = base.Columns["Line58"];
                this.columnLine59 = base.Columns["Line59"];
                this.columnLine60 = base.Columns["Line60"];
                this.columnLine61 = base.Columns["Line61"];
                this.columnLine62 = base.Columns["Line62"];
                this.columnLine63 = base.Columns["Line63"];
                this.columnLine65 = base.Columns["Line65"];
                this.columnLine65_1 = base.Columns["Line65_1"];
                // These lookups follow the same grouped order as the field declarations. Keeping
                // that order makes a missing pair easy to spot when the two lists are compared.
                this.columnLine51B1 = base.Columns["Line51B1"];
                this.columnLine51B2 = base.Columns["Line51B2"];
                this.columnLine51B3 = base.Columns["Line51B3"];
                this.columnLine51B4 = base.Columns["Line51B4"];
                this.columnLine51B4_1 = base.Columns["Line51B4_1"];
                this.columnLine51B4_2 = base.Columns["Line51B4_2"];
                this.columnLine51B4_3 = base.Columns["Line51B4_3"];
                this.columnLine51B4_4 = base.Columns["Line51B4_4"];
                this.columnLine51B4_5 = base.Columns["Line51B4_5"];
                this.columnLine51B4_6 = base.Columns["Line51B4_6"];
                this.columnLine51B4_7 = base.Columns["Line51B4_7"];
                this.columnLine51B5 = base.Columns["Line51B5"];
                this.columnLine51C1 = base.Columns["Line51C1"];
                this.columnLine51C2 = base.Columns["Line51C2"];
                this.columnLine51C3 = base.Columns["Line51C3"];
                this.columnLine51C4 = base.Columns["Line51C4"];
                this.columnLine51C4_1 = base.Columns["Line51C4_1"];
                this.columnLine51C4_2 = base.Columns["Line51C4_2"];
                this.columnLine51C4_3 = base.Columns["Line51C4_3"];
                this.columnLine51C4_4 = base.Columns["Line51C4_4"];
                this.columnLine51C4_5 = base.Columns["Line51C4_5"];
                this.columnLine51C4_6 = base.Columns["Line51C4_6"];
                this.columnLine51C4_7 = base.Columns["Line51C4_7"];
                this.columnLine51C5 = base.Columns["Line51C5"];
                this.columnLine51D1 = base.Columns["Line51D1"];
                this.columnLine51D2 = base.Columns["Line51D2"];
                this.columnLine51D3 = base.Columns["Line51D3"];
                this.columnLine51D4 = base.Columns["Line51D4"];
                this.columnLine51D4_1 = base.Columns["Line51D4_1"];
                this.columnLine51D4_2 = base.Columns["Line51D4_2"];
                this.columnLine51D4_3 = base.Columns["Line51D4_3"];
                this.columnLine51D4_4 = base.Columns["Line51D4_4"];
                this.columnLine51D4_5 = base.Columns["Line51D4_5"];
                this.columnLine51D4_6 = base.Columns["Line51D4_6"];
                this.columnLine51D4_7 = base.Columns["Line51D4_7"];
                this.columnLine51D5 = base.Columns["Line51D5"];
                this.columnLine51E1 = base.Columns["Line51E1"];
                this.columnLine51E2 = base.Columns["Line51E2"];
                this.columnLine51E3 = base.Columns["Line51E3"];
                this.columnLine51E4 = base.Columns["Line51E4"];
                this.columnLine51E4_1 = base.Columns["Line51E4_1"];
                this.columnLine51E4_2 = base.Columns["Line51E4_2"];
                this.columnLine51E4_3 = base.Columns["Line51E4_3"];
                this.columnLine51E4_4 = base.Columns["Line51E4_4"];
                this.columnLine51E4_5 = base.Columns["Line51E4_5"];
                this.columnLine51E4_6 = base.Columns["Line51E4_6"];
                this.columnLine51E4_7 = base.Columns["Line51E4_7"];
                // A new column needs both a field above and a matching line here. Without the
                // line, its field stays null even though the column exists in the table.
                this.columnLine51E5 = base.Columns["Line51E5"];
            }
        }
    }
}

#pragma warning restore 1591
