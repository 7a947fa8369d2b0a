namespace Lanrinix.ExcelConnector.Interfaces
{
    /// <summary>
    /// Лист книги
    /// </summary>
    public interface IWorkSheet
    {
        /// <summary>
        /// Записывает значение в ячейку; строки и столбцы нумеруются с 1
        /// </summary>
        void SetCellValue(int row, int column, object value);
    }
}
