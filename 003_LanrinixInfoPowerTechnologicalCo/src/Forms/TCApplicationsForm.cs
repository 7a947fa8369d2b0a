/*
 * Lists TCApplication records on TCApplicationsFormProxy, with designer filters for the number and
 * the consuming object. This class tells the base how to read an application's ID from a grid row
 * or an object, and opens a generic editor for it.
 */
using System.Windows.Forms;
using Lanrinix.InfoPower.Hibernate.Objects;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    /// <summary>
    /// Список заявок на технологическое присоединение
    /// </summary>
    public partial class TCApplicationsForm : TCApplicationsFormProxy
    {
        public TCApplicationsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Expects row.Tag to hold a TCApplication; any other type throws InvalidCastException.
        /// </summary>
        protected override object GetId(DataGridViewRow row)
        {
            return ((TCApplication) row.Tag).ID;
        }

        protected override object GetId(TCApplication hibernateObject)
        {
            return hibernateObject.ID;
        }

        protected override BaseEditorFormGeneric<TCApplication> GetEditForm(TCApplication item)
        {
            return new BaseEditorFormGeneric<TCApplication>(item);
        }

        protected override string ObjectName
        {
            get { return "заявку"; }
        }
    }
}
