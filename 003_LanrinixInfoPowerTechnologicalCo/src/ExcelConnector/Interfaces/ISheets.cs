namespace Lanrinix.ExcelConnector.Interfaces
{
    /// <summary>
    /// Листы книги
    /// </summary>
    public interface ISheets
    {
        /// <summary>
        /// Лист по номеру, начиная с 1
        /// </summary>
        IWorkSheet this[int index] { get; }
    }
}
