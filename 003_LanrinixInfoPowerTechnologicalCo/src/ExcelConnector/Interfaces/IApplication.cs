/*
 * Entry point of the spreadsheet chain: WorkBooks creates books, whose sheets take cell values.
 */
namespace Lanrinix.ExcelConnector.Interfaces
{
    /// <summary>
    /// Приложение электронных таблиц
    /// </summary>
    public interface IApplication
    {
        bool Visible { get; set; }

        bool ScreenUpdating { get; set; }

        IWorkBooks WorkBooks { get; }
    }
}
