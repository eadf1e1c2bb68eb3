// Stand-in for Excel's automation API (Microsoft.Office.Interop.Excel), which no registry here
// serves. Excel is a host program and is not rebuilt: this holds only the members that
// BaseExportExcel.OpenInExcel calls. It keeps the cells written and, when made visible, shows the
// active sheet on standard output, one used row a line, its cells tab-separated.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        private readonly Workbooks workbooks = new Workbooks();

        public Workbooks Workbooks
        {
            get { return workbooks; }
        }

        /// <summary>
        /// Making the application visible shows the active sheet of the last workbook added.
        /// </summary>
        public bool Visible
        {
            set
            {
                if( value && workbooks.Last != null )
                    workbooks.Last.ActiveSheet.Show();
            }
        }
    }

    public class Workbooks
    {
        internal Workbook Last;

        public Workbook Add(object template)
        {
            Last = new Workbook();
            return Last;
        }
    }

    public class Workbook
    {
        private readonly Worksheet activeSheet = new Worksheet();

        public Worksheet ActiveSheet
        {
            get { return activeSheet; }
        }
    }

    public class Worksheet
    {
        private readonly Range cells = new Range();

        public Range Cells
        {
            get { return cells; }
        }

        internal void Show()
        {
            int lastColumn = cells.Values.Keys.Select(key => key.Item2).DefaultIfEmpty().Max();
            int lastRow = cells.Values.Keys.Select(key => key.Item1).DefaultIfEmpty().Max();

            for( int row = 1; row <= lastRow; row++ )
            {
                string[] line = new string[lastColumn];
                for( int column = 1; column <= lastColumn; column++ )
                {
                    object value;
                    cells.Values.TryGetValue(Tuple.Create(row, column), out value);
                    line[column - 1] = Convert.ToString(value);
                }
                Console.WriteLine(string.Join("\t", line));
            }
        }
    }

    /// <summary>
    /// The sheet's cells, addressed from 1 as [row, column].
    /// </summary>
    public class Range
    {
        internal readonly Dictionary<Tuple<int, int>, object> Values =
            new Dictionary<Tuple<int, int>, object>();

        public object this[object rowIndex, object columnIndex]
        {
            set { Values[Tuple.Create(Convert.ToInt32(rowIndex), Convert.ToInt32(columnIndex))] = value; }
        }
    }
}
