/*
 * Lists Spec records on BaseListForm<Spec>, with designer filters for the number and the
 * application number. This class gives the base the ID of a row or object and a generic editor for
 * a Spec.
 */
using System.Windows.Forms;
using Lanrinix.InfoPower.Hibernate.Objects;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    /// <summary>
    /// Список технических условий
    /// </summary>
    public partial class SpecsForm : BaseListForm<Spec>
    {
        public SpecsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Expects row.Tag to hold a Spec; any other type throws InvalidCastException.
        /// </summary>
        protected override object GetId(DataGridViewRow row)
        {
            return ((Spec) row.Tag).ID;
        }

        protected override object GetId(Spec hibernateObject)
        {
            return hibernateObject.ID;
        }

        protected override BaseEditorFormGeneric<Spec> GetEditForm(Spec item)
        {
            return new BaseEditorFormGeneric<Spec>(item);
        }

        protected override string ObjectName
        {
            get { return "технические условия"; }
        }
    }
}
