// Stand-in for Microsoft Excel (which cannot run here): a cell of a sheet, or the sheet's cells
// from a top-left cell, as Worksheet.Cells[row, column] returns them.

namespace Excel
{
    public class Range
    {
        private readonly Worksheet sheet;
        private readonly int row;
        private readonly int column;

        internal Range(Worksheet sheet, int row, int column)
        {
            this.sheet = sheet;
            this.row = row;
            this.column = column;
        }

        /// <summary>
        /// Ячейка относительно левой верхней ячейки диапазона, с 1
        /// </summary>
        public Range this[int rowIndex, int columnIndex]
        {
            get { return new Range(sheet, row + rowIndex - 1, column + columnIndex - 1); }
        }

        public object Value2
        {
            get { return sheet.GetValue(row, column); }
            set { sheet.SetValue(row, column, value); }
        }
    }
}
