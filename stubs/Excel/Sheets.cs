// Stand-in for Microsoft Excel (which cannot run here): the sheets of a workbook, numbered from 1.

using System.Collections.Generic;

namespace Excel
{
    public class Sheets
    {
        private readonly List<Worksheet> items = new List<Worksheet> { new Worksheet() };

        public Worksheet this[int index]
        {
            get { return items[index - 1]; }
        }

        internal IEnumerable<Worksheet> Items
        {
            get { return items; }
        }
    }
}
