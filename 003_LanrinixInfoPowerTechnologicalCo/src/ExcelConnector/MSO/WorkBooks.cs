/*
 * Wraps the Workbooks collection; Add asks Excel for a new workbook and returns it wrapped, so
 * callers can continue to its sheets.
 */
using Lanrinix.ExcelConnector.Interfaces;

namespace Lanrinix.ExcelConnector.MSO
{
    /// <summary>
    /// Книги Excel (Workbooks)
    /// </summary>
    public class WorkBooks : IWorkBooks
    {
        private readonly dynamic workbooks;

        public WorkBooks(object workbooks)
        {
            this.workbooks = workbooks;
        }

        public IWorkBook Add()
        {
            return new WorkBook(workbooks.Add());
        }
    }
}
