/*
 * Wraps the Sheets collection as dynamic, so indexing is resolved at runtime.
 */
using Lanrinix.ExcelConnector.Interfaces;

namespace Lanrinix.ExcelConnector.MSO
{
    /// <summary>
    /// Листы книги Excel (Sheets)
    /// </summary>
    public class Sheets : ISheets
    {
        private readonly dynamic sheets;

        public Sheets(object sheets)
        {
            this.sheets = sheets;
        }

        public IWorkSheet this[int index]
        {
            // The index goes to Excel unchanged, so numbering starts at 1.
            get { return new WorkSheet(sheets[index]); }
        }
    }
}
