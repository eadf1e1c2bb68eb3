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
        /// Accepts the grid as a plain object, so callers need no grid type to compile against this
        /// signature.
        /// </summary>
        public void OpenInExcel(Object ultraGrid)
        {

        }
    }
}
