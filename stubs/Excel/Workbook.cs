// Stand-in for Microsoft Excel (which cannot run here): a workbook of one sheet, saved as CSV.

using System;
using System.IO;
using System.Text;
using System.Threading;

namespace Excel
{
    public class Workbook
    {
        private static int counter;

        private readonly Sheets sheets = new Sheets();
        private readonly string name;

        public Workbook()
        {
            // Уникальное имя книги: время создания и порядковый номер в процессе
            name = string.Format("workbook-{0:yyyyMMdd-HHmmss}-{1}-{2}",
                DateTime.Now, System.Diagnostics.Process.GetCurrentProcess().Id,
                Interlocked.Increment(ref counter));
        }

        internal string Name
        {
            get { return name; }
        }

        public Sheets Sheets
        {
            get { return sheets; }
        }

        /// <summary>
        /// Записывает заполненные ячейки листов в CSV (UTF-8); листы идут друг за другом
        /// </summary>
        internal void SaveAsCsv(string path)
        {
            var text = new StringBuilder();
            foreach (Worksheet sheet in sheets.Items)
            {
                sheet.AppendCsv(text);
            }
            File.WriteAllText(path, text.ToString(), new UTF8Encoding(true));
        }
    }
}
