/*
 * Lists PIRAndSMR records on top of ApplicationBeginWorksListFormProxy. The designer part adds a
 * number filter and a date filter whose check box lets the date be left unset. This class tells
 * the base how to get a record's ID from a grid row or an object, and which editor to open.
 */
using System.Windows.Forms;
using Lanrinix.InfoPower.Hibernate.Objects;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    /// <summary>
    /// Список проектно-изыскательских и строительно-монтажных работ
    /// </summary>
    public partial class PIRAndSMRListForm : ApplicationBeginWorksListFormProxy
    {
        public PIRAndSMRListForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Expects row.Tag to hold a PIRAndSMR; any other type throws InvalidCastException, and a
        /// null Tag throws NullReferenceException.
        /// </summary>
        protected override object GetId(DataGridViewRow row)
        {
            return ((PIRAndSMR) row.Tag).ID;
        }

        protected override object GetId(PIRAndSMR hibernateObject)
        {
            return hibernateObject.ID;
        }

        protected override BaseEditorFormGeneric<PIRAndSMR> GetEditForm(PIRAndSMR item)
        {
            return new BaseEditorFormGeneric<PIRAndSMR>(item);
        }

        protected override string ObjectName
        {
            get { return "работы"; }
        }
    }
}
