// Small working replacement for Infragistics' grid (Infragistics.Win.UltraWinGrid), which no
// registry here serves: a Windows Forms control whose DataSource, set to a DataTable, fills band 0's
// columns and the rows with their cell values. Only the members that BaseExportExcel and the example
// call are here.
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGrid : Control
    {
        public readonly UltraGridLayout DisplayLayout = new UltraGridLayout();
        public readonly RowsCollection Rows = new RowsCollection();

        /// <summary>
        /// A DataTable fills band 0 with a column for each DataColumn (its name as key, its caption
        /// as header) and the grid with a row for each DataRow, in the table's order.
        /// </summary>
        public object DataSource
        {
            set
            {
                UltraGridBand band = new UltraGridBand();
                Rows.Clear();
                DataTable table = value as DataTable;
                if( table != null )
                {
                    foreach( DataColumn dataColumn in table.Columns )
                        band.Columns.Add(new UltraGridColumn { Key = dataColumn.ColumnName,
                            Header = new ColumnHeader { Caption = dataColumn.Caption } });
                    foreach( DataRow dataRow in table.Rows )
                    {
                        UltraGridRow row = new UltraGridRow();
                        foreach( DataColumn dataColumn in table.Columns )
                            row.Cells.Add(dataColumn.ColumnName, new UltraGridCell { Value = dataRow[dataColumn] });
                        Rows.Add(row);
                    }
                }
                DisplayLayout.Bands.Clear();
                DisplayLayout.Bands.Add(band);
            }
        }
    }

    public class UltraGridLayout
    {
        public readonly BandsCollection Bands = new BandsCollection();
    }

    public class BandsCollection : List<UltraGridBand>
    {
    }

    public class UltraGridBand
    {
        public readonly ColumnsCollection Columns = new ColumnsCollection();
    }

    public class ColumnsCollection : List<UltraGridColumn>
    {
    }

    public class UltraGridColumn
    {
        public string Key { get; internal set; }

        public ColumnHeader Header { get; internal set; }
    }

    public class ColumnHeader
    {
        public string Caption { get; internal set; }
    }

    public class RowsCollection : List<UltraGridRow>
    {
    }

    public class UltraGridRow
    {
        public readonly CellsCollection Cells = new CellsCollection();
    }

    /// <summary>
    /// A row's cells, looked up by their column's key.
    /// </summary>
    public class CellsCollection : Dictionary<string, UltraGridCell>
    {
    }

    public class UltraGridCell
    {
        public object Value { get; internal set; }
    }
}
