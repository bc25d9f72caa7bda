/*
 * Runs the tax calculation on a loaded return and reports its effect as a diff. Calc marks the
 * loaded data as the baseline and calculates, then PrintChanges compares each cell's current value
 * with its original version. Check instead gathers validation warnings and saves nothing.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    public static partial class Program
    {
        /// <summary>
        /// Calculates the return (Schedule 8, the Quebec Schedule 8, VD-358), saves it and prints
        /// each line the calculation changed.
        /// </summary>
        static void Calc(string path, string saveAs, TextWriter output)
        {
            OpenReturn(path);
            TaxEngineManager engine = TaxApplication.CurrentEngineManager;
            // AcceptChanges makes the values as loaded, including the defaults ReturnFile filled
            // in, the original version, so only the calculation's edits count as changes.
            engine.DataCache.AcceptChanges();
            engine.QCDataCache.AcceptChanges();
            engine.CreateProcessor().Calculate();
            PrintChanges(engine.DataCache, output);
            PrintChanges(engine.QCDataCache, output);
            // Without OUT the input file itself is overwritten.
            ReturnFile.Save(saveAs ?? path, engine.DataCache, engine.QCDataCache);
            output.WriteLine(T("Saved: ", "Enregistrée : ") + (saveAs ?? path));
        }

        static void PrintChanges(DataSet data, TextWriter output)
        {
            foreach (DataTable table in data.Tables)
                foreach (DataRow row in table.Rows)
                    foreach (DataColumn column in table.Columns)
                    {
                        // A row the calculation added has no original version, so its before value
                        // is taken as DBNull.
                        object before = row.RowState == DataRowState.Added ? DBNull.Value : row[column, DataRowVersion.Original];
                        object after = row[column];
                        // A new cell holding 0.0 is also skipped, so added rows list only the
                        // amounts they carry; for example, 125.0 in a table's first row prints as
                        // Table[0].Col = 125.
                        if (row.RowState == DataRowState.Unchanged || Equals(before, after) || (before == DBNull.Value && Equals(after, 0.0)))
                            continue;
                        output.WriteLine("{0}[{1}].{2} = {3}", table.TableName, table.Rows.IndexOf(row), column.ColumnName,
                            Convert.ToString(after, CultureInfo.InvariantCulture));
                    }
        }

        /// <summary>
        /// The T1135 warnings of each statement, then the Quebec warnings of a Quebec return.
        /// </summary>
        static void Check(string path, TextWriter output)
        {
            OpenReturn(path);
            TaxEngineManager engine = TaxApplication.CurrentEngineManager;
            int count = 0;
            // Each statement row gets its own processor and is numbered from 1 in the output.
            for (int i = 0; i < engine.DataCache.T1135.Rows.Count; i++)
                foreach (string warning in engine.GetProcessor("T1135", i).ValidateT1135())
                {
                    output.WriteLine("T1135 (" + (i + 1) + "): " + warning);
                    count++;
                }
            foreach (string warning in engine.CreateProcessor().NetfileQCWarnings)
            {
                output.WriteLine(warning);
                count++;
            }
            if (count == 0)
                output.WriteLine(T("No warnings.", "Aucun avertissement."));
        }
    }
}
