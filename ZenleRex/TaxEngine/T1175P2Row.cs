// ReSharper disable RedundantUsingDirective
// ReSharper disable RedundantExtendsListEntry
// ReSharper disable RedundantNameQualifier
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable DelegateSubtraction
// ReSharper disable RedundantNullableFlowAttribute
// ReSharper disable InconsistentNaming

namespace ZenleRex.TaxEngine {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Data;
    using System.CodeDom.Compiler;

    public partial class TaxDataRep {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T1175P2Row : DataRow {

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetC32Null() {
                this[this.tableT1175P2.C32Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsC41Null() {
                return this.IsNull(this.tableT1175P2.C41Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetC41Null() {
                this[this.tableT1175P2.C41Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsC42Null() {
                return this.IsNull(this.tableT1175P2.C42Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetC42Null() {
                this[this.tableT1175P2.C42Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsC51Null() {
                return this.IsNull(this.tableT1175P2.C51Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetC51Null() {
                this[this.tableT1175P2.C51Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsC52Null() {
                return this.IsNull(this.tableT1175P2.C52Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetC52Null() {
                this[this.tableT1175P2.C52Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL9926Null() {
                return this.IsNull(this.tableT1175P2.L9926Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL9926Null() {
                this[this.tableT1175P2.L9926Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsD11Null() {
                return this.IsNull(this.tableT1175P2.D11Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetD11Null() {
                this[this.tableT1175P2.D11Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsD12Null() {
                return this.IsNull(this.tableT1175P2.D12Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetD12Null() {
                this[this.tableT1175P2.D12Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsD21Null() {
                return this.IsNull(this.tableT1175P2.D21Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetD21Null() {
                this[this.tableT1175P2.D21Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsD22Null() {
                return this.IsNull(this.tableT1175P2.D22Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetD22Null() {
                this[this.tableT1175P2.D22Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsD31Null() {
                return this.IsNull(this.tableT1175P2.D31Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetD31Null() {
                this[this.tableT1175P2.D31Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsD32Null() {
                return this.IsNull(this.tableT1175P2.D32Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetD32Null() {
                this[this.tableT1175P2.D32Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsD41Null() {
                return this.IsNull(this.tableT1175P2.D41Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetD41Null() {
                this[this.tableT1175P2.D41Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsD42Null() {
                return this.IsNull(this.tableT1175P2.D42Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetD42Null() {
                this[this.tableT1175P2.D42Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsD51Null() {
                return this.IsNull(this.tableT1175P2.D51Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetD51Null() {
                this[this.tableT1175P2.D51Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsD52Null() {
                return this.IsNull(this.tableT1175P2.D52Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetD52Null() {
                this[this.tableT1175P2.D52Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL9928Null() {
                return this.IsNull(this.tableT1175P2.L9928Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL9928Null() {
                this[this.tableT1175P2.L9928Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL9923Null() {
                return this.IsNull(this.tableT1175P2.L9923Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL9923Null() {
                this[this.tableT1175P2.L9923Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL9924Null() {
                return this.IsNull(this.tableT1175P2.L9924Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL9924Null() {
                this[this.tableT1175P2.L9924Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL9929Null() {
                return this.IsNull(this.tableT1175P2.L9929Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL9929Null() {
                this[this.tableT1175P2.L9929Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL9930Null() {
                return this.IsNull(this.tableT1175P2.L9930Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL9930Null() {
                this[this.tableT1175P2.L9930Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL9931Null() {
                return this.IsNull(this.tableT1175P2.L9931Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL9931Null() {
                this[this.tableT1175P2.L9931Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL9932Null() {
                return this.IsNull(this.tableT1175P2.L9932Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL9932Null() {
                this[this.tableT1175P2.L9932Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL9933Null() {
                return this.IsNull(this.tableT1175P2.L9933Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL9933Null() {
                this[this.tableT1175P2.L9933Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsEPOPNull() {
                return this.IsNull(this.tableT1175P2.EPOPColumn);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetEPOPNull() {
                this[this.tableT1175P2.EPOPColumn] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_id2Null() {
                return this.IsNull(this.tableT1175P2.G_id2Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_id2Null() {
                this[this.tableT1175P2.G_id2Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_id3Null() {
                return this.IsNull(this.tableT1175P2.G_id3Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_id3Null() {
                this[this.tableT1175P2.G_id3Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_id4Null() {
                return this.IsNull(this.tableT1175P2.G_id4Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_id4Null() {
                this[this.tableT1175P2.G_id4Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_id5Null() {
                return this.IsNull(this.tableT1175P2.G_id5Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_id5Null() {
                this[this.tableT1175P2.G_id5Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_id6Null() {
                return this.IsNull(this.tableT1175P2.G_id6Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_id6Null() {
                this[this.tableT1175P2.G_id6Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_id7Null() {
                return this.IsNull(this.tableT1175P2.G_id7Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_id7Null() {
                this[this.tableT1175P2.G_id7Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_id8Null() {
                return this.IsNull(this.tableT1175P2.G_id8Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_id8Null() {
                this[this.tableT1175P2.G_id8Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_nm2Null() {
                return this.IsNull(this.tableT1175P2.G_nm2Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_nm2Null() {
                this[this.tableT1175P2.G_nm2Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_nm3Null() {
                return this.IsNull(this.tableT1175P2.G_nm3Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_nm3Null() {
                this[this.tableT1175P2.G_nm3Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_nm4Null() {
                return this.IsNull(this.tableT1175P2.G_nm4Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_nm4Null() {
                this[this.tableT1175P2.G_nm4Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_nm5Null() {
                return this.IsNull(this.tableT1175P2.G_nm5Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_nm5Null() {
                this[this.tableT1175P2.G_nm5Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_nm6Null() {
                return this.IsNull(this.tableT1175P2.G_nm6Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_nm6Null() {
                this[this.tableT1175P2.G_nm6Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_nm7Null() {
                return this.IsNull(this.tableT1175P2.G_nm7Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_nm7Null() {
                this[this.tableT1175P2.G_nm7Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_nm8Null() {
                return this.IsNull(this.tableT1175P2.G_nm8Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_nm8Null() {
                this[this.tableT1175P2.G_nm8Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_Prc1Null() {
                return this.IsNull(this.tableT1175P2.G_Prc1Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_Prc1Null() {
                this[this.tableT1175P2.G_Prc1Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_Prc2Null() {
                return this.IsNull(this.tableT1175P2.G_Prc2Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_Prc2Null() {
                this[this.tableT1175P2.G_Prc2Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_Prc3Null() {
                return this.IsNull(this.tableT1175P2.G_Prc3Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_Prc3Null() {
                this[this.tableT1175P2.G_Prc3Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_Prc4Null() {
                return this.IsNull(this.tableT1175P2.G_Prc4Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_Prc4Null() {
                this[this.tableT1175P2.G_Prc4Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_Prc5Null() {
                return this.IsNull(this.tableT1175P2.G_Prc5Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_Prc5Null() {
                this[this.tableT1175P2.G_Prc5Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_Prc6Null() {
                return this.IsNull(this.tableT1175P2.G_Prc6Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_Prc6Null() {
                this[this.tableT1175P2.G_Prc6Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_Prc7Null() {
                return this.IsNull(this.tableT1175P2.G_Prc7Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_Prc7Null() {
                this[this.tableT1175P2.G_Prc7Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsG_Prc8Null() {
                return this.IsNull(this.tableT1175P2.G_Prc8Column);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetG_Prc8Null() {
                this[this.tableT1175P2.G_Prc8Column] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineGtotNull() {
                return this.IsNull(this.tableT1175P2.LineGtotColumn);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineGtotNull() {
                this[this.tableT1175P2.LineGtotColumn] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineIVNull() {
                return this.IsNull(this.tableT1175P2.LineIVColumn);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineIVNull() {
                this[this.tableT1175P2.LineIVColumn] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsA11_DSNull() {
                return this.IsNull(this.tableT1175P2.A11_DSColumn);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetA11_DSNull() {
                this[this.tableT1175P2.A11_DSColumn] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsA12_DSNull() {
                return this.IsNull(this.tableT1175P2.A12_DSColumn);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetA12_DSNull() {
                this[this.tableT1175P2.A12_DSColumn] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsA13_DSNull() {
                return this.IsNull(this.tableT1175P2.A13_DSColumn);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetA13_DSNull() {
                this[this.tableT1175P2.A13_DSColumn] = System.Convert.DBNull;
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsA14_DSNull() {
                return this.IsNull(this.tableT1175P2.A14_DSColumn);
            }
    
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetA14_DSNull() {
                this[this.tableT1175P2.A14_DSColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsB11_DSNull()
            {
                return this.IsNull(this.tableT1175P2.B11_DSColumn);
            }
        }
    }
}

#pragma warning restore 1591
