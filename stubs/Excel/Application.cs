// Stand-in for Microsoft Excel (which cannot run here): the application object that
// CreateObject("Excel.Application") returns. Making it visible writes its workbooks to CSV files.

using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Excel
{
    [ProgId("Excel.Application")]
    public class Application
    {
        /// <summary>
        /// Папка для файлов книг, если не задана переменная TC_EXCEL_OUTPUT
        /// </summary>
        private static readonly string DefaultOutputFolder = Path.Combine(Path.GetTempPath(), "excel-standin");

        private readonly Workbooks workbooks = new Workbooks();
        private bool visible;

        public Workbooks Workbooks
        {
            get { return workbooks; }
        }

        public bool ScreenUpdating { get; set; } = true;

        /// <summary>
        /// Показ приложения пользователю: каждая книга записывается в свой CSV-файл
        /// </summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (visible)
                {
                    SaveWorkbooks();
                }
            }
        }

        private void SaveWorkbooks()
        {
            string folder = Environment.GetEnvironmentVariable("TC_EXCEL_OUTPUT");
            if (string.IsNullOrEmpty(folder))
            {
                folder = DefaultOutputFolder;
            }
            Directory.CreateDirectory(folder);

            foreach (Workbook workbook in workbooks.Items)
            {
                string path = Path.Combine(folder, workbook.Name + ".csv");
                workbook.SaveAsCsv(path);
                Console.WriteLine("Excel (заменитель): книга записана в " + path);
            }
        }
    }
}
