namespace Lanrinix.ExcelConnector.Interfaces
{
    /// <summary>
    /// Открытые книги приложения
    /// </summary>
    public interface IWorkBooks
    {
        /// <summary>
        /// Создаёт новую книгу
        /// </summary>
        IWorkBook Add();
    }
}
