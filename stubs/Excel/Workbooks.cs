// Stand-in for Microsoft Excel (which cannot run here): the workbooks of the application.

using System.Collections.Generic;

namespace Excel
{
    public class Workbooks
    {
        private readonly List<Workbook> items = new List<Workbook>();

        public Workbook Add()
        {
            var workbook = new Workbook();
            items.Add(workbook);
            return workbook;
        }

        internal IEnumerable<Workbook> Items
        {
            get { return items; }
        }
    }
}
