// Stand-in for the Excel program, which cannot run here (there is no COM): a range of the
// sheet keeps the values written to its cells; its formatting is accepted and not drawn.
using System;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign
    {
        xlHAlignCenter,
        xlHAlignRight
    }

    /// <summary>
    /// Cells from a top-left cell (Row, Column) of the sheet.
    /// </summary>
    public class Range
    {
        private readonly Dictionary<Tuple<int, int>, object> values;

        internal Range(Dictionary<Tuple<int, int>, object> values, int row, int column)
        {
            this.values = values;
            Row = row;
            Column = column;
            Font = new Font();
            Interior = new Interior();
        }

        internal int Row { get; private set; }

        internal int Column { get; private set; }

        /// <summary>
        /// Gets the one-cell range at (RowIndex, ColumnIndex), counted from 1 within this range;
        /// sets that cell's value.
        /// </summary>
        public object this[int RowIndex, int ColumnIndex]
        {
            get { return new Range(values, Row + RowIndex - 1, Column + ColumnIndex - 1); }
            set { values[Tuple.Create(Row + RowIndex - 1, Column + ColumnIndex - 1)] = value; }
        }

        public Range Cells
        {
            get { return this; }
        }

        public object MergeCells { get; set; }

        public object HorizontalAlignment { get; set; }

        public object RowHeight { get; set; }

        public object ColumnWidth { get; set; }

        public Font Font { get; private set; }

        public Interior Interior { get; private set; }
    }

    public class Font
    {
        public object Bold { get; set; }

        public object Size { get; set; }

        public object Name { get; set; }

        public object Color { get; set; }
    }

    public class Interior
    {
        public object Color { get; set; }
    }
}
