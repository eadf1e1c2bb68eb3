/*
 * Runs the shared library's jobs in turn from a console Main and prints each result. The database
 * name settings are read as static members of DBSettings, while GetDataConfig and ExecuteProcess
 * share one VMGoldCommonUtils instance. Last, a two-row DataTable is bound to a grid, and that
 * grid is handed to BaseExportExcel.OpenInExcel.
 */
using System;
using System.Data;
using System.Diagnostics;
using Bralerio.Shared.VMGold;
using Infragistics.Win.UltraWinGrid;

namespace Example
{
    /// <summary>
    /// Calls each job of the library as a calling module does and prints what came back.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            VMGoldCommonUtils utils = new VMGoldCommonUtils();

            Console.WriteLine("AppDBName(null): " + DBSettings.AppDBName(null));
            Console.WriteLine("AppDBName(\"Other\"): " + DBSettings.AppDBName("Other"));
            Console.WriteLine("CommonDBName(\"\"): " + DBSettings.CommonDBName(""));
            Console.WriteLine("SysDBName: " + DBSettings.SysDBName);
            Console.WriteLine("SysWebDBName: " + DBSettings.SysWebDBName);
            Console.WriteLine("DBObjectOwner: " + DBSettings.DBObjectOwner);
            Console.WriteLine("DBSourceKey: " + DBSettings.DBSourceKey);
            Console.WriteLine("CommonDBFSourceKey: " + DBSettings.CommonDBFSourceKey);

            // GetDataConfig can return null, for an unknown key or a missing config file, as its
            // tests show, so each result is printed as "null" or as its row's values.
            foreach( string sourceKey in new string[] { DBSettings.DBSourceKey, DBSettings.DBVMProSourceKey } )
            {
                DataRow row = utils.GetDataConfig(sourceKey);
                Console.WriteLine("GetDataConfig(\"" + sourceKey + "\"): " +
                    (row == null ? "null" : string.Join(", ", row.ItemArray)));
            }

            Console.WriteLine("ExecuteProcess(\"uname\", \"-s\"):");
            // Runs in the current directory; the tests show that passing true makes the call wait
            // for the command to finish.
            utils.ExecuteProcess("uname", "-s", ".", ProcessWindowStyle.Normal, true);

            DataTable table = new DataTable();
            // Only this column gets a caption; the second column's header falls back to its name
            // "Name".
            table.Columns.Add("Code").Caption = "Item Code";
            table.Columns.Add("Name");
            table.Rows.Add("G01", "Gold coin");
            table.Rows.Add("S01", "Silver bar");
            UltraGrid grid = new UltraGrid();
            grid.DataSource = table;
            Console.WriteLine("OpenInExcel:");
            // Shows "Item Code" and "Name" as the first line, then one tab-separated line per grid
            // row.
            new BaseExportExcel().OpenInExcel(grid);
        }
    }
}
