/*
 * List of connection applications, with number and date fields in the condition panel. Each row's
 * Tag holds a ConnectionApplication, identified by its ID. Items open in the generic
 * BaseEditorFormGeneric rather than a dedicated editor.
 */
using System.Windows.Forms;
using Lanrinix.InfoPower.Hibernate.Objects;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    /// <summary>
    /// Список заявок на подключение
    /// </summary>
    public partial class ConnectionApplicationListForm : ConnectionApplicationListFormProxy
    {
        public ConnectionApplicationListForm()
        {
            InitializeComponent();
        }

        protected override object GetId(DataGridViewRow row)
        {
            // Assumes every row's Tag holds a ConnectionApplication; any other Tag throws
            // InvalidCastException.
            return ((ConnectionApplication) row.Tag).ID;
        }

        protected override object GetId(ConnectionApplication hibernateObject)
        {
            return hibernateObject.ID;
        }

        protected override BaseEditorFormGeneric<ConnectionApplication> GetEditForm(ConnectionApplication item)
        {
            return new BaseEditorFormGeneric<ConnectionApplication>(item);
        }

        protected override string ObjectName
        {
            get { return "заявку на подключение"; }
        }
    }
}
