/*
 * Adds null-testing and null-setting helpers for the columns of a row in the T2124P1 table of the
 * TaxDataRep dataset. Each column gets an IsXNull method that asks the base DataRow whether the
 * value is DBNull, and most also get a SetXNull method that stores DBNull through the row indexer.
 * Both halves reach their column by casting the row's owning Table to T2124P1DataTable and reading
 * that table's column property. They share no state beyond the row itself, so they can be called
 * in any order.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public partial class TaxDataRep : DataSet
    {
        public partial class T2124P1Row : DataRow
        {
            /// <summary>
            /// Passing the DataColumn object rather than its name lets DataRow.IsNull go straight
            /// to the column without a name lookup. The cast succeeds only when the row's Table is
            /// a T2124P1DataTable; otherwise it throws InvalidCastException.
            /// </summary>
            public bool IsWbSt3Null() { return IsNull(((T2124P1DataTable)this.Table).WbSt3Column); }
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so this marks the column as
            /// having no value rather than storing zero or an empty string. Because the write goes
            /// through the row indexer, column-changing events fire and an unchanged row becomes
            /// modified, just as with any other assignment.
            /// </summary>
            public void SetWbSt3Null() { this[((T2124P1DataTable)this.Table).WbSt3Column] = System.Convert.DBNull; }

            /// <summary>
            /// WbSt3, WbSt4 and WbSt5 are separate columns, so clearing one leaves the others as
            /// they were. A caller resetting the whole group must call each setter.
            /// </summary>
            public bool IsWbSt4Null() { return IsNull(((T2124P1DataTable)this.Table).WbSt4Column); }
            public void SetWbSt4Null() { this[((T2124P1DataTable)this.Table).WbSt4Column] = System.Convert.DBNull; }

            public bool IsWbSt5Null() { return IsNull(((T2124P1DataTable)this.Table).WbSt5Column); }
            public void SetWbSt5Null() { this[((T2124P1DataTable)this.Table).WbSt5Column] = System.Convert.DBNull; }

            /// <summary>
            /// This answers only whether the column holds DBNull. A stored zero still returns
            /// false, so a zero value and an absent value stay distinguishable.
            /// </summary>
            public bool IsWbPercNull() { return IsNull(((T2124P1DataTable)this.Table).WbPercColumn); }
            public void SetWbPercNull() { this[((T2124P1DataTable)this.Table).WbPercColumn] = System.Convert.DBNull; }

            /// <summary>
            /// The test reads the row's default version, which is the proposed value during an edit
            /// and the current one otherwise. So after SetLaNull and before AcceptChanges, IsLaNull
            /// returns true even though the original version may still hold a value.
            /// </summary>
            public bool IsLaNull() { return IsNull(((T2124P1DataTable)this.Table).LaColumn); }
            public void SetLaNull() { this[((T2124P1DataTable)this.Table).LaColumn] = System.Convert.DBNull; }

            public bool IsLbNull() { return IsNull(((T2124P1DataTable)this.Table).LbColumn); }
            public void SetLbNull() { this[((T2124P1DataTable)this.Table).LbColumn] = System.Convert.DBNull; }

            /// <summary>
            /// Lb4 is its own column, not part of Lb, so SetLbNull does not touch it.
            /// </summary>
            public bool IsLb4Null() { return IsNull(((T2124P1DataTable)this.Table).Lb4Column); }
            public void SetLb4Null() { this[((T2124P1DataTable)this.Table).Lb4Column] = System.Convert.DBNull; }

            /// <summary>
            /// Lcii and Lciii are tested and cleared independently. Nothing here keeps them in step
            /// with each other.
            /// </summary>
            public bool IsLciiNull() { return IsNull(((T2124P1DataTable)this.Table).LciiColumn); }
            public void SetLciiNull() { this[((T2124P1DataTable)this.Table).LciiColumn] = System.Convert.DBNull; }

            public bool IsLciiiNull() { return IsNull(((T2124P1DataTable)this.Table).LciiiColumn); }
            public void SetLciiiNull() { this[((T2124P1DataTable)this.Table).LciiiColumn] = System.Convert.DBNull; }

            public bool IsLENull() { return IsNull(((T2124P1DataTable)this.Table).LEColumn); }
            public void SetLENull() { this[((T2124P1DataTable)this.Table).LEColumn] = System.Convert.DBNull; }

            public bool IsLdiiNull() { return IsNull(((T2124P1DataTable)this.Table).LdiiColumn); }
            public void SetLdiiNull() { this[((T2124P1DataTable)this.Table).LdiiColumn] = System.Convert.DBNull; }

            public bool IsLdiiiNull() { return IsNull(((T2124P1DataTable)this.Table).LdiiiColumn); }
            public void SetLdiiiNull() { this[((T2124P1DataTable)this.Table).LdiiiColumn] = System.Convert.DBNull; }

            public bool IsLF2Null() { return IsNull(((T2124P1DataTable)this.Table).LF2Column); }
            public void SetLF2Null() { this[((T2124P1DataTable)this.Table).LF2Column] = System.Convert.DBNull; }

            public bool IsL8290Null() { return IsNull(((T2124P1DataTable)this.Table).L8290Column); }
            public void SetL8290Null() { this[((T2124P1DataTable)this.Table).L8290Column] = System.Convert.DBNull; }

            /// <summary>
            /// L8230_1 and L8230 are distinct columns with distinct column properties. The suffix
            /// does not tie one to the other, so each must be tested and cleared on its own.
            /// </summary>
            public bool IsL8230_1Null() { return IsNull(((T2124P1DataTable)this.Table).L8230_1Column); }
            public void SetL8230_1Null() { this[((T2124P1DataTable)this.Table).L8230_1Column] = System.Convert.DBNull; }

            public bool IsL8230Null() { return IsNull(((T2124P1DataTable)this.Table).L8230Column); }
            public void SetL8230Null() { this[((T2124P1DataTable)this.Table).L8230Column] = System.Convert.DBNull; }

            public bool IsL8230DesNull() { return IsNull(((T2124P1DataTable)this.Table).L8230DesColumn); }
            public void SetL8230DesNull() { this[((T2124P1DataTable)this.Table).L8230DesColumn] = System.Convert.DBNull; }

            public bool IsL8300Null() { return IsNull(((T2124P1DataTable)this.Table).L8300Column); }
            public void SetL8300Null() { this[((T2124P1DataTable)this.Table).L8300Column] = System.Convert.DBNull; }

            public bool IsL8320Null() { return IsNull(((T2124P1DataTable)this.Table).L8320Column); }
            public void SetL8320Null() { this[((T2124P1DataTable)this.Table).L8320Column] = System.Convert.DBNull; }

            public bool IsL8360Null() { return IsNull(((T2124P1DataTable)this.Table).L8360Column); }
            public void SetL8360Null() { this[((T2124P1DataTable)this.Table).L8360Column] = System.Convert.DBNull; }

            public bool IsL8340Null() { return IsNull(((T2124P1DataTable)this.Table).L8340Column); }
            public void SetL8340Null() { this[((T2124P1DataTable)this.Table).L8340Column] = System.Convert.DBNull; }

            public bool IsL8450Null() { return IsNull(((T2124P1DataTable)this.Table).L8450Column); }
            public void SetL8450Null() { this[((T2124P1DataTable)this.Table).L8450Column] = System.Convert.DBNull; }

            public bool IsL8450DesNull() { return IsNull(((T2124P1DataTable)this.Table).L8450DesColumn); }
            public void SetL8450DesNull() { this[((T2124P1DataTable)this.Table).L8450DesColumn] = System.Convert.DBNull; }

            public bool IsL8500Null() { return IsNull(((T2124P1DataTable)this.Table).L8500Column); }
            public void SetL8500Null() { this[((T2124P1DataTable)this.Table).L8500Column] = System.Convert.DBNull; }

            public bool IsL8521Null() { return IsNull(((T2124P1DataTable)this.Table).L8521Column); }
            public void SetL8521Null() { this[((T2124P1DataTable)this.Table).L8521Column] = System.Convert.DBNull; }

            public bool IsL8590Null() { return IsNull(((T2124P1DataTable)this.Table).L8590Column); }
            public void SetL8590Null() { this[((T2124P1DataTable)this.Table).L8590Column] = System.Convert.DBNull; }

            public bool IsL8760Null() { return IsNull(((T2124P1DataTable)this.Table).L8760Column); }
            public void SetL8760Null() { this[((T2124P1DataTable)this.Table).L8760Column] = System.Convert.DBNull; }

            /// <summary>
            /// From here on the pairs keep the same shape. The order in which the methods appear
            /// has no effect, because each one touches only its own column.
            /// </summary>
            public bool IsL9275Null() { return IsNull(((T2124P1DataTable)this.Table).L9275Column); }
            public void SetL9275Null() { this[((T2124P1DataTable)this.Table).L9275Column] = System.Convert.DBNull; }

            public bool IsL9224Null() { return IsNull(((T2124P1DataTable)this.Table).L9224Column); }
            public void SetL9224Null() { this[((T2124P1DataTable)this.Table).L9224Column] = System.Convert.DBNull; }

            public bool IsL8690Null() { return IsNull(((T2124P1DataTable)this.Table).L8690Column); }
            public void SetL8690Null() { this[((T2124P1DataTable)this.Table).L8690Column] = System.Convert.DBNull; }

            public bool IsL8710Null() { return IsNull(((T2124P1DataTable)this.Table).L8710Column); }
            public void SetL8710Null() { this[((T2124P1DataTable)this.Table).L8710Column] = System.Convert.DBNull; }

            public bool IsL8960Null() { return IsNull(((T2124P1DataTable)this.Table).L8960Column); }
            public void SetL8960Null() { this[((T2124P1DataTable)this.Table).L8960Column] = System.Convert.DBNull; }

            public bool IsL8871Null() { return IsNull(((T2124P1DataTable)this.Table).L8871Column); }
            public void SetL8871Null() { this[((T2124P1DataTable)this.Table).L8871Column] = System.Convert.DBNull; }

            /// <summary>
            /// The order of the columns in this file says nothing about their ordinal position in
            /// the table, since each column object is fetched by property, not by index.
            /// </summary>
            public bool IsL8523Null() { return IsNull(((T2124P1DataTable)this.Table).L8523Column); }
            public void SetL8523Null() { this[((T2124P1DataTable)this.Table).L8523Column] = System.Convert.DBNull; }

            public bool IsL9281Null() { return IsNull(((T2124P1DataTable)this.Table).L9281Column); }
            public void SetL9281Null() { this[((T2124P1DataTable)this.Table).L9281Column] = System.Convert.DBNull; }

            public bool IsL8810Null() { return IsNull(((T2124P1DataTable)this.Table).L8810Column); }
            public void SetL8810Null() { this[((T2124P1DataTable)this.Table).L8810Column] = System.Convert.DBNull; }

            public bool IsL8811Null() { return IsNull(((T2124P1DataTable)this.Table).L8811Column); }
            public void SetL8811Null() { this[((T2124P1DataTable)this.Table).L8811Column] = System.Convert.DBNull; }

            public bool IsL8860Null() { return IsNull(((T2124P1DataTable)this.Table).L8860Column); }
            public void SetL8860Null() { this[((T2124P1DataTable)this.Table).L8860Column] = System.Convert.DBNull; }

            public bool IsL9180Null() { return IsNull(((T2124P1DataTable)this.Table).L9180Column); }
            public void SetL9180Null() { this[((T2124P1DataTable)this.Table).L9180Column] = System.Convert.DBNull; }

            public bool IsL8910Null() { return IsNull(((T2124P1DataTable)this.Table).L8910Column); }
            public void SetL8910Null() { this[((T2124P1DataTable)this.Table).L8910Column] = System.Convert.DBNull; }

            public bool IsL9060Null() { return IsNull(((T2124P1DataTable)this.Table).L9060Column); }
            public void SetL9060Null() { this[((T2124P1DataTable)this.Table).L9060Column] = System.Convert.DBNull; }

            public bool IsL9200Null() { return IsNull(((T2124P1DataTable)this.Table).L9200Column); }
            public void SetL9200Null() { this[((T2124P1DataTable)this.Table).L9200Column] = System.Convert.DBNull; }

            public bool IsL9220Null() { return IsNull(((T2124P1DataTable)this.Table).L9220Column); }
            public void SetL9220Null() { this[((T2124P1DataTable)this.Table).L9220Column] = System.Convert.DBNull; }

            public bool IsL9270Null() { return IsNull(((T2124P1DataTable)this.Table).L9270Column); }
            public void SetL9270Null() { this[((T2124P1DataTable)this.Table).L9270Column] = System.Convert.DBNull; }

            /// <summary>
            /// L9270Des is cleared independently of L9270, and setting either one to DBNull leaves
            /// the other unchanged.
            /// </summary>
            public bool IsL9270DesNull() { return IsNull(((T2124P1DataTable)this.Table).L9270DesColumn); }
            public void SetL9270DesNull() { this[((T2124P1DataTable)this.Table).L9270DesColumn] = System.Convert.DBNull; }

            /// <summary>
            /// DataRow.Table is fixed when the row is created, so this cast refers to the creating
            /// table even for a row that was never added to it or was later removed.
            /// </summary>
            public bool IsFishPrNull() { return IsNull(((T2124P1DataTable)this.Table).FishPrColumn); }
            public void SetFishPrNull() { this[((T2124P1DataTable)this.Table).FishPrColumn] = System.Convert.DBNull; }

            public bool IsOMarPrNull() { return IsNull(((T2124P1DataTable)this.Table).OMarPrColumn); }
            public void SetOMarPrNull() { this[((T2124P1DataTable)this.Table).OMarPrColumn] = System.Convert.DBNull; }

            /// <summary>
            /// Grant, Subs and Comp are each checked on this row alone. Nothing here sums or
            /// compares them.
            /// </summary>
            public bool IsGrantNull() { return IsNull(((T2124P1DataTable)this.Table).GrantColumn); }
            public void SetGrantNull() { this[((T2124P1DataTable)this.Table).GrantColumn] = System.Convert.DBNull; }

            public bool IsSubsNull() { return IsNull(((T2124P1DataTable)this.Table).SubsColumn); }
            public void SetSubsNull() { this[((T2124P1DataTable)this.Table).SubsColumn] = System.Convert.DBNull; }

            public bool IsCompNull() { return IsNull(((T2124P1DataTable)this.Table).CompColumn); }
            public void SetCompNull() { this[((T2124P1DataTable)this.Table).CompColumn] = System.Convert.DBNull; }

            /// <summary>
            /// OInc2 and OIncP2 are unrelated columns as far as this code is concerned. Swapping
            /// the two setters would clear the wrong value.
            /// </summary>
            public bool IsOInc2Null() { return IsNull(((T2124P1DataTable)this.Table).OInc2Column); }
            public void SetOInc2Null() { this[((T2124P1DataTable)this.Table).OInc2Column] = System.Convert.DBNull; }

            public bool IsOIncP2Null() { return IsNull(((T2124P1DataTable)this.Table).OIncP2Column); }
            public void SetOIncP2Null() { this[((T2124P1DataTable)this.Table).OIncP2Column] = System.Convert.DBNull; }

            /// <summary>
            /// The lowercase i in OincDes must match the table's property name exactly, because the
            /// helper refers to OincDesColumn by that identifier.
            /// </summary>
            public bool IsOincDesNull() { return IsNull(((T2124P1DataTable)this.Table).OincDesColumn); }
            public void SetOincDesNull() { this[((T2124P1DataTable)this.Table).OincDesColumn] = System.Convert.DBNull; }

            /// <summary>
            /// Reports whether Sharinc1 holds DBNull, using the same cast and column lookup as the
            /// other tests.
            /// </summary>
            public bool IsSharinc1Null() { return IsNull(((T2124P1DataTable)this.Table).Sharinc1Column); }
        }
    }
}
