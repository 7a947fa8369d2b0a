/*
 * List of specification work items, with work type and specification number fields in the
 * condition panel. Each row's Tag holds a SpecItem, identified by its ID. Items open in the
 * generic BaseEditorFormGeneric.
 */
using System.Windows.Forms;
using Lanrinix.InfoPower.Hibernate.Objects;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    /// <summary>
    /// Инвестпрограмма: работы технических условий с их видом и стоимостью
    /// </summary>
    public partial class InvestForm : BaseListForm<SpecItem>
    {
        public InvestForm()
        {
            InitializeComponent();
        }

        protected override object GetId(DataGridViewRow row)
        {
            // Assumes every row's Tag holds a SpecItem; any other Tag throws InvalidCastException.
            return ((SpecItem) row.Tag).ID;
        }

        protected override object GetId(SpecItem hibernateObject)
        {
            return hibernateObject.ID;
        }

        protected override BaseEditorFormGeneric<SpecItem> GetEditForm(SpecItem item)
        {
            return new BaseEditorFormGeneric<SpecItem>(item);
        }

        protected override string ObjectName
        {
            get { return "работу"; }
        }
    }
}
