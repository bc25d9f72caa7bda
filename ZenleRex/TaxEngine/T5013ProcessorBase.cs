using System;
using System.Data;
using System.Globalization;
using System.Linq;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Handler of a return's NETFILE and EFILE transmission; TaxFormProcessor takes part in it.
    /// </summary>
    public interface NetfileEfileHandlerInterface
    {
    }

    public abstract partial class TaxFormProcessor : TaxProcessor
    {
        protected TaxFormProcessor(TaxEngineManager engMgr, int rowId) : base(engMgr, rowId) { }
    }

    /// <summary>
    /// Base of the return's processors: the engine, the slot the processor works on, the return
    /// lines it posts to and the rounding helpers the schedules use.
    /// </summary>
    public abstract class T5013ProcessorBase
    {
        protected TaxEngineManager engMgr;
        protected int rowId;

        protected T5013ProcessorBase(TaxEngineManager engMgr, int rowId)
        {
            this.engMgr = engMgr;
            this.rowId = rowId;
        }

        /// <summary>
        /// The single row of a return-line table; added when the return holds none yet.
        /// </summary>
        protected static T FirstRow<T>(DataTable table) where T : DataRow
        {
            if (table.Rows.Count == 0)
                table.Rows.Add(table.NewRow());
            return (T)table.Rows[0];
        }

        protected TaxDataRep.UserTaxResultRow userTaxResult { get { return FirstRow<TaxDataRep.UserTaxResultRow>(engMgr.DataCache.UserTaxResult); } }
        protected TaxDataRep.UserNetIncomeRow userNetIncome { get { return FirstRow<TaxDataRep.UserNetIncomeRow>(engMgr.DataCache.UserNetIncome); } }
        protected TaxDataRep.UserFederalTaxRow userFederalTax { get { return FirstRow<TaxDataRep.UserFederalTaxRow>(engMgr.DataCache.UserFederalTax); } }
        protected TaxDataRep.NETFILERow Netfile { get { return FirstRow<TaxDataRep.NETFILERow>(engMgr.DataCache.NETFILE); } }
        protected TaxDataRep.UserInfoRow userInfo { get { return FirstRow<TaxDataRep.UserInfoRow>(engMgr.DataCache.UserInfo); } }
        protected TaxDataRep.UserIncomeRow userIncome { get { return FirstRow<TaxDataRep.UserIncomeRow>(engMgr.DataCache.UserIncome); } }
        protected TaxDataRep.UserNetFederalTaxRow userNetFederalTax { get { return FirstRow<TaxDataRep.UserNetFederalTaxRow>(engMgr.DataCache.UserNetFederalTax); } }

        /// <summary>Prefix of the engine's embedded resources.</summary>
        protected static string assemblyName = "ZenleRex.TaxEngine";

        /// <summary>The tax year the engine calculates.</summary>
        protected const int TaxYear = 2024;

        /// <summary>Age at the end of the tax year, from the taxpayer's birth date (0 when absent).</summary>
        protected int UserAge()
        {
            DateTime birth;
            return DateTime.TryParse(engMgr.GetString("UserInfo", "BirthDate"), CultureInfo.InvariantCulture, DateTimeStyles.None, out birth)
                ? TaxYear - birth.Year : 0;
        }

        /// <summary>The return has self-employment earnings on Schedule 8.</summary>
        protected bool HasSelfEmployment
        {
            get { return Nzero(engMgr.GetMultiValue("FS8", "Line5_1")); }
        }

        protected double GetValue(string table, string column) { return engMgr.GetValue(table, column); }

        /// <summary>A cell of the processor's row of a form; empty when absent.</summary>
        protected string GetString(string table, string column)
        {
            return engMgr.GetString(table, column, rowId);
        }

        /// <summary>A column of the processor's row of the table; 0 when there is no such row or value.</summary>
        protected double GetValue(DataTable table, string column)
        {
            return rowId >= table.Rows.Count ? 0 : TaxEngineManager.ToDouble(table.Rows[rowId], column);
        }

        /// <summary>A column's total over the rows of a slip table.</summary>
        protected double GetMultiValue(DataTable table, string column)
        {
            return TaxEngineManager.Sum(table, column);
        }

        protected bool IsChecked(DataTable table, string column)
        {
            return rowId < table.Rows.Count && TaxEngineManager.IsChecked(table.Rows[rowId], column);
        }

        /// <summary>A form holds amounts: a non-zero number in any cell of a row but the SIN.</summary>
        protected bool HasAmounts(DataTable table)
        {
            for (int row = 0; row < table.Rows.Count; row++)
                if (RowHasAmounts(table, row))
                    return true;
            return false;
        }

        /// <summary>Row row of a table holds amounts; false when the table is absent or has no such row.</summary>
        internal static bool RowHasAmounts(DataTable table, int row)
        {
            if (table == null || row < 0 || row >= table.Rows.Count)
                return false;
            foreach (DataColumn column in table.Columns)
                if (column.ColumnName != "SIN" && Math.Abs(TaxEngineManager.ToDouble(table.Rows[row], column.ColumnName)) >= 0.001)
                    return true;
            return false;
        }

        protected bool DblEqual(double first, double second) { return Zero(first - second); }
        protected bool DblGreater(double first, double second) { return first - second > 0.001; }
        /// <summary>Non-zero once rounded to the dollar.</summary>
        protected bool NzeroDol(double value) { return Math.Abs(value) >= 0.5; }

        private static readonly string[] countryCodes = CultureInfo.GetCultures(CultureTypes.SpecificCultures)
            .Select(culture => { try { return new RegionInfo(culture.Name).ThreeLetterISORegionName; } catch (ArgumentException) { return null; } })
            .Where(code => code != null).Distinct().ToArray();

        /// <summary>
        /// An empty code or a country's three-letter ISO code; "OTH" (other) only where allowed.
        /// </summary>
        protected bool ValidCountryCode(string code, bool allowOTH)
        {
            if (code.Length == 0)
                return true;
            if (code == "OTH")
                return allowOTH;
            return countryCodes.Contains(code);
        }

        /// <summary>
        /// A late filer (four years or more) gets no refund of an overpayment.
        /// </summary>
        protected bool IsFourYearLate
        {
            get { return engMgr.IsChecked("UserInfo", "FourYearLate"); }
        }

        protected bool POSITIVE(double value) { return value > 0.001; }
        protected bool NEGATIVE(double value) { return value < -0.001; }
        protected bool POSITIVE_OR_ZERO(double value) { return value > -0.001; }
        protected bool NEGATIVE_OR_ZERO(double value) { return value < 0.001; }
        protected bool Zero(double value) { return Math.Abs(value) < 0.001; }
        protected bool Nzero(double value) { return !Zero(value); }

        /// <summary>The difference, never below zero.</summary>
        protected double Sub(double value, double less)
        {
            return value > less ? value - less : 0;
        }

        protected double LESSER(double first, double second)
        {
            return Math.Min(first, second);
        }

        /// <summary>The amount times the rate, rounded to the cent.</summary>
        protected double DolMultiply(double amount, double rate)
        {
            return Math.Round(amount * rate, 2, MidpointRounding.AwayFromZero);
        }
    }
}
