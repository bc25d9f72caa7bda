/*
 * Gives a census of the loaded return for the open command. It reads the current engine that
 * OpenReturn set, so it must run after a return is opened, and it prints each table's name with
 * its row count but no cell values.
 */
using System.Data;
using System.IO;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    public static partial class Program
    {
        /// <summary>Lists each table of the open return that holds rows, federal then Quebec.</summary>
        static void PrintTables(TextWriter output)
        {
            TaxEngineManager engine = TaxApplication.CurrentEngineManager;
            output.WriteLine(T("Tables with rows:", "Tables avec lignes :"));
            foreach (DataSet data in new DataSet[] { engine.DataCache, engine.QCDataCache })
                foreach (DataTable table in data.Tables)
                    if (table.Rows.Count > 0)
                        output.WriteLine("  " + table.TableName + " " + table.Rows.Count);
        }
    }
}
