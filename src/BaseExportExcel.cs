/*
 * Copies the first band of an Infragistics UltraGrid into a new Excel workbook through COM
 * interop, then shows Excel to the user. The sheet gets a header row of column captions, followed
 * by one worksheet row for each top-level grid row.
 */
using System;
using Infragistics.Win.UltraWinGrid;
using Excel = Microsoft.Office.Interop.Excel;

namespace Bralerio.Shared.VMGold
{
    public class BaseExportExcel
    {
        public BaseExportExcel()
        {
        }

        /// <summary>
        /// The argument must be an UltraGrid; anything else fails the cast, and the
        /// InvalidCastException propagates to the caller.
        /// </summary>
        public void OpenInExcel(Object ultraGrid)
        {
            UltraGrid grid = null;
            Excel.Application excelApp = null;
            Excel.Worksheet worksheet = null;
            // Excel cell indexes start at 1, and columnIndex is pre-incremented before each write,
            // so the first caption lands in cell (1,1).
            int rowIndex = 1;
            int columnIndex = 0;

            try
            {
                grid = (UltraGrid)ultraGrid;
                excelApp = new Excel.Application();
                worksheet = (Excel.Worksheet)excelApp.Workbooks.Add(Type.Missing).ActiveSheet;

                // Row 1 holds band 0's column captions, each grid row's cell values follow.
                foreach( UltraGridColumn column in grid.DisplayLayout.Bands[0].Columns )
                    worksheet.Cells[rowIndex, ++columnIndex] = column.Header.Caption;
                foreach( UltraGridRow row in grid.Rows )
                {
                    rowIndex++;
                    columnIndex = 0;
                    foreach( UltraGridColumn column in grid.DisplayLayout.Bands[0].Columns )
                        worksheet.Cells[rowIndex, ++columnIndex] = row.Cells[column.Key].Value;
                }
                excelApp.Visible = true;
            }
            catch
            {
                throw;
            }
            finally
            {
                worksheet = null;
                excelApp = null;
                grid = null;
            }
        }
    }
}
