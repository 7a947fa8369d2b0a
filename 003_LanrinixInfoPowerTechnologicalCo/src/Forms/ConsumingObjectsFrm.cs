/*
 * List of supply objects, with name and street fields in the condition panel. Each row's Tag holds
 * a ConsumingObject, identified by its ID. Items open in the generic BaseEditorFormGeneric.
 */
using System.Windows.Forms;
using Lanrinix.InfoPower.Hibernate.Objects;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    /// <summary>
    /// Список объектов электроснабжения
    /// </summary>
    public partial class ConsumingObjectsFrm : BaseListForm<ConsumingObject>
    {
        public ConsumingObjectsFrm()
        {
            InitializeComponent();
        }

        protected override object GetId(DataGridViewRow row)
        {
            // Assumes every row's Tag holds a ConsumingObject; any other Tag throws
            // InvalidCastException.
            return ((ConsumingObject) row.Tag).ID;
        }

        protected override object GetId(ConsumingObject hibernateObject)
        {
            return hibernateObject.ID;
        }

        protected override BaseEditorFormGeneric<ConsumingObject> GetEditForm(ConsumingObject item)
        {
            return new BaseEditorFormGeneric<ConsumingObject>(item);
        }

        protected override string ObjectName
        {
            get { return "объект электроснабжения"; }
        }
    }
}
