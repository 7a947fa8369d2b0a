/*
 * Writes single values into an Excel worksheet held as dynamic, one call per cell.
 */
using Lanrinix.ExcelConnector.Interfaces;

namespace Lanrinix.ExcelConnector.MSO
{
    /// <summary>
    /// Лист книги Excel (Worksheet)
    /// </summary>
    public class WorkSheet : IWorkSheet
    {
        private readonly dynamic worksheet;

        public WorkSheet(object worksheet)
        {
            this.worksheet = worksheet;
        }

        public void SetCellValue(int row, int column, object value)
        {
            // Value2 takes the raw value, without Currency or Date conversion.
            worksheet.Cells[row, column].Value2 = value;
        }
    }
}
