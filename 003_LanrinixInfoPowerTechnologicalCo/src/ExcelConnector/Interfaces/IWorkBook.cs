/*
 * A book exposes only its sheets, reached after IWorkBooks.Add.
 */
namespace Lanrinix.ExcelConnector.Interfaces
{
    /// <summary>
    /// Книга
    /// </summary>
    public interface IWorkBook
    {
        ISheets Sheets { get; }
    }
}
