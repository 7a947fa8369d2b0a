/*
 * List of buildings on the generic list form: each row's Tag holds the Building, its ID identifies
 * the row, and BuildingForm opens the chosen item.
 */
using System.Windows.Forms;
using Lanrinix.InfoPower.Hibernate.Objects;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    /// <summary>
    /// Список зданий
    /// </summary>
    public partial class BuildingsForm : BaseListForm<Building>
    {
        public BuildingsForm()
        {
            InitializeComponent();
        }

        protected override object GetId(DataGridViewRow row)
        {
            // Assumes every row's Tag holds a Building; any other Tag throws InvalidCastException.
            return ((Building) row.Tag).ID;
        }

        protected override object GetId(Building hibernateObject)
        {
            return hibernateObject.ID;
        }

        protected override BaseEditorFormGeneric<Building> GetEditForm(Building item)
        {
            return new BuildingForm(item);
        }

        protected override string ObjectName
        {
            get { return "здание"; }
        }
    }
}
