/*
 * Wraps one Excel workbook held as dynamic; each Sheets read gives a fresh wrapper over the live
 * collection.
 */
using Lanrinix.ExcelConnector.Interfaces;

namespace Lanrinix.ExcelConnector.MSO
{
    /// <summary>
    /// Книга Excel (Workbook)
    /// </summary>
    public class WorkBook : IWorkBook
    {
        private readonly dynamic workbook;

        public WorkBook(object workbook)
        {
            this.workbook = workbook;
        }

        public ISheets Sheets
        {
            get { return new Sheets(workbook.Sheets); }
        }
    }
}
