/*
 * Starts Excel through COM late binding and passes property reads and writes straight to the
 * running instance. Each WorkBooks read wraps the live collection anew.
 */
using Lanrinix.ExcelConnector.Interfaces;
using Microsoft.VisualBasic;

namespace Lanrinix.ExcelConnector.MSO
{
    /// <summary>
    /// Microsoft Excel, полученный поздним связыванием по ProgID "Excel.Application"
    /// </summary>
    public class Application : IApplication
    {
        private readonly dynamic excel;

        public Application(bool visible)
        {
            // Throws if no application can be started under this ProgID.
            excel = Interaction.CreateObject("Excel.Application");
            excel.Visible = visible;
        }

        public bool Visible
        {
            get { return excel.Visible; }
            set { excel.Visible = value; }
        }

        public bool ScreenUpdating
        {
            get { return excel.ScreenUpdating; }
            set { excel.ScreenUpdating = value; }
        }

        public IWorkBooks WorkBooks
        {
            // No caching: each read returns a fresh wrapper over the same collection.
            get { return new WorkBooks(excel.Workbooks); }
        }
    }
}
