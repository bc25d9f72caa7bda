using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
    public partial class TaxDataRep : DataSet
    {
        public partial class HST370_14Row : DataRow
        {
            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_7
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableHST370_14.HST3_7Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tableHST370_14.HST3_7Column) || ((double)(this[this.tableHST370_14.HST3_7Column])) != value)
                    {
                        this[this.tableHST370_14.HST3_7Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_8
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableHST370_14.HST3_8Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tableHST370_14.HST3_8Column) || ((double)(this[this.tableHST370_14.HST3_8Column])) != value)
                    {
                        this[this.tableHST370_14.HST3_8Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_9
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableHST370_14.HST3_9Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tableHST370_14.HST3_9Column) || ((double)(this[this.tableHST370_14.HST3_9Column])) != value)
                    {
                        this[this.tableHST370_14.HST3_9Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_10
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableHST370_14.HST3_10Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tableHST370_14.HST3_10Column) || ((double)(this[this.tableHST370_14.HST3_10Column])) != value)
                    {
                        this[this.tableHST370_14.HST3_10Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_11
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableHST370_14.HST3_11Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tableHST370_14.HST3_11Column) || ((double)(this[this.tableHST370_14.HST3_11Column])) != value)
                    {
                        this[this.tableHST370_14.HST3_11Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_12
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableHST370_14.HST3_12Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tableHST370_14.HST3_12Column) || ((double)(this[this.tableHST370_14.HST3_12Column])) != value)
                    {
                        this[this.tableHST370_14.HST3_12Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_13
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableHST370_14.HST3_13Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tableHST370_14.HST3_13Column) || ((double)(this[this.tableHST370_14.HST3_13Column])) != value)
                    {
                        this[this.tableHST370_14.HST3_13Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_14
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableHST370_14.HST3_14Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tableHST370_14.HST3_14Column) || ((double)(this[this.tableHST370_14.HST3_14Column])) != value)
                    {
                        this[this.tableHST370_14.HST3_14Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_15
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableHST370_14.HST3_15Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tableHST370_14.HST3_15Column) || ((double)(this[this.tableHST370_14.HST3_15Column])) != value)
                    {
                        this[this.tableHST370_14.HST3_15Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_16
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableHST370_14.HST3_16Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tableHST370_14.HST3_16Column) || ((double)(this[this.tableHST370_14.HST3_16Column])) != value)
                    {
                        this[this.tableHST370_14.HST3_16Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_17
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableHST370_14.HST3_17Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tableHST370_14.HST3_17Column) || ((double)(this[this.tableHST370_14.HST3_17Column])) != value)
                    {
                        this[this.tableHST370_14.HST3_17Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_18
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableHST370_14.HST3_18Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tableHST370_14.HST3_18Column) || ((double)(this[this.tableHST370_14.HST3_18Column])) != value)
                    {
                        this[this.tableHST370_14.HST3_18Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_19
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableHST370_14.HST3_19Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tableHST370_14.HST3_19Column) || ((double)(this[this.tableHST370_14.HST3_19Column])) != value)
                    {
                        this[this.tableHST370_14.HST3_19Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_20
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableHST370_14.HST3_20Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tableHST370_14.HST3_20Column) || ((double)(this[this.tableHST370_14.HST3_20Column])) != value)
                    {
                        this[this.tableHST370_14.HST3_20Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double CCA_1
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableHST370_14.CCA_1Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tableHST370_14.CCA_1Column) || ((double)(this[this.tableHST370_14.CCA_1Column])) != value)
                    {
                        this[this.tableHST370_14.CCA_1Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double CCA_2
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableHST370_14.CCA_2Column]));
                    } catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tableHST370_14.CCA_2Column) || ((double)(this[this.tableHST370_14.CCA_2Column])) != value)
                    {
                        this[this.tableHST370_14.CCA_2Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSINNull() => this.IsNull(this.tableHST370_14.SINColumn);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSINNull() => this[this.tableHST370_14.SINColumn] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_1Null() => this.IsNull(this.tableHST370_14.HST1_1Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_1Null() => this[this.tableHST370_14.HST1_1Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_2Null() => this.IsNull(this.tableHST370_14.HST1_2Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_2Null() => this[this.tableHST370_14.HST1_2Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_3Null() => this.IsNull(this.tableHST370_14.HST1_3Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_3Null() => this[this.tableHST370_14.HST1_3Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_4Null() => this.IsNull(this.tableHST370_14.HST1_4Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_4Null() => this[this.tableHST370_14.HST1_4Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_5Null() => this.IsNull(this.tableHST370_14.HST1_5Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_5Null() => this[this.tableHST370_14.HST1_5Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_6Null() => this.IsNull(this.tableHST370_14.HST1_6Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_6Null() => this[this.tableHST370_14.HST1_6Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_7Null() => this.IsNull(this.tableHST370_14.HST1_7Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_7Null() => this[this.tableHST370_14.HST1_7Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_8Null() => this.IsNull(this.tableHST370_14.HST1_8Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_8Null() => this[this.tableHST370_14.HST1_8Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_9Null() => this.IsNull(this.tableHST370_14.HST1_9Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_9Null() => this[this.tableHST370_14.HST1_9Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_10Null() => this.IsNull(this.tableHST370_14.HST1_10Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_10Null() => this[this.tableHST370_14.HST1_10Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_11Null() => this.IsNull(this.tableHST370_14.HST1_11Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_11Null() => this[this.tableHST370_14.HST1_11Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_12Null() => this.IsNull(this.tableHST370_14.HST1_12Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_12Null() => this[this.tableHST370_14.HST1_12Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_13Null() => this.IsNull(this.tableHST370_14.HST1_13Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_13Null() => this[this.tableHST370_14.HST1_13Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_14Null() => this.IsNull(this.tableHST370_14.HST1_14Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_14Null() => this[this.tableHST370_14.HST1_14Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_15Null() => this.IsNull(this.tableHST370_14.HST1_15Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_15Null() => this[this.tableHST370_14.HST1_15Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_16Null() => this.IsNull(this.tableHST370_14.HST1_16Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_16Null() => this[this.tableHST370_14.HST1_16Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_17Null() => this.IsNull(this.tableHST370_14.HST1_17Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_17Null() => this[this.tableHST370_14.HST1_17Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_18Null() => this.IsNull(this.tableHST370_14.HST1_18Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_18Null() => this[this.tableHST370_14.HST1_18Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_19Null() => this.IsNull(this.tableHST370_14.HST1_19Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_19Null() => this[this.tableHST370_14.HST1_19Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_20Null() => this.IsNull(this.tableHST370_14.HST1_20Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_20Null() => this[this.tableHST370_14.HST1_20Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST2_1Null() => this.IsNull(this.tableHST370_14.HST2_1Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST2_1Null() => this[this.tableHST370_14.HST2_1Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST2_2Null() => this.IsNull(this.tableHST370_14.HST2_2Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST2_2Null() => this[this.tableHST370_14.HST2_2Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST2_3Null() => this.IsNull(this.tableHST370_14.HST2_3Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST2_3Null() => this[this.tableHST370_14.HST2_3Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST2_4Null() => this.IsNull(this.tableHST370_14.HST2_4Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST2_4Null() => this[this.tableHST370_14.HST2_4Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST2_5Null() => this.IsNull(this.tableHST370_14.HST2_5Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST2_5Null() => this[this.tableHST370_14.HST2_5Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST2_6Null() => this.IsNull(this.tableHST370_14.HST2_6Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST2_6Null() => this[this.tableHST370_14.HST2_6Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST2_7Null() => this.IsNull(this.tableHST370_14.HST2_7Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST2_7Null() => this[this.tableHST370_14.HST2_7Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST2_8Null() => this.IsNull(this.tableHST370_14.HST2_8Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST2_8Null() => this[this.tableHST370_14.HST2_8Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST2_9Null() => this.IsNull(this.tableHST370_14.HST2_9Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST2_9Null() => this[this.tableHST370_14.HST2_9Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST2_10Null() => this.IsNull(this.tableHST370_14.HST2_10Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST2_10Null() => this[this.tableHST370_14.HST2_10Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST2_11Null() => this.IsNull(this.tableHST370_14.HST2_11Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST2_11Null() => this[this.tableHST370_14.HST2_11Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST2_12Null() => this.IsNull(this.tableHST370_14.HST2_12Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST2_12Null() => this[this.tableHST370_14.HST2_12Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST2_13Null() => this.IsNull(this.tableHST370_14.HST2_13Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST2_13Null() => this[this.tableHST370_14.HST2_13Column] = Convert.DBNull;

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST2_14Null() => this.IsNull(this.tableHST370_14.HST2_14Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST2_14Null() => this[this.tableHST370_14.HST2_14Column] = Convert.DBNull;
        }
    }
}
