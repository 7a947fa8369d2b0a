// Stand-in for Microsoft Excel (which cannot run here): a sheet that keeps the values of its cells.

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Excel
{
    /// <summary>
    /// Keeps only cell values, in a dictionary keyed by row in the high 32 bits and column in the
    /// low 32 bits. Unlike an Excel sheet, it has no formats or formulas, and it writes the
    /// rectangle up to the largest row and column ever set as CSV when its workbook is saved.
    /// </summary>
    public class Worksheet
    {
        private readonly Dictionary<long, object> values = new Dictionary<long, object>();
        private int rowCount;
        private int columnCount;

        /// <summary>
        /// Ячейки листа: Cells[строка, столбец], с 1
        /// </summary>
        public Range Cells
        {
            get { return new Range(this, 1, 1); }
        }

        internal object GetValue(int row, int column)
        {
            object value;
            values.TryGetValue(Key(row, column), out value);
            return value;
        }

        internal void SetValue(int row, int column, object value)
        {
            if (row < 1 || column < 1)
            {
                throw new ArgumentOutOfRangeException(row < 1 ? "row" : "column");
            }
            values[Key(row, column)] = value;
            rowCount = Math.Max(rowCount, row);
            columnCount = Math.Max(columnCount, column);
        }

        internal void AppendCsv(StringBuilder text)
        {
            for (int row = 1; row <= rowCount; row++)
            {
                for (int column = 1; column <= columnCount; column++)
                {
                    if (column > 1)
                    {
                        text.Append(',');
                    }
                    text.Append(Quote(GetValue(row, column)));
                }
                text.Append("\r\n");
            }
        }

        private static string Quote(object value)
        {
            string text = Convert.ToString(value, CultureInfo.CurrentCulture) ?? string.Empty;
            if (text.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0)
            {
                return text;
            }
            return "\"" + text.Replace("\"", "\"\"") + "\"";
        }

        private static long Key(int row, int column)
        {
            return ((long) row << 32) | (uint) column;
        }
    }
}
