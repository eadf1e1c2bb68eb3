/*
 * Checks that OpenInExcel writes the grid's caption row and then each data row to standard output.
 */
using System;
using System.Data;
using System.IO;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Bralerio.Shared.VMGold.Tests
{
    public class BaseExportExcelTests
    {
        [Fact]
        public void OpenInExcelShowsTheCaptionRowThenTheGridRows()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Code").Caption = "Item Code";
            table.Columns.Add("Weight", typeof(int));
            table.Rows.Add("G01", 10);
            table.Rows.Add("S01", 25);
            UltraGrid grid = new UltraGrid();
            grid.DataSource = table;
            // Standard output is saved so that the finally block can restore it even if the export
            // throws.
            TextWriter console = Console.Out;
            StringWriter shown = new StringWriter();

            Console.SetOut(shown);
            try
            {
                new BaseExportExcel().OpenInExcel(grid);
            }
            finally
            {
                Console.SetOut(console);
            }

            // Normalising to "\n" keeps the expected text independent of the platform's newline.
            Assert.Equal("Item Code\tWeight\nG01\t10\nS01\t25\n", shown.ToString().Replace("\r\n", "\n"));
        }
    }
}
